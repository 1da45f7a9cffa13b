#pragma warning disable CS1591, CS0612
    public sealed partial class ProtobufSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Reads an online-message request whose only known field is 1, the open id as bytes; all
        /// other fields are kept as extension data.
        /// </summary>
        private static global::ams_push.PeerPushOnlineMsgReq Read(global::ams_push.PeerPushOnlineMsgReq obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    // The object is created lazily on the first field, and NoteObject registers it
                    // with the reader before any nested data so reference tracking sees it.
                    if (obj == null)
                    {
                        global::ams_push.PeerPushOnlineMsgReq val1 = new global::ams_push.PeerPushOnlineMsgReq();
                        global::ProtoBuf.ProtoReader.NoteObject(val1, reader);
                        obj = val1;
                    }
                    // For a bytes field AppendBytes extends the existing value rather than
                    // replacing it, so a field repeated in the stream, or read into an existing
                    // object, ends up with the pieces joined; assignment is skipped when the
                    // result is null.
                    byte[] val2 = global::ProtoBuf.ProtoReader.AppendBytes(obj.open_id, reader);
                    if (val2 != null) obj.open_id = val2;
                }
                else
                {
                    if (obj == null)
                    {
                        global::ams_push.PeerPushOnlineMsgReq val3 = new global::ams_push.PeerPushOnlineMsgReq();
                        global::ProtoBuf.ProtoReader.NoteObject(val3, reader);
                        obj = val3;
                    }
                    // Any field number other than 1 is kept as extension data so it can be written
                    // back unchanged by AppendExtensionData.
                    reader.AppendExtensionData(obj);
                }
            }
            // An empty input still yields a new, registered instance instead of null.
            if (obj == null)
            {
                global::ams_push.PeerPushOnlineMsgReq instance = new global::ams_push.PeerPushOnlineMsgReq();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                obj = instance;
            }
            return obj;
        }

        /// <summary>
        /// Writes a lucky-draw callback as fields 1 to 8, all length-delimited bytes, in
        /// field-number order, followed by any kept extension data.
        /// </summary>
        private static void Write(global::ams_push.PushLuckyCallBack obj, global::ProtoBuf.ProtoWriter writer)
        {
            // Only the exact type may be written by this method; a subclass would have fields this
            // code does not know, so it is rejected.
            if (obj.GetType() != typeof(global::ams_push.PushLuckyCallBack)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ams_push.PushLuckyCallBack), obj.GetType());
            byte[] val = obj.info_id;
            // A null array is treated as absent and emits nothing, while an empty array is still
            // written as a zero-length field.
            if (val != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteBytes(val, writer);
            }
            byte[] val1 = obj.push_flag;
            if (val1 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteBytes(val1, writer);
            }
            byte[] val2 = obj.appid;
            if (val2 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteBytes(val2, writer);
            }
            byte[] val3 = obj.openid;
            if (val3 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteBytes(val3, writer);
            }
            byte[] val4 = obj.plat;
            if (val4 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteBytes(val4, writer);
            }
            byte[] val5 = obj.areaid;
            if (val5 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteBytes(val5, writer);
            }
            byte[] val6 = obj.partition;
            if (val6 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteBytes(val6, writer);
            }
            byte[] val7 = obj.roleid;
            if (val7 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteBytes(val7, writer);
            }
            // Extension data goes last so unknown fields captured on read are echoed back after
            // the known ones.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads a lucky-draw callback; field numbers here must stay in step with the numbers used
        /// by the matching Write.
        /// </summary>
        private static global::ams_push.PushLuckyCallBack Read(global::ams_push.PushLuckyCallBack obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                byte[] val;
                switch (num)
                {
                    case 1:
                        {
                            if (obj == null)
                            {
                                global::ams_push.PushLuckyCallBack val1 = new global::ams_push.PushLuckyCallBack();
                                global::ProtoBuf.ProtoReader.NoteObject(val1, reader);
                                obj = val1;
                            }
                            // Bytes fields append to whatever the object already holds, so merging
                            // into a populated instance concatenates rather than overwrites.
                            val = global::ProtoBuf.ProtoReader.AppendBytes(obj.info_id, reader);
                            if (val != null) obj.info_id = val;
                            break;
                        }
                    case 2:
                        {
                            if (obj == null)
                            {
                                global::ams_push.PushLuckyCallBack val2 = new global::ams_push.PushLuckyCallBack();
                                global::ProtoBuf.ProtoReader.NoteObject(val2, reader);
                                obj = val2;
                            }
                            val = global::ProtoBuf.ProtoReader.AppendBytes(obj.push_flag, reader);
                            if (val != null) obj.push_flag = val;
                            break;
                        }
                    case 3:
                        {
                            if (obj == null)
                            {
                                global::ams_push.PushLuckyCallBack val3 = new global::ams_push.PushLuckyCallBack();
                                global::ProtoBuf.ProtoReader.NoteObject(val3, reader);
                                obj = val3;
                            }
                            val = global::ProtoBuf.ProtoReader.AppendBytes(obj.appid, reader);
                            if (val != null) obj.appid = val;
                            break;
                        }
                    case 4:
                        {
                            if (obj == null)
                            {
                                global::ams_push.PushLuckyCallBack val4 = new global::ams_push.PushLuckyCallBack();
                                global::ProtoBuf.ProtoReader.NoteObject(val4, reader);
                                obj = val4;
                            }
                            val = global::ProtoBuf.ProtoReader.AppendBytes(obj.openid, reader);
                            if (val != null) obj.openid = val;
                            break;
                        }
                    case 5:
                        {
                            if (obj == null)
                            {
                                global::ams_push.PushLuckyCallBack val5 = new global::ams_push.PushLuckyCallBack();
                                global::ProtoBuf.ProtoReader.NoteObject(val5, reader);
                                obj = val5;
                            }
                            val = global::ProtoBuf.ProtoReader.AppendBytes(obj.plat, reader);
                            if (val != null) obj.plat = val;
                            break;
                        }
                    case 6:
                        {
                            if (obj == null)
                            {
                                global::ams_push.PushLuckyCallBack val6 = new global::ams_push.PushLuckyCallBack();
                                global::ProtoBuf.ProtoReader.NoteObject(val6, reader);
                                obj = val6;
                            }
                            val = global::ProtoBuf.ProtoReader.AppendBytes(obj.areaid, reader);
                            if (val != null) obj.areaid = val;
                            break;
                        }
                    case 7:
                        {
                            if (obj == null)
                            {
                                global::ams_push.PushLuckyCallBack val7 = new global::ams_push.PushLuckyCallBack();
                                global::ProtoBuf.ProtoReader.NoteObject(val7, reader);
                                obj = val7;
                            }
                            val = global::ProtoBuf.ProtoReader.AppendBytes(obj.partition, reader);
                            if (val != null) obj.partition = val;
                            break;
                        }
                    case 8:
                        {
                            if (obj == null)
                            {
                                global::ams_push.PushLuckyCallBack val8 = new global::ams_push.PushLuckyCallBack();
                                global::ProtoBuf.ProtoReader.NoteObject(val8, reader);
                                obj = val8;
                            }
                            val = global::ProtoBuf.ProtoReader.AppendBytes(obj.roleid, reader);
                            if (val != null) obj.roleid = val;
                            break;
                        }
                    // Unrecognised field numbers, including ones a newer sender adds, are
                    // preserved rather than dropped.
                    default:
                        {
                            if (obj == null)
                            {
                                global::ams_push.PushLuckyCallBack val2 = new global::ams_push.PushLuckyCallBack();
                                global::ProtoBuf.ProtoReader.NoteObject(val2, reader);
                                obj = val2;
                            }
                            reader.AppendExtensionData(obj);
                            break;
                        }
                }
            }
            // If the stream had no fields at all, an empty instance is returned so callers never
            // see null.
            if (obj == null)
            {
                global::ams_push.PushLuckyCallBack instance = new global::ams_push.PushLuckyCallBack();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                obj = instance;
            }
            return obj;
        }

        /// <summary>
        /// Writes an online-message request: each list element as its own field-1 sub-message, then
        /// field 2 as a varint.
        /// </summary>
        private static void Write(global::ams_push.PushOnlineMsgReq obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::ams_push.PushOnlineMsgReq)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ams_push.PushOnlineMsgReq), obj.GetType());
            System.Collections.Generic.List<global::ams_push.OnlineMsgInfo> val = obj.online_msg;
            if (val != null)
            {
                foreach (global::ams_push.OnlineMsgInfo val1 in val)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    // StartSubItem and EndSubItem wrap each element so its length prefix is
                    // written around the nested message.
                    global::ProtoBuf.SubItemToken val2 = global::ProtoBuf.ProtoWriter.StartSubItem(val1, writer);
                    Write(val1, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(val2, writer);
                }
            }
            long num = obj.get_all_list;
            // Zero is the default and is left out of the output, so a reader cannot tell an
            // explicit 0 from an absent field; both read back as 0.
            if (num != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(num, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads an online-message request, mapping field 1 to OnlineMsgInfo sub-messages and field
        /// 2 to get_all_list.
        /// </summary>
        private static global::ams_push.PushOnlineMsgReq Read(global::ams_push.PushOnlineMsgReq obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (obj == null)
                            {
                                global::ams_push.PushOnlineMsgReq val = new global::ams_push.PushOnlineMsgReq();
                                global::ProtoBuf.ProtoReader.NoteObject(val, reader);
                                obj = val;
                            }
                            // The list is appended to, not replaced, so elements from a merged or
                            // split message accumulate; a list created here is only reached
                            // through this local, since it is never stored back on obj.
                            System.Collections.Generic.List<global::ams_push.OnlineMsgInfo> val1 = obj.online_msg;
                            if (val1 == null)
                            {
                                val1 = new System.Collections.Generic.List<global::ams_push.OnlineMsgInfo>();
                            }
                            // A repeated message field arrives as consecutive records with the
                            // same number; the loop keeps reading elements while the next header
                            // repeats it, and a later non-adjacent run lands in the same list.
                            int num2 = reader.FieldNumber;
                            do
                            {
                                // Each element starts from the default value so the nested Read
                                // builds a new object rather than merging into an earlier one.
                                global::ams_push.OnlineMsgInfo val2 = default(global::ams_push.OnlineMsgInfo);
                                global::ProtoBuf.SubItemToken val3 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                val2 = Read(val2, reader);
                                global::ProtoBuf.ProtoReader.EndSubItem(val3, reader);
                                val1.Add(val2);
                            } while (reader.TryReadFieldHeader(num2));
                        }
                        break;
                    case 2:
                        {
                            if (obj == null)
                            {
                                global::ams_push.PushOnlineMsgReq val1 = new global::ams_push.PushOnlineMsgReq();
                                global::ProtoBuf.ProtoReader.NoteObject(val1, reader);
                                obj = val1;
                            }
                            // A repeated field 2 simply overwrites, so the last value in the
                            // stream wins.
                            long val4 = reader.ReadInt64();
                            obj.get_all_list = val4;
                            break;
                        }
                    default:
                        {
                            if (obj == null)
                            {
                                global::ams_push.PushOnlineMsgReq val1 = new global::ams_push.PushOnlineMsgReq();
                                global::ProtoBuf.ProtoReader.NoteObject(val1, reader);
                                obj = val1;
                            }
                            reader.AppendExtensionData(obj);
                            break;
                        }
                }
            }
            if (obj == null)
            {
                global::ams_push.PushOnlineMsgReq instance = new global::ams_push.PushOnlineMsgReq();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                obj = instance;
            }
            return obj;
        }

        /// <summary>
        /// Writes a player-record read request: the open id as bytes, then each entry of fields as
        /// an unpacked varint record numbered 2.
        /// </summary>
        private static void Write(global::ams_push.ReadTcaplusReq obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::ams_push.ReadTcaplusReq)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ams_push.ReadTcaplusReq), obj.GetType());
            byte[] val = obj.open_id;
            if (val != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteBytes(val, writer);
            }
            System.Collections.Generic.List<int> val1 = obj.fields;
            if (val1 != null)
            {
                // Values are written unpacked, one header per value; the reader accepts both this
                // and the packed form.
                foreach (int val2 in val1)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                    // A negative int is sign-extended as a varint and therefore takes ten bytes on
                    // the wire.
                    global::ProtoBuf.ProtoWriter.WriteInt32(val2, writer);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads a player-record read request; field 2 may be a single value, a run of values, or a
        /// packed block.
        /// </summary>
        private static global::ams_push.ReadTcaplusReq Read(global::ams_push.ReadTcaplusReq obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (obj == null)
                            {
                                global::ams_push.ReadTcaplusReq val = new global::ams_push.ReadTcaplusReq();
                                global::ProtoBuf.ProtoReader.NoteObject(val, reader);
                                obj = val;
                            }
                            byte[] val1 = global::ProtoBuf.ProtoReader.AppendBytes(obj.open_id, reader);
                            if (val1 != null) obj.open_id = val1;
                            break;
                        }
                    case 2:
                        {
                            if (obj == null)
                            {
                                global::ams_push.ReadTcaplusReq val = new global::ams_push.ReadTcaplusReq();
                                global::ProtoBuf.ProtoReader.NoteObject(val, reader);
                                obj = val;
                            }
                            System.Collections.Generic.List<int> val2 = obj.fields;
                            if (val2 == null)
                            {
                                val2 = new System.Collections.Generic.List<int>();
                            }
                            // A repeated int field may come either as one record per value or
                            // packed into a single length-delimited record; this branch handles
                            // the unpacked form, the else branch the packed form.
                            if (reader.WireType != global::ProtoBuf.WireType.String)
                            {
                                int num2 = reader.FieldNumber;
                                do
                                {
                                    val2.Add(reader.ReadInt32());
                                } while (reader.TryReadFieldHeader(num2));
                            }
                            else
                            {
                                // In packed form the sub-item bounds the run of varints, and
                                // HasSubValue stops the loop at its end; for example a 3-byte
                                // payload 01 02 03 yields three values 1, 2 and 3.
                                global::ProtoBuf.SubItemToken val3 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                                {
                                    val2.Add(reader.ReadInt32());
                                }
                                global::ProtoBuf.ProtoReader.EndSubItem(val3, reader);
                            }
                            break;
                        }
                    default:
                        {
                            if (obj == null)
                            {
                                global::ams_push.ReadTcaplusReq val = new global::ams_push.ReadTcaplusReq();
                                global::ProtoBuf.ProtoReader.NoteObject(val, reader);
                                obj = val;
                            }
                            reader.AppendExtensionData(obj);
                            break;
                        }
                }
            }
            if (obj == null)
            {
                global::ams_push.ReadTcaplusReq instance = new global::ams_push.ReadTcaplusReq();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                obj = instance;
            }
            return obj;
        }

        /// <summary>
        /// Writes a player-record reply: open id, the requested field numbers, then one bytes
        /// record per value in fields_value.
        /// </summary>
        private static void Write(global::ams_push.ReadTcaplusRsp obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::ams_push.ReadTcaplusRsp)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ams_push.ReadTcaplusRsp), obj.GetType());
            byte[] val = obj.open_id;
            if (val != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteBytes(val, writer);
            }
            System.Collections.Generic.List<int> val1 = obj.fields;
            if (val1 != null)
            {
                foreach (int val2 in val1)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val2, writer);
                }
            }
            // fields and fields_value are written as separate repeated fields; the wire keeps
            // order within each, and matching them up is left to the caller.
            System.Collections.Generic.List<byte[]> val3 = obj.fields_value;
            if (val3 != null)
            {
                foreach (byte[] val4 in val3)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                    // A null entry inside the list is passed straight to WriteBytes, unlike
                    // top-level fields which skip nulls.
                    global::ProtoBuf.ProtoWriter.WriteBytes(val4, writer);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads a player-record reply; field 2 accepts packed or unpacked ints and field 3
        /// collects one byte array per record.
        /// </summary>
        private static global::ams_push.ReadTcaplusRsp Read(global::ams_push.ReadTcaplusRsp obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                byte[] val;
                switch (num)
                {
                    case 1:
                        {
                            if (obj == null)
                            {
                                global::ams_push.ReadTcaplusRsp val1 = new global::ams_push.ReadTcaplusRsp();
                                global::ProtoBuf.ProtoReader.NoteObject(val1, reader);
                                obj = val1;
                            }
                            val = global::ProtoBuf.ProtoReader.AppendBytes(obj.open_id, reader);
                            if (val != null) obj.open_id = val;
                            break;
                        }
                    case 2:
                        {
                            if (obj == null)
                            {
                                global::ams_push.ReadTcaplusRsp val2 = new global::ams_push.ReadTcaplusRsp();
                                global::ProtoBuf.ProtoReader.NoteObject(val2, reader);
                                obj = val2;
                            }
                            System.Collections.Generic.List<int> val3 = obj.fields;
                            if (val3 == null)
                            {
                                val3 = new System.Collections.Generic.List<int>();
                            }
                            // Same two encodings as the request: plain varint records are read one
                            // by one, a length-delimited record is unpacked as a block of varints.
                            if (reader.WireType != global::ProtoBuf.WireType.String)
                            {
                                int num2 = reader.FieldNumber;
                                do
                                {
                                    val3.Add(reader.ReadInt32());
                                } while (reader.TryReadFieldHeader(num2));
                            }
                            else
                            {
                                global::ProtoBuf.SubItemToken val4 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                                {
                                    val3.Add(reader.ReadInt32());
                                }
                                global::ProtoBuf.ProtoReader.EndSubItem(val4, reader);
                            }
                            break;
                        }
                    case 3:
                        {
                            if (obj == null)
                            {
                                global::ams_push.ReadTcaplusRsp val2 = new global::ams_push.ReadTcaplusRsp();
                                global::ProtoBuf.ProtoReader.NoteObject(val2, reader);
                                obj = val2;
                            }
                            // As with the other repeated fields, a list created here exists only
                            // in this local and is not assigned back to obj.fields_value.
                            System.Collections.Generic.List<byte[]> val5 = obj.fields_value;
                            if (val5 == null)
                            {
                                val5 = new System.Collections.Generic.List<byte[]>();
                            }
                            int num3 = reader.FieldNumber;
                            do
                            {
                                // Passing null makes AppendBytes return a fresh array for each
                                // element, so no two list entries share or concatenate one buffer.
                                val = null;
                                val5.Add(global::ProtoBuf.ProtoReader.AppendBytes(val, reader));
                            } while (reader.TryReadFieldHeader(num3));
                        }
                        break;
                    default:
                        {
                            if (obj == null)
                            {
                                global::ams_push.ReadTcaplusRsp val2 = new global::ams_push.ReadTcaplusRsp();
                                global::ProtoBuf.ProtoReader.NoteObject(val2, reader);
                                obj = val2;
                            }
                            reader.AppendExtensionData(obj);
                            break;
                        }
                }
            }
            if (obj == null)
            {
                global::ams_push.ReadTcaplusRsp instance = new global::ams_push.ReadTcaplusRsp();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                obj = instance;
            }
            return obj;
        }

        /// <summary>
        /// Writes an activity report as fields 1 to 24 in ascending order; numeric fields are
        /// skipped when zero and byte fields when null.
        /// </summary>
        private static void Write(global::ams_push.report obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::ams_push.report)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ams_push.report), obj.GetType());
            ulong num = obj.uint_timestamp;
            // Unsigned values are written as plain varints, so a value of 300 takes two bytes:
            // 0xAC 0x02.
            if (num != default(ulong))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteUInt64(num, writer);
            }
            ulong num2 = obj.uint_clientip;
            if (num2 != default(ulong))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteUInt64(num2, writer);
            }
            byte[] val = obj.str_open_id;
            if (val != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteBytes(val, writer);
            }
            byte[] val1 = obj.str_phoneid;
            if (val1 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteBytes(val1, writer);
            }
            ulong num3 = obj.uint_module;
            if (num3 != default(ulong))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteUInt64(num3, writer);
            }
            ulong num4 = obj.uint_channel_id;
            if (num4 != default(ulong))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteUInt64(num4, writer);
            }
            ulong num5 = obj.uint_type;
            if (num5 != default(ulong))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteUInt64(num5, writer);
            }
            byte[] val2 = obj.str_appid;
            if (val2 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteBytes(val2, writer);
            }
            byte[] val3 = obj.str_sdkversion;
            if (val3 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteBytes(val3, writer);
            }
            ulong num6 = obj.uint_ostype;
            if (num6 != default(ulong))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteUInt64(num6, writer);
            }
            ulong num7 = obj.uint_act_id;
            if (num7 != default(ulong))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteUInt64(num7, writer);
            }
            ulong num8 = obj.uint_jump_type;
            if (num8 != default(ulong))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteUInt64(num8, writer);
            }
            byte[] val4 = obj.str_jump_url;
            if (val4 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteBytes(val4, writer);
            }
            ulong num9 = obj.uint_cmd;
            if (num9 != default(ulong))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteUInt64(num9, writer);
            }
            byte[] val5 = obj.partition;
            if (val5 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteBytes(val5, writer);
            }
            byte[] val6 = obj.recommend_id;
            if (val6 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteBytes(val6, writer);
            }
            byte[] val7 = obj.changjing_id;
            if (val7 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteBytes(val7, writer);
            }
            byte[] val8 = obj.goods_id;
            if (val8 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteBytes(val8, writer);
            }
            ulong num10 = obj.uint_count;
            if (num10 != default(ulong))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteUInt64(num10, writer);
            }
            ulong num11 = obj.uint_fee;
            if (num11 != default(ulong))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteUInt64(num11, writer);
            }
            byte[] val9 = obj.currency_type;
            if (val9 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteBytes(val9, writer);
            }
            byte[] val10 = obj.sroleid;
            if (val10 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteBytes(val10, writer);
            }
            // act_style and flow_id are signed and written with WriteInt64, so negative values
            // cost ten bytes while zero is omitted.
            long num12 = obj.act_style;
            if (num12 != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(num12, writer);
            }
            long num13 = obj.flow_id;
            if (num13 != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(num13, writer);
            }
            // Unknown fields captured when the report was read are appended after field 24.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
    }
#pragma warning restore CS1591, CS0612
