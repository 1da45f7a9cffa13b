/*
 * Encodes and decodes three ams_push message types in protobuf format by hand, as part of a
 * TypeModel: the login request, the command type enum and the command envelope. The two message
 * Write methods go through their fields in ascending field number order. They write a header and
 * value only for fields that differ from the default, then append any unknown fields kept from an
 * earlier read. The login request Read loops over field headers in any order, creates the target
 * object on the first field, and stores unrecognised fields as extension data so a later Write
 * sends them back out. Enum values go through explicit switch tables on both sides, and any value
 * missing from a table throws instead of passing an unmapped code through.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using ams_push;

public sealed partial class ProtobufSerializer : TypeModel {
    /// <summary>
    /// Writes each non-null byte-array field as a length-delimited field. Null leaves the field
    /// absent, but an empty non-null array still produces a header and a zero length, so a reader
    /// can tell the two apart.
    /// </summary>
    private static void Write(global::ams_push.ClientLoginReq obj, ProtoWriter writer) {
        // Only an instance of exactly ClientLoginReq is accepted. A subclass instance throws,
        // since only the fields declared on ClientLoginReq itself are written here.
        if (obj.GetType() != typeof(global::ams_push.ClientLoginReq)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ams_push.ClientLoginReq), obj.GetType());
        byte[] open_id = obj.open_id;
        if (open_id != null) {
            // WireType.String is the length-delimited wire type used for every byte array in this
            // file. For example, a 3-byte open_id produces the header byte (1<<3)|2 = 0x0A, then
            // the length 3, then the 3 bytes.
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteBytes(open_id, writer);
        }
        byte[] gid = obj.gid;
        if (gid != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteBytes(gid, writer);
        }
        byte[] device_id = obj.device_id;
        if (device_id != null) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteBytes(device_id, writer);
        }
        // DTD_NULL is the default and is left off the wire. A reader that sees no field 4 keeps the
        // object's own initial device_type.
        global::ams_push.DEVICE_TYPE device_type = obj.device_type;
        if (device_type != global::ams_push.DEVICE_TYPE.DTD_NULL) {
            // The header for field 4 as a varint is (4<<3)|0 = 32, followed by the mapped code.
            // For example, DTD_QQ goes out as 32 then 2.
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            switch (device_type) {
            case global::ams_push.DEVICE_TYPE.DTD_NULL: ProtoWriter.WriteInt32(0, writer); break;
            case global::ams_push.DEVICE_TYPE.DTD_WECHAT: ProtoWriter.WriteInt32(1, writer); break;
            case global::ams_push.DEVICE_TYPE.DTD_QQ: ProtoWriter.WriteInt32(2, writer); break;
            // Any device_type value other than DTD_NULL, DTD_WECHAT or DTD_QQ throws here rather than writing a
            // code the other side cannot map. Adding a member to DEVICE_TYPE needs a new case here
            // and in Read.
            default: ProtoWriter.ThrowEnumException(writer, device_type); break;
            }
        }
        byte[] imei = obj.imei;
        if (imei != null) {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoWriter.WriteBytes(imei, writer);
        }
        // For net_type the value -1 is the default, not 0. So NETTYPE_UNAVAILABLE, whose code is 0, is still
        // written, and only -1 is skipped.
        global::ams_push.NET_TYPE net_type = obj.net_type;
        // NETTYPE_UNKNOWN has the value -1. If written, a negative
        // Int32 takes the full 10-byte varint form, which is one more reason to skip it.
        if (net_type != global::ams_push.NET_TYPE.NETTYPE_UNKNOWN) {
            // The header for field 6 is (6<<3)|0 = 48. For example, NETTYPE_WIFI writes 48 then 1,
            // and NETTYPE_UNAVAILABLE writes 48 then 0.
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            // The codes from 0 to 10 each fit in one varint byte. This table must stay the exact
            // inverse of the net_type table in Read, or a value would come back as a different
            // member.
            switch (net_type) {
            case global::ams_push.NET_TYPE.NETTYPE_UNKNOWN: ProtoWriter.WriteInt32(-1, writer); break;
            case global::ams_push.NET_TYPE.NETTYPE_UNAVAILABLE: ProtoWriter.WriteInt32(0, writer); break;
            case global::ams_push.NET_TYPE.NETTYPE_WIFI: ProtoWriter.WriteInt32(1, writer); break;
            case global::ams_push.NET_TYPE.NETTYPE_2G: ProtoWriter.WriteInt32(2, writer); break;
            case global::ams_push.NET_TYPE.NETTYPE_3G: ProtoWriter.WriteInt32(3, writer); break;
            case global::ams_push.NET_TYPE.NETTYPE_4G: ProtoWriter.WriteInt32(4, writer); break;
            case global::ams_push.NET_TYPE.NETTYPE_5G: ProtoWriter.WriteInt32(5, writer); break;
            case global::ams_push.NET_TYPE.NETTYPE_WAP: ProtoWriter.WriteInt32(6, writer); break;
            case global::ams_push.NET_TYPE.NETTYPE_LAN: ProtoWriter.WriteInt32(7, writer); break;
            case global::ams_push.NET_TYPE.NETTYPE_CONNECTED: ProtoWriter.WriteInt32(8, writer); break;
            case global::ams_push.NET_TYPE.NETTYPE_NOT_CONNECTED: ProtoWriter.WriteInt32(9, writer); break;
            case global::ams_push.NET_TYPE.NETTYPE_REACHABLE_VIA_CELLULAR_DATA_CONNECTION: ProtoWriter.WriteInt32(10, writer); break;
            // A NET_TYPE value with no case here throws. A new member needs a case both here and
            // in Read, with the same code.
            default: ProtoWriter.ThrowEnumException(writer, net_type); break;
            }
        }
        byte[] imsi = obj.imsi;
        if (imsi != null) {
            ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
            ProtoWriter.WriteBytes(imsi, writer);
        }
        byte[] client_ip = obj.client_ip;
        if (client_ip != null) {
            ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
            ProtoWriter.WriteBytes(client_ip, writer);
        }
        byte[] app_id = obj.app_id;
        if (app_id != null) {
            ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
            ProtoWriter.WriteBytes(app_id, writer);
        }
        byte[] access_token = obj.access_token;
        if (access_token != null) {
            ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
            ProtoWriter.WriteBytes(access_token, writer);
        }
        byte[] acctype = obj.acctype;
        if (acctype != null) {
            ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
            ProtoWriter.WriteBytes(acctype, writer);
        }
        byte[] uin = obj.uin;
        if (uin != null) {
            ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
            ProtoWriter.WriteBytes(uin, writer);
        }
        byte[] skey = obj.skey;
        if (skey != null) {
            ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
            ProtoWriter.WriteBytes(skey, writer);
        }
        byte[] p_uin = obj.p_uin;
        if (p_uin != null) {
            ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
            ProtoWriter.WriteBytes(p_uin, writer);
        }
        byte[] p_skey = obj.p_skey;
        if (p_skey != null) {
            ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
            ProtoWriter.WriteBytes(p_skey, writer);
        }
        byte[] pt4_token = obj.pt4_token;
        if (pt4_token != null) {
            // From field 16 on, the header (16<<3)|2 = 130 no longer fits in 7 bits. Each of
            // fields 16 to 21 therefore takes a two-byte header.
            ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
            ProtoWriter.WriteBytes(pt4_token, writer);
        }
        byte[] IED_LOG_INFO2 = obj.IED_LOG_INFO2;
        if (IED_LOG_INFO2 != null) {
            ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
            ProtoWriter.WriteBytes(IED_LOG_INFO2, writer);
        }
        byte[] sarea = obj.sarea;
        if (sarea != null) {
            ProtoWriter.WriteFieldHeader(18, WireType.String, writer);
            ProtoWriter.WriteBytes(sarea, writer);
        }
        byte[] splatid = obj.splatid;
        if (splatid != null) {
            ProtoWriter.WriteFieldHeader(19, WireType.String, writer);
            ProtoWriter.WriteBytes(splatid, writer);
        }
        byte[] spartition = obj.spartition;
        if (spartition != null) {
            ProtoWriter.WriteFieldHeader(20, WireType.String, writer);
            ProtoWriter.WriteBytes(spartition, writer);
        }
        byte[] sroleid = obj.sroleid;
        if (sroleid != null) {
            ProtoWriter.WriteFieldHeader(21, WireType.String, writer);
            ProtoWriter.WriteBytes(sroleid, writer);
        }
        // Appends the extension data stored on obj after the known fields, so fields that Read did
        // not recognise survive a read-then-write round trip.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Merges into obj when one is passed, and otherwise builds a new instance. A byte field that
    /// occurs again is handed to AppendBytes with its current value. An enum field that occurs
    /// again simply overwrites the earlier value.
    /// </summary>
    private static global::ams_push.ClientLoginReq Read(global::ams_push.ClientLoginReq obj, ProtoReader reader) {
        int num;
        // ReadFieldHeader returns 0 at the end of the message, which ends the loop. Each case must
        // consume its field's value, or the next header read would start inside that value.
        while ((num = reader.ReadFieldHeader()) > 0) switch (num) {
        case 1:
            // The object is created only when a field is actually seen. NoteObject registers it
            // with the reader before any value is stored. The same two steps open every case
            // below.
            if (obj == null) ProtoReader.NoteObject(obj = new global::ams_push.ClientLoginReq(), reader);
            // The current open_id is passed so that a repeated field 1 can be appended to it by
            // the library instead of replacing it. A null result leaves the field as it was.
            byte[] __value1 = ProtoReader.AppendBytes(obj.open_id, reader);
            if (__value1 != null) obj.open_id = __value1;
            break;
        case 2:
            if (obj == null) ProtoReader.NoteObject(obj = new global::ams_push.ClientLoginReq(), reader);
            byte[] __value2 = ProtoReader.AppendBytes(obj.gid, reader);
            if (__value2 != null) obj.gid = __value2;
            break;
        case 3:
            if (obj == null) ProtoReader.NoteObject(obj = new global::ams_push.ClientLoginReq(), reader);
            byte[] __value3 = ProtoReader.AppendBytes(obj.device_id, reader);
            if (__value3 != null) obj.device_id = __value3;
            break;
        case 4:
            if (obj == null) ProtoReader.NoteObject(obj = new global::ams_push.ClientLoginReq(), reader);
            // ReadInt32 decodes the varint. For example, the bytes 32 then 1 arrive here as case 4
            // with deviceType 1, which sets DTD_WECHAT.
            int deviceType = reader.ReadInt32();
            switch (deviceType) {
            // Write never emits code 0 because it is the default. Another encoder may still send
            // it, so it is mapped rather than rejected.
            case 0: obj.device_type = global::ams_push.DEVICE_TYPE.DTD_NULL; break;
            case 1: obj.device_type = global::ams_push.DEVICE_TYPE.DTD_WECHAT; break;
            case 2: obj.device_type = global::ams_push.DEVICE_TYPE.DTD_QQ; break;
            // A code outside 0 to 2 throws. An unknown device type therefore fails the whole read
            // instead of being stored as a raw number.
            default: reader.ThrowEnumException(typeof(global::ams_push.DEVICE_TYPE), deviceType); break;
            }
            break;
        case 5:
            if (obj == null) ProtoReader.NoteObject(obj = new global::ams_push.ClientLoginReq(), reader);
            byte[] __value4 = ProtoReader.AppendBytes(obj.imei, reader);
            if (__value4 != null) obj.imei = __value4;
            break;
        case 6:
            if (obj == null) ProtoReader.NoteObject(obj = new global::ams_push.ClientLoginReq(), reader);
            // A negative code comes in as the 10-byte varint and is narrowed back to Int32, so -1
            // arrives intact as -1.
            int netType = reader.ReadInt32();
            switch (netType) {
            // A code of -1 maps back to the default NETTYPE_UNKNOWN, mirroring the write side.
            case -1: obj.net_type = global::ams_push.NET_TYPE.NETTYPE_UNKNOWN; break;
            case 0: obj.net_type = global::ams_push.NET_TYPE.NETTYPE_UNAVAILABLE; break;
            case 1: obj.net_type = global::ams_push.NET_TYPE.NETTYPE_WIFI; break;
            case 2: obj.net_type = global::ams_push.NET_TYPE.NETTYPE_2G; break;
            case 3: obj.net_type = global::ams_push.NET_TYPE.NETTYPE_3G; break;
            case 4: obj.net_type = global::ams_push.NET_TYPE.NETTYPE_4G; break;
            case 5: obj.net_type = global::ams_push.NET_TYPE.NETTYPE_5G; break;
            case 6: obj.net_type = global::ams_push.NET_TYPE.NETTYPE_WAP; break;
            case 7: obj.net_type = global::ams_push.NET_TYPE.NETTYPE_LAN; break;
            case 8: obj.net_type = global::ams_push.NET_TYPE.NETTYPE_CONNECTED; break;
            case 9: obj.net_type = global::ams_push.NET_TYPE.NETTYPE_NOT_CONNECTED; break;
            case 10: obj.net_type = global::ams_push.NET_TYPE.NETTYPE_REACHABLE_VIA_CELLULAR_DATA_CONNECTION; break;
            // Any code outside -1 to 10 throws, matching the set of codes the Write table can
            // produce.
            default: reader.ThrowEnumException(typeof(global::ams_push.NET_TYPE), netType); break;
            }
            break;
        case 7:
            if (obj == null) ProtoReader.NoteObject(obj = new global::ams_push.ClientLoginReq(), reader);
            byte[] __value7 = ProtoReader.AppendBytes(obj.imsi, reader);
            if (__value7 != null) obj.imsi = __value7;
            break;
        case 8:
            if (obj == null) ProtoReader.NoteObject(obj = new global::ams_push.ClientLoginReq(), reader);
            byte[] __value8 = ProtoReader.AppendBytes(obj.client_ip, reader);
            if (__value8 != null) obj.client_ip = __value8;
            break;
        case 9:
            if (obj == null) ProtoReader.NoteObject(obj = new global::ams_push.ClientLoginReq(), reader);
            byte[] __value9 = ProtoReader.AppendBytes(obj.app_id, reader);
            if (__value9 != null) obj.app_id = __value9;
            break;
        case 10:
            if (obj == null) ProtoReader.NoteObject(obj = new global::ams_push.ClientLoginReq(), reader);
            byte[] __value10 = ProtoReader.AppendBytes(obj.access_token, reader);
            if (__value10 != null) obj.access_token = __value10;
            break;
        case 11:
            if (obj == null) ProtoReader.NoteObject(obj = new global::ams_push.ClientLoginReq(), reader);
            byte[] __value11 = ProtoReader.AppendBytes(obj.acctype, reader);
            if (__value11 != null) obj.acctype = __value11;
            break;
        case 12:
            if (obj == null) ProtoReader.NoteObject(obj = new global::ams_push.ClientLoginReq(), reader);
            byte[] __value12 = ProtoReader.AppendBytes(obj.uin, reader);
            if (__value12 != null) obj.uin = __value12;
            break;
        case 13:
            if (obj == null) ProtoReader.NoteObject(obj = new global::ams_push.ClientLoginReq(), reader);
            byte[] __value13 = ProtoReader.AppendBytes(obj.skey, reader);
            if (__value13 != null) obj.skey = __value13;
            break;
        case 14:
            if (obj == null) ProtoReader.NoteObject(obj = new global::ams_push.ClientLoginReq(), reader);
            byte[] __value14 = ProtoReader.AppendBytes(obj.p_uin, reader);
            if (__value14 != null) obj.p_uin = __value14;
            break;
        case 15:
            if (obj == null) ProtoReader.NoteObject(obj = new global::ams_push.ClientLoginReq(), reader);
            byte[] __value15 = ProtoReader.AppendBytes(obj.p_skey, reader);
            if (__value15 != null) obj.p_skey = __value15;
            break;
        case 16:
            if (obj == null) ProtoReader.NoteObject(obj = new global::ams_push.ClientLoginReq(), reader);
            byte[] __value16 = ProtoReader.AppendBytes(obj.pt4_token, reader);
            if (__value16 != null) obj.pt4_token = __value16;
            break;
        case 17:
            if (obj == null) ProtoReader.NoteObject(obj = new global::ams_push.ClientLoginReq(), reader);
            byte[] __value17 = ProtoReader.AppendBytes(obj.IED_LOG_INFO2, reader);
            if (__value17 != null) obj.IED_LOG_INFO2 = __value17;
            break;
        case 18:
            if (obj == null) ProtoReader.NoteObject(obj = new global::ams_push.ClientLoginReq(), reader);
            byte[] __value18 = ProtoReader.AppendBytes(obj.sarea, reader);
            if (__value18 != null) obj.sarea = __value18;
            break;
        case 19:
            if (obj == null) ProtoReader.NoteObject(obj = new global::ams_push.ClientLoginReq(), reader);
            byte[] __value19 = ProtoReader.AppendBytes(obj.splatid, reader);
            if (__value19 != null) obj.splatid = __value19;
            break;
        case 20:
            if (obj == null) ProtoReader.NoteObject(obj = new global::ams_push.ClientLoginReq(), reader);
            byte[] __value20 = ProtoReader.AppendBytes(obj.spartition, reader);
            if (__value20 != null) obj.spartition = __value20;
            break;
        case 21:
            if (obj == null) ProtoReader.NoteObject(obj = new global::ams_push.ClientLoginReq(), reader);
            byte[] __value21 = ProtoReader.AppendBytes(obj.sroleid, reader);
            if (__value21 != null) obj.sroleid = __value21;
            break;
        // Any field number without a case, including every number above 21, is kept on obj as
        // extension data instead of being skipped. Write can then emit it again after the known
        // fields.
        default:
            if (obj == null) ProtoReader.NoteObject(obj = new global::ams_push.ClientLoginReq(), reader);
            reader.AppendExtensionData(obj);
            break;
        }
        // When the message has no fields, the loop never creates obj. An empty message still
        // yields a fresh instance, or returns the passed-in object unchanged.
        if (obj == null) ProtoReader.NoteObject(obj = new global::ams_push.ClientLoginReq(), reader);
        return obj;
    }
    /// <summary>
    /// Unlike the message fields, this always writes its header as field 1, because no value is
    /// skipped as a default. The codes are sparse and grouped in thousands, so each member is
    /// matched explicitly. For example, CMD_PUSH_LBS_REQ goes out as header 8 then 2014, which
    /// takes two varint bytes.
    /// </summary>
    private static void Write(global::ams_push.CMD_TYPE en, ProtoWriter writer) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (en) {
        case global::ams_push.CMD_TYPE.CMD_TEST: ProtoWriter.WriteInt32(1, writer); break;
        case global::ams_push.CMD_TYPE.CMD_LOGIN_REQ: ProtoWriter.WriteInt32(2, writer); break;
        case global::ams_push.CMD_TYPE.CMD_LOGIN_RSP: ProtoWriter.WriteInt32(3, writer); break;
        case global::ams_push.CMD_TYPE.CMD_BUSINESS_REQ: ProtoWriter.WriteInt32(1001, writer); break;
        case global::ams_push.CMD_TYPE.CMD_BUSINESS_RSP: ProtoWriter.WriteInt32(1002, writer); break;
        case global::ams_push.CMD_TYPE.CMD_SERVICE_TEST_REQ: ProtoWriter.WriteInt32(1003, writer); break;
        case global::ams_push.CMD_TYPE.CMD_SERVICE_TEST_RSP: ProtoWriter.WriteInt32(1004, writer); break;
        case global::ams_push.CMD_TYPE.CMD_PUSH_SRV_NOTIFY_REQ: ProtoWriter.WriteInt32(2004, writer); break;
        case global::ams_push.CMD_TYPE.CMD_PUSH_SRV_NOTIFY_RSP: ProtoWriter.WriteInt32(2005, writer); break;
        case global::ams_push.CMD_TYPE.CMD_PUSH_REQ: ProtoWriter.WriteInt32(2006, writer); break;
        case global::ams_push.CMD_TYPE.CMD_PUSH_RSP: ProtoWriter.WriteInt32(2007, writer); break;
        case global::ams_push.CMD_TYPE.CMD_PUSH_TEST_SINGLE_REQ: ProtoWriter.WriteInt32(2008, writer); break;
        case global::ams_push.CMD_TYPE.CMD_PUSH_TEST_SINGLE_RSP: ProtoWriter.WriteInt32(2009, writer); break;
        case global::ams_push.CMD_TYPE.CMD_PUSH_TEST_BATCH_REQ: ProtoWriter.WriteInt32(2011, writer); break;
        case global::ams_push.CMD_TYPE.CMD_PUSH_TEST_BATCH_RSP: ProtoWriter.WriteInt32(2013, writer); break;
        case global::ams_push.CMD_TYPE.CMD_PUSH_LBS_REQ: ProtoWriter.WriteInt32(2014, writer); break;
        case global::ams_push.CMD_TYPE.CMD_PUSH_LBS_RSP: ProtoWriter.WriteInt32(2015, writer); break;
        case global::ams_push.CMD_TYPE.CMD_PUSH_RELAY_REQ: ProtoWriter.WriteInt32(3004, writer); break;
        case global::ams_push.CMD_TYPE.CMD_PUSH_RELAY_RSP: ProtoWriter.WriteInt32(3005, writer); break;
        case global::ams_push.CMD_TYPE.CMD_PUSH_RELAY_NOTIFY_REQ: ProtoWriter.WriteInt32(3006, writer); break;
        case global::ams_push.CMD_TYPE.CMD_PUSH_RELAY_NOTIFY_RSP: ProtoWriter.WriteInt32(3007, writer); break;
        case global::ams_push.CMD_TYPE.CMD_PUSH_QUERY_REQ: ProtoWriter.WriteInt32(3008, writer); break;
        case global::ams_push.CMD_TYPE.CMD_PUSH_QUERY_RSP: ProtoWriter.WriteInt32(3009, writer); break;
        case global::ams_push.CMD_TYPE.CMD_AS_PUSH_MSG_REQ: ProtoWriter.WriteInt32(3010, writer); break;
        case global::ams_push.CMD_TYPE.CMD_AS_PUSH_MSG_RSP: ProtoWriter.WriteInt32(3011, writer); break;
        case global::ams_push.CMD_TYPE.CMD_PUSH_UPSTREAM_REQ: ProtoWriter.WriteInt32(4000, writer); break;
        case global::ams_push.CMD_TYPE.CMD_PUSH_ONLINE_NOTIFY_REQ: ProtoWriter.WriteInt32(5000, writer); break;
        case global::ams_push.CMD_TYPE.CMD_PUSH_ONLINE_NOTIFY_RSP: ProtoWriter.WriteInt32(5001, writer); break;
        case global::ams_push.CMD_TYPE.CMD_BUILD_TAG_REQ: ProtoWriter.WriteInt32(6001, writer); break;
        case global::ams_push.CMD_TYPE.CMD_BUILD_TAG_RSP: ProtoWriter.WriteInt32(6002, writer); break;
        // At 100000 this is the largest code in the table. Values from 16384 up need a three-byte
        // varint.
        case global::ams_push.CMD_TYPE.CMD_AMS_MBR_REQ: ProtoWriter.WriteInt32(100000, writer); break;
        case global::ams_push.CMD_TYPE.CMD_AMS_MBR_RSP: ProtoWriter.WriteInt32(100001, writer); break;
        // A CMD_TYPE value with no case throws. A new member must be added here and in Read with
        // the same numeric code.
        default: ProtoWriter.ThrowEnumException(writer, en); break;
        }
    }
    /// <summary>
    /// Returns the member for the varint just read. Codes that fall in the gaps, such as 2010 or
    /// 2012, reach the default case and throw.
    /// </summary>
    private static global::ams_push.CMD_TYPE Read(global::ams_push.CMD_TYPE value, ProtoReader source) {
        int num = source.ReadInt32();
        switch (num) {
        case 1: return global::ams_push.CMD_TYPE.CMD_TEST;
        case 2: return global::ams_push.CMD_TYPE.CMD_LOGIN_REQ;
        case 3: return global::ams_push.CMD_TYPE.CMD_LOGIN_RSP;
        case 1001: return global::ams_push.CMD_TYPE.CMD_BUSINESS_REQ;
        case 1002: return global::ams_push.CMD_TYPE.CMD_BUSINESS_RSP;
        case 1003: return global::ams_push.CMD_TYPE.CMD_SERVICE_TEST_REQ;
        case 1004: return global::ams_push.CMD_TYPE.CMD_SERVICE_TEST_RSP;
        case 2004: return global::ams_push.CMD_TYPE.CMD_PUSH_SRV_NOTIFY_REQ;
        case 2005: return global::ams_push.CMD_TYPE.CMD_PUSH_SRV_NOTIFY_RSP;
        case 2006: return global::ams_push.CMD_TYPE.CMD_PUSH_REQ;
        case 2007: return global::ams_push.CMD_TYPE.CMD_PUSH_RSP;
        case 2008: return global::ams_push.CMD_TYPE.CMD_PUSH_TEST_SINGLE_REQ;
        case 2009: return global::ams_push.CMD_TYPE.CMD_PUSH_TEST_SINGLE_RSP;
        case 2011: return global::ams_push.CMD_TYPE.CMD_PUSH_TEST_BATCH_REQ;
        case 2013: return global::ams_push.CMD_TYPE.CMD_PUSH_TEST_BATCH_RSP;
        case 2014: return global::ams_push.CMD_TYPE.CMD_PUSH_LBS_REQ;
        case 2015: return global::ams_push.CMD_TYPE.CMD_PUSH_LBS_RSP;
        case 3004: return global::ams_push.CMD_TYPE.CMD_PUSH_RELAY_REQ;
        case 3005: return global::ams_push.CMD_TYPE.CMD_PUSH_RELAY_RSP;
        case 3006: return global::ams_push.CMD_TYPE.CMD_PUSH_RELAY_NOTIFY_REQ;
        case 3007: return global::ams_push.CMD_TYPE.CMD_PUSH_RELAY_NOTIFY_RSP;
        case 3008: return global::ams_push.CMD_TYPE.CMD_PUSH_QUERY_REQ;
        case 3009: return global::ams_push.CMD_TYPE.CMD_PUSH_QUERY_RSP;
        case 3010: return global::ams_push.CMD_TYPE.CMD_AS_PUSH_MSG_REQ;
        case 3011: return global::ams_push.CMD_TYPE.CMD_AS_PUSH_MSG_RSP;
        case 4000: return global::ams_push.CMD_TYPE.CMD_PUSH_UPSTREAM_REQ;
        case 5000: return global::ams_push.CMD_TYPE.CMD_PUSH_ONLINE_NOTIFY_REQ;
        case 5001: return global::ams_push.CMD_TYPE.CMD_PUSH_ONLINE_NOTIFY_RSP;
        case 6001: return global::ams_push.CMD_TYPE.CMD_BUILD_TAG_REQ;
        case 6002: return global::ams_push.CMD_TYPE.CMD_BUILD_TAG_RSP;
        case 100000: return global::ams_push.CMD_TYPE.CMD_AMS_MBR_REQ;
        case 100001: return global::ams_push.CMD_TYPE.CMD_AMS_MBR_RSP;
        default:
            source.ThrowEnumException(typeof(global::ams_push.CMD_TYPE), num);
            // This return only gives the default branch a value of the method's return type.
            // ThrowEnumException throws before it is reached.
            return default(global::ams_push.CMD_TYPE);
        }
    }
    /// <summary>
    /// Follows the same exact-type check and default-skipping pattern as ClientLoginReq. Here the
    /// long fields are compared against 0, and the byte fields against null.
    /// </summary>
    private static void Write(global::ams_push.CmdBase obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(global::ams_push.CmdBase)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ams_push.CmdBase), obj.GetType());
        long seq_id = obj.seq_id;
        // A seq_id of 0 looks the same on the wire as an absent field, so a reader gets the type's
        // default either way. WriteInt64 writes a negative value as a full 10-byte varint.
        if (seq_id != default(long)) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(seq_id, writer);
        }
        long cmd_id = obj.cmd_id;
        if (cmd_id != default(long)) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(cmd_id, writer);
        }
        // type is a plain long here, not the CMD_TYPE enum. It is written with no table lookup, so
        // any number, including one with no CMD_TYPE member, goes out unchecked.
        long type = obj.type;
        if (type != default(long)) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt64(type, writer);
        }
        // Field 4 is the only byte field among the leading numeric fields. Its header is (4<<3)|2
        // = 34, followed by the length and the bytes.
        byte[] from_ip = obj.from_ip;
        if (from_ip != null) {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteBytes(from_ip, writer);
        }
        long process_id = obj.process_id;
        if (process_id != default(long)) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt64(process_id, writer);
        }
        long mod_id = obj.mod_id;
        if (mod_id != default(long)) {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt64(mod_id, writer);
        }
        // body is written as opaque bytes. This method does not inspect or validate its contents,
        // so whatever it holds is passed through as-is.
        byte[] body = obj.body;
        if (body != null) {
            ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
            ProtoWriter.WriteBytes(body, writer);
        }
        byte[] version = obj.version;
        if (version != null) {
            ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
            ProtoWriter.WriteBytes(version, writer);
        }
        // app_id is field 9 here just as in ClientLoginReq. The two messages are still encoded
        // independently, each by its own Write method.
        byte[] app_id = obj.app_id;
        if (app_id != null) {
            ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
            ProtoWriter.WriteBytes(app_id, writer);
        }
        // Extension data goes after field 9. Unknown fields held on the envelope are written back
        // after all known fields, in the same way as for the login request.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
