public sealed partial class ProtobufSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Decodes one ClientAttendActRsp message from the reader and merges it into obj when the
    /// caller supplies one; otherwise it builds a new instance. Ten field numbers hold long values
    /// and nine hold byte arrays. Every other field number is kept as extension data, and the
    /// method never returns null.
    /// </summary>
    private static global::ams_push.ClientAttendActRsp Read(global::ams_push.ClientAttendActRsp obj, global::ProtoBuf.ProtoReader reader)
    {
        // field holds the current field number. ReadFieldHeader also records the wire type, which
        // the following Read or AppendBytes call uses to decode the payload.
        int field;
        // ReadFieldHeader returns 0 when no fields remain in the current message, either at the
        // end of the stream or at the end of an enclosing length-delimited sub-item, and that ends
        // the loop. Fields may arrive in any order and may repeat.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // value is shared by every long-valued branch but is assigned just before each use, so
            // nothing carries over from one field to the next.
            long value;
            // The if/else chain tests each known field number in turn. These numbers must match
            // the sender's schema; changing one routes that wire field into a different member.
            if (field == 1)
            {
                // The instance is created lazily, on the first field seen, whichever field that
                // is. Every branch repeats this check so that the first branch reached creates the
                // object. NoteObject registers the new instance with the reader before any of its
                // fields is set.
                if (obj == null)
                {
                    global::ams_push.ClientAttendActRsp clientAttendActRsp = new global::ams_push.ClientAttendActRsp();
                    global::ProtoBuf.ProtoReader.NoteObject(clientAttendActRsp, reader);
                    obj = clientAttendActRsp;
                }
                // ReadInt64 decodes according to the wire type recorded with the header. A
                // repeated scalar field simply overwrites the member, so the last occurrence wins:
                // field 1 = 5 followed by field 1 = 9 leaves flowRet_iRet at 9.
                value = reader.ReadInt64();
                obj.flowRet_iRet = value;
            }
            else if (field == 2)
            {
                if (obj == null)
                {
                    global::ams_push.ClientAttendActRsp clientAttendActRsp2 = new global::ams_push.ClientAttendActRsp();
                    global::ProtoBuf.ProtoReader.NoteObject(clientAttendActRsp2, reader);
                    obj = clientAttendActRsp2;
                }
                // AppendBytes reads the length-delimited payload and appends it to the current
                // array instead of replacing it. A repeated field, or an obj passed in already
                // filled, therefore ends up with concatenated bytes: an existing {0x41} plus a
                // payload {0x42} gives {0x41, 0x42}.
                byte[] bytes = global::ProtoBuf.ProtoReader.AppendBytes(obj.flowRet_sMsg, reader);
                // The member is assigned only when AppendBytes returns a non-null array; otherwise
                // its previous value stays in place.
                if (bytes != null)
                    obj.flowRet_sMsg = bytes;
            }
            else if (field == 3)
            {
                if (obj == null)
                {
                    global::ams_push.ClientAttendActRsp clientAttendActRsp3 = new global::ams_push.ClientAttendActRsp();
                    global::ProtoBuf.ProtoReader.NoteObject(clientAttendActRsp3, reader);
                    obj = clientAttendActRsp3;
                }
                value = reader.ReadInt64();
                obj.flowRet_iAlertSerial = value;
            }
            else if (field == 4)
            {
                if (obj == null)
                {
                    global::ams_push.ClientAttendActRsp clientAttendActRsp4 = new global::ams_push.ClientAttendActRsp();
                    global::ProtoBuf.ProtoReader.NoteObject(clientAttendActRsp4, reader);
                    obj = clientAttendActRsp4;
                }
                byte[] bytes2 = global::ProtoBuf.ProtoReader.AppendBytes(obj.flowRet_sLogSerialNum, reader);
                if (bytes2 != null)
                    obj.flowRet_sLogSerialNum = bytes2;
            }
            else if (field == 5)
            {
                if (obj == null)
                {
                    global::ams_push.ClientAttendActRsp clientAttendActRsp5 = new global::ams_push.ClientAttendActRsp();
                    global::ProtoBuf.ProtoReader.NoteObject(clientAttendActRsp5, reader);
                    obj = clientAttendActRsp5;
                }
                value = reader.ReadInt64();
                // modRet_bHasSendFailItem is read as a long like the other numeric fields, so any
                // nonzero varint is stored exactly as received and is not narrowed to 0 or 1.
                obj.modRet_bHasSendFailItem = value;
            }
            else if (field == 6)
            {
                if (obj == null)
                {
                    global::ams_push.ClientAttendActRsp clientAttendActRsp6 = new global::ams_push.ClientAttendActRsp();
                    global::ProtoBuf.ProtoReader.NoteObject(clientAttendActRsp6, reader);
                    obj = clientAttendActRsp6;
                }
                value = reader.ReadInt64();
                obj.modRet_iRet = value;
            }
            else if (field == 7)
            {
                if (obj == null)
                {
                    global::ams_push.ClientAttendActRsp clientAttendActRsp7 = new global::ams_push.ClientAttendActRsp();
                    global::ProtoBuf.ProtoReader.NoteObject(clientAttendActRsp7, reader);
                    obj = clientAttendActRsp7;
                }
                byte[] bytes3 = global::ProtoBuf.ProtoReader.AppendBytes(obj.modRet_sMsg, reader);
                if (bytes3 != null)
                    obj.modRet_sMsg = bytes3;
            }
            else if (field == 8)
            {
                if (obj == null)
                {
                    global::ams_push.ClientAttendActRsp clientAttendActRsp8 = new global::ams_push.ClientAttendActRsp();
                    global::ProtoBuf.ProtoReader.NoteObject(clientAttendActRsp8, reader);
                    obj = clientAttendActRsp8;
                }
                value = reader.ReadInt64();
                obj.modRet_iActivityId = value;
            }
            else if (field == 9)
            {
                if (obj == null)
                {
                    global::ams_push.ClientAttendActRsp clientAttendActRsp9 = new global::ams_push.ClientAttendActRsp();
                    global::ProtoBuf.ProtoReader.NoteObject(clientAttendActRsp9, reader);
                    obj = clientAttendActRsp9;
                }
                value = reader.ReadInt64();
                obj.modRet_iPackageGroupId = value;
            }
            else if (field == 10)
            {
                if (obj == null)
                {
                    global::ams_push.ClientAttendActRsp clientAttendActRsp10 = new global::ams_push.ClientAttendActRsp();
                    global::ProtoBuf.ProtoReader.NoteObject(clientAttendActRsp10, reader);
                    obj = clientAttendActRsp10;
                }
                value = reader.ReadInt64();
                obj.modRet_iPackageId = value;
            }
            else if (field == 11)
            {
                if (obj == null)
                {
                    global::ams_push.ClientAttendActRsp clientAttendActRsp11 = new global::ams_push.ClientAttendActRsp();
                    global::ProtoBuf.ProtoReader.NoteObject(clientAttendActRsp11, reader);
                    obj = clientAttendActRsp11;
                }
                value = reader.ReadInt64();
                obj.modRet_iPackageIdCnt = value;
            }
            else if (field == 12)
            {
                if (obj == null)
                {
                    global::ams_push.ClientAttendActRsp clientAttendActRsp12 = new global::ams_push.ClientAttendActRsp();
                    global::ProtoBuf.ProtoReader.NoteObject(clientAttendActRsp12, reader);
                    obj = clientAttendActRsp12;
                }
                byte[] bytes4 = global::ProtoBuf.ProtoReader.AppendBytes(obj.modRet_sPackageName, reader);
                if (bytes4 != null)
                    obj.modRet_sPackageName = bytes4;
            }
            else if (field == 13)
            {
                if (obj == null)
                {
                    global::ams_push.ClientAttendActRsp clientAttendActRsp13 = new global::ams_push.ClientAttendActRsp();
                    global::ProtoBuf.ProtoReader.NoteObject(clientAttendActRsp13, reader);
                    obj = clientAttendActRsp13;
                }
                value = reader.ReadInt64();
                obj.modRet_iPackageNum = value;
            }
            else if (field == 14)
            {
                if (obj == null)
                {
                    global::ams_push.ClientAttendActRsp clientAttendActRsp14 = new global::ams_push.ClientAttendActRsp();
                    global::ProtoBuf.ProtoReader.NoteObject(clientAttendActRsp14, reader);
                    obj = clientAttendActRsp14;
                }
                byte[] bytes5 = global::ProtoBuf.ProtoReader.AppendBytes(obj.modRet_sPackageRealFlag, reader);
                if (bytes5 != null)
                    obj.modRet_sPackageRealFlag = bytes5;
            }
            else if (field == 15)
            {
                if (obj == null)
                {
                    global::ams_push.ClientAttendActRsp clientAttendActRsp15 = new global::ams_push.ClientAttendActRsp();
                    global::ProtoBuf.ProtoReader.NoteObject(clientAttendActRsp15, reader);
                    obj = clientAttendActRsp15;
                }
                byte[] bytes6 = global::ProtoBuf.ProtoReader.AppendBytes(obj.modRet_sPackageCDkey, reader);
                if (bytes6 != null)
                    obj.modRet_sPackageCDkey = bytes6;
            }
            else if (field == 16)
            {
                if (obj == null)
                {
                    global::ams_push.ClientAttendActRsp clientAttendActRsp16 = new global::ams_push.ClientAttendActRsp();
                    global::ProtoBuf.ProtoReader.NoteObject(clientAttendActRsp16, reader);
                    obj = clientAttendActRsp16;
                }
                // modRet_dTimeNow is kept as raw bytes. No date parsing happens here, so its
                // format is whatever the sender put on the wire.
                byte[] bytes7 = global::ProtoBuf.ProtoReader.AppendBytes(obj.modRet_dTimeNow, reader);
                if (bytes7 != null)
                    obj.modRet_dTimeNow = bytes7;
            }
            else if (field == 17)
            {
                if (obj == null)
                {
                    global::ams_push.ClientAttendActRsp clientAttendActRsp17 = new global::ams_push.ClientAttendActRsp();
                    global::ProtoBuf.ProtoReader.NoteObject(clientAttendActRsp17, reader);
                    obj = clientAttendActRsp17;
                }
                byte[] bytes8 = global::ProtoBuf.ProtoReader.AppendBytes(obj.modRet_sPackageLimitCheckCode, reader);
                if (bytes8 != null)
                    obj.modRet_sPackageLimitCheckCode = bytes8;
            }
            else if (field == 18)
            {
                if (obj == null)
                {
                    global::ams_push.ClientAttendActRsp clientAttendActRsp18 = new global::ams_push.ClientAttendActRsp();
                    global::ProtoBuf.ProtoReader.NoteObject(clientAttendActRsp18, reader);
                    obj = clientAttendActRsp18;
                }
                value = reader.ReadInt64();
                // Fields 18 and 19 (ret and msg) follow the same pattern as the flowRet and modRet
                // members: ReadInt64 for the long, AppendBytes for the bytes.
                obj.ret = value;
            }
            else if (field == 19)
            {
                if (obj == null)
                {
                    global::ams_push.ClientAttendActRsp clientAttendActRsp19 = new global::ams_push.ClientAttendActRsp();
                    global::ProtoBuf.ProtoReader.NoteObject(clientAttendActRsp19, reader);
                    obj = clientAttendActRsp19;
                }
                byte[] bytes9 = global::ProtoBuf.ProtoReader.AppendBytes(obj.msg, reader);
                if (bytes9 != null)
                    obj.msg = bytes9;
            }
            else
            {
                // Reached for any positive field number outside 1 to 19. The lazy creation still
                // runs, so a message that contains only unknown fields still yields an instance.
                if (obj == null)
                {
                    global::ams_push.ClientAttendActRsp clientAttendActRsp20 = new global::ams_push.ClientAttendActRsp();
                    global::ProtoBuf.ProtoReader.NoteObject(clientAttendActRsp20, reader);
                    obj = clientAttendActRsp20;
                }
                // AppendExtensionData copies the raw field into obj's extension storage instead of
                // discarding it, so the data is kept on the object after reading.
                reader.AppendExtensionData(obj);
            }
        }
        // Reached when the message had no fields at all, for example a zero-length payload. A
        // default instance is still created and noted, so callers never receive null.
        if (obj == null)
        {
            global::ams_push.ClientAttendActRsp clientAttendActRsp21 = new global::ams_push.ClientAttendActRsp();
            global::ProtoBuf.ProtoReader.NoteObject(clientAttendActRsp21, reader);
            obj = clientAttendActRsp21;
        }
        // When obj was passed in non-null, that same instance is returned, so merging mutates the
        // caller's object in place.
        return obj;
    }

    /// <summary>
    /// Encodes a ClientGetActListReq as fields 1 to 28 in ascending number order, followed by any
    /// stored extension data. Null arrays and collections, a zero triger_type and the default enum
    /// values are left out, so a reader that finds none of these fields falls back to its own
    /// defaults.
    /// </summary>
    private static void Write(global::ams_push.ClientGetActListReq obj, global::ProtoBuf.ProtoWriter writer)
    {
        // obj must be non-null: calling GetType on a null reference throws NullReferenceException
        // before anything is written.
        var type = obj.GetType();
        // Only the exact type is accepted. A derived instance throws through
        // ThrowUnexpectedSubtype, because this method writes only the members declared on
        // ClientGetActListReq.
        if (type != typeof(global::ams_push.ClientGetActListReq))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ams_push.ClientGetActListReq), type);

        // field: 1 open_id
        byte[] open_id = obj.open_id;
        // A null array means the field is absent, and nothing is written. An empty array is not
        // null, so it is still written as a header followed by a zero length.
        if (open_id != null)
        {
            // The header packs the field number and wire type as (field << 3) | 2, here 1 << 3 | 2
            // = 10, encoded as one varint byte. WriteBytes then writes a length prefix and the raw
            // bytes, so an open_id of {0x61, 0x62} becomes 10, 2, 0x61, 0x62.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteBytes(open_id, writer);
        }

        // field: 2 gid
        byte[] gid = obj.gid;
        // Every later byte-array field uses the same pattern of null check, String header and
        // WriteBytes as field 1; only the field number differs.
        if (gid != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteBytes(gid, writer);
        }

        // field: 3 device_id
        byte[] device_id = obj.device_id;
        if (device_id != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteBytes(device_id, writer);
        }

        // field: 4 device_type
        global::ams_push.DEVICE_TYPE device_type = obj.device_type;
        // DTD_NULL is never written: it is the default and maps to 0, so a reader that finds
        // no field 4 gets DTD_NULL back. The DTD_NULL branch below is therefore unreachable
        // from here.
        if (device_type != global::ams_push.DEVICE_TYPE.DTD_NULL)
        {
            // Enum values are written as varints (wire type 0), and the field 4 header is 4 << 3 |
            // 0 = 32. The header is written before the value is mapped, so an unmapped value
            // throws after the header is already in the writer.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            // Each known DEVICE_TYPE member is mapped explicitly to its wire integer rather than
            // cast, so DTD_WECHAT goes out as 1 and DTD_QQ as 2 regardless of the enum's
            // underlying values. Any other value, such as an arbitrary integer cast to
            // DEVICE_TYPE, reaches ThrowEnumException.
            var deviceValue = device_type;
            if (deviceValue == global::ams_push.DEVICE_TYPE.DTD_NULL)
                global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
            else if (deviceValue == global::ams_push.DEVICE_TYPE.DTD_WECHAT)
                global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            else if (deviceValue == global::ams_push.DEVICE_TYPE.DTD_QQ)
                global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            else
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, deviceValue);
        }

        // field: 5 imei
        byte[] imei = obj.imei;
        if (imei != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteBytes(imei, writer);
        }

        // field: 6 net_type
        global::ams_push.NET_TYPE net_type = obj.net_type;
        // NETTYPE_UNKNOWN is the value that is skipped here, so field 6 appears only for the other
        // members.
        if (net_type != global::ams_push.NET_TYPE.NETTYPE_UNKNOWN)
        {
            // The field 6 header is 6 << 3 | 0 = 48. For NETTYPE_WIFI the bytes are 48 then 1, and
            // NETTYPE_REACHABLE_VIA_CELLULAR_DATA_CONNECTION writes 48 then 10. Values outside the
            // listed members throw through ThrowEnumException.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
            var netValue = net_type;
            if (netValue == global::ams_push.NET_TYPE.NETTYPE_UNKNOWN)
                global::ProtoBuf.ProtoWriter.WriteInt32(-1, writer);
            else if (netValue == global::ams_push.NET_TYPE.NETTYPE_UNAVAILABLE)
                global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
            else if (netValue == global::ams_push.NET_TYPE.NETTYPE_WIFI)
                global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            else if (netValue == global::ams_push.NET_TYPE.NETTYPE_2G)
                global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            else if (netValue == global::ams_push.NET_TYPE.NETTYPE_3G)
                global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
            else if (netValue == global::ams_push.NET_TYPE.NETTYPE_4G)
                global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
            else if (netValue == global::ams_push.NET_TYPE.NETTYPE_5G)
                global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
            else if (netValue == global::ams_push.NET_TYPE.NETTYPE_WAP)
                global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
            else if (netValue == global::ams_push.NET_TYPE.NETTYPE_LAN)
                global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
            else if (netValue == global::ams_push.NET_TYPE.NETTYPE_CONNECTED)
                global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
            else if (netValue == global::ams_push.NET_TYPE.NETTYPE_NOT_CONNECTED)
                global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
            else if (netValue == global::ams_push.NET_TYPE.NETTYPE_REACHABLE_VIA_CELLULAR_DATA_CONNECTION)
                global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
            else
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, netValue);
        }

        // field: 7 imsi
        byte[] imsi = obj.imsi;
        if (imsi != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteBytes(imsi, writer);
        }

        // field: 8 client_ip
        byte[] client_ip = obj.client_ip;
        // client_ip is written as opaque bytes; no address format is checked or converted here.
        if (client_ip != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteBytes(client_ip, writer);
        }

        // field: 9 app_id
        byte[] app_id = obj.app_id;
        if (app_id != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteBytes(app_id, writer);
        }

        // field: 10 g_tk
        byte[] g_tk = obj.g_tk;
        if (g_tk != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteBytes(g_tk, writer);
        }

        // field: 11 sarea
        byte[] sarea = obj.sarea;
        if (sarea != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteBytes(sarea, writer);
        }

        // field: 12 splatid
        byte[] splatid = obj.splatid;
        if (splatid != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteBytes(splatid, writer);
        }

        // field: 13 spartition
        byte[] spartition = obj.spartition;
        if (spartition != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteBytes(spartition, writer);
        }

        // field: 14 sroleid
        byte[] sroleid = obj.sroleid;
        if (sroleid != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteBytes(sroleid, writer);
        }

        // field: 15 access_token
        byte[] access_token = obj.access_token;
        if (access_token != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteBytes(access_token, writer);
        }

        // field: 16 acctype
        byte[] acctype = obj.acctype;
        if (acctype != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteBytes(acctype, writer);
        }

        // field: 17 uin
        byte[] uin = obj.uin;
        if (uin != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteBytes(uin, writer);
        }

        // field: 18 skey
        byte[] skey = obj.skey;
        if (skey != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteBytes(skey, writer);
        }

        // field: 19 p_uin
        byte[] p_uin = obj.p_uin;
        if (p_uin != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteBytes(p_uin, writer);
        }

        // field: 20 p_skey
        byte[] p_skey = obj.p_skey;
        if (p_skey != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteBytes(p_skey, writer);
        }

        // field: 21 pt4_token
        byte[] pt4_token = obj.pt4_token;
        if (pt4_token != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteBytes(pt4_token, writer);
        }

        // field: 22 md5val
        byte[] md5val = obj.md5val;
        if (md5val != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteBytes(md5val, writer);
        }

        // field: 23 triger_type
        ulong triger_type = obj.triger_type;
        // A triger_type of 0 is omitted, so the output then has no field 23 at all.
        if (triger_type != 0UL)
        {
            // The field 23 header is 23 << 3 = 184. That exceeds 127, so it takes two varint
            // bytes, 0xB8 0x01.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, writer);
            // WriteUInt64 writes an unsigned varint, 7 bits per byte with the low group first.
            // Values up to 127 take one byte, and 300 becomes 0xAC 0x02.
            global::ProtoBuf.ProtoWriter.WriteUInt64(triger_type, writer);
        }

        // field: 24 gameappversion
        byte[] gameappversion = obj.gameappversion;
        if (gameappversion != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteBytes(gameappversion, writer);
        }

        // field: 25 desc_md5
        var _desc_md5 = obj.desc_md5;
        // A null collection writes nothing, and so does an empty one. Otherwise each element
        // becomes its own field 25 entry, in the collection's iteration order.
        if (_desc_md5 != null)
        {
            foreach (var item in _desc_md5)
            {
                // Each element gets its own header with wire type String, because a nested message
                // is length-delimited.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.String, writer);
                // StartSubItem opens a length-prefixed region and returns a token. EndSubItem with
                // that same token closes the region and settles its length, so the two calls must
                // stay paired around the nested Write.
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                // Overload resolution picks the Write method for the element type of desc_md5.
                // That method writes the element's own fields inside the region.
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }

        // field: 26 channelid
        var _channelid = obj.channelid;
        // channelid is written unpacked, with one header per element rather than one packed block.
        // For {3, 7} the output is 0xD0 0x01 3 0xD0 0x01 7, because the field 26 header, 208,
        // needs two varint bytes.
        if (_channelid != null)
        {
            foreach (var item2 in _channelid)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.Variant, writer);
                // WriteInt64 writes a plain varint, not a zigzag one, so a negative element such
                // as -1 takes ten bytes.
                global::ProtoBuf.ProtoWriter.WriteInt64(item2, writer);
            }
        }

        // field: 27 infoid
        var _infoid = obj.infoid;
        // infoid uses the same unpacked int64 encoding as channelid, with field number 27; its
        // header is 216, written as 0xD8 0x01.
        if (_infoid != null)
        {
            foreach (var item3 in _infoid)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(item3, writer);
            }
        }

        // field: 28 sdk_extend
        byte[] sdk_extend = obj.sdk_extend;
        if (sdk_extend != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(28, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteBytes(sdk_extend, writer);
        }

        // This runs after all known fields, so any extension data stored on obj follows field 28.
        // When obj holds none, nothing more is added.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
