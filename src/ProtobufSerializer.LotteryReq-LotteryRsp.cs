/*
 * Converts LotteryReq and LotteryRsp objects to and from the protobuf wire format, with one Write
 * and one Read for each type inside the partial TypeModel subclass. Each Write first checks the
 * exact runtime type. It then emits every set member as a tag plus payload in ascending
 * field-number order: 64-bit integers as varints and byte arrays as length-delimited blocks. It
 * ends with any unknown fields kept from an earlier read. Each Read loops over field headers until
 * the reader reports none left, either filling a supplied instance or creating one on the first
 * field seen. Unknown field numbers are stored on the instance, so a later Write puts them back
 * out.
 */
using System;
using ams_push;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtobufSerializer : TypeModel
{
    /// <summary>
    /// Writes the request's members as fields 1 to 29. A member equal to its type's default (0 for
    /// longs, null for arrays) is left out entirely, so the reader sees no field and keeps whatever
    /// its target already holds.
    /// </summary>
    private static void Write(LotteryReq value, ProtoWriter writer)
    {
        // A subclass instance makes this throw instead of being written, because only LotteryReq's
        // own members are emitted here and anything a subclass adds would otherwise be lost
        // without notice.
        if (value.GetType() != typeof(LotteryReq)) ThrowUnexpectedSubtype(typeof(LotteryReq), value.GetType());
        // One long and one byte[] local are reused across all members, and a member's type decides
        // which one holds it and so which wire type it gets. Field 1 with WireType.Variant encodes
        // its header as (1 << 3) | 0 = 0x08, then the value as a varint, where a negative value
        // such as -1 takes ten bytes.
        long tmp = value.iAmsActivityId;
        // A zero activity id writes nothing, so after a round trip zero and absent cannot be told
        // apart.
        if (tmp != default(long)) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt64(tmp, writer); }
        tmp = value.iModuleId;
        if (tmp != default(long)) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer); ProtoWriter.WriteInt64(tmp, writer); }
        tmp = value.iPackageGroupId;
        if (tmp != default(long)) { ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer); ProtoWriter.WriteInt64(tmp, writer); }
        // Field 4 goes out length-delimited: header (4 << 3) | 2 = 0x22, then the byte count as a
        // varint, then the raw bytes. A non-null but empty array is still written, as 0x22 0x00,
        // unlike null, which is skipped.
        byte[] tmp2 = value.iPackageGroupIdList;
        if (tmp2 != null) { ProtoWriter.WriteFieldHeader(4, WireType.String, writer); ProtoWriter.WriteBytes(tmp2, writer); }
        tmp = value.sPackageNum;
        if (tmp != default(long)) { ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer); ProtoWriter.WriteInt64(tmp, writer); }
        // Fields 6 to 21 are all byte arrays with the same null check, so any field whose member
        // is null is simply absent from the stream and the field numbers written can have gaps.
        tmp2 = value.iUin;
        if (tmp2 != null) { ProtoWriter.WriteFieldHeader(6, WireType.String, writer); ProtoWriter.WriteBytes(tmp2, writer); }
        tmp2 = value.sAmsSerial;
        if (tmp2 != null) { ProtoWriter.WriteFieldHeader(7, WireType.String, writer); ProtoWriter.WriteBytes(tmp2, writer); }
        tmp2 = value.sServiceType;
        if (tmp2 != null) { ProtoWriter.WriteFieldHeader(8, WireType.String, writer); ProtoWriter.WriteBytes(tmp2, writer); }
        tmp2 = value.acctype;
        if (tmp2 != null) { ProtoWriter.WriteFieldHeader(9, WireType.String, writer); ProtoWriter.WriteBytes(tmp2, writer); }
        tmp2 = value.uni_zoneid;
        if (tmp2 != null) { ProtoWriter.WriteFieldHeader(10, WireType.String, writer); ProtoWriter.WriteBytes(tmp2, writer); }
        tmp2 = value.uni_payappid;
        if (tmp2 != null) { ProtoWriter.WriteFieldHeader(11, WireType.String, writer); ProtoWriter.WriteBytes(tmp2, writer); }
        tmp2 = value.uni_clientver;
        if (tmp2 != null) { ProtoWriter.WriteFieldHeader(12, WireType.String, writer); ProtoWriter.WriteBytes(tmp2, writer); }
        tmp2 = value.sPlatId;
        if (tmp2 != null) { ProtoWriter.WriteFieldHeader(13, WireType.String, writer); ProtoWriter.WriteBytes(tmp2, writer); }
        tmp2 = value.sArea;
        if (tmp2 != null) { ProtoWriter.WriteFieldHeader(14, WireType.String, writer); ProtoWriter.WriteBytes(tmp2, writer); }
        tmp2 = value.sPartition;
        if (tmp2 != null) { ProtoWriter.WriteFieldHeader(15, WireType.String, writer); ProtoWriter.WriteBytes(tmp2, writer); }
        // From field 16 on, the header no longer fits in one byte: (16 << 3) | 2 = 130 is written
        // as the two-byte varint 0x82 0x01.
        tmp2 = value.sRoleId;
        if (tmp2 != null) { ProtoWriter.WriteFieldHeader(16, WireType.String, writer); ProtoWriter.WriteBytes(tmp2, writer); }
        tmp2 = value.sRoleName;
        if (tmp2 != null) { ProtoWriter.WriteFieldHeader(17, WireType.String, writer); ProtoWriter.WriteBytes(tmp2, writer); }
        tmp2 = value.sUserIP;
        if (tmp2 != null) { ProtoWriter.WriteFieldHeader(18, WireType.String, writer); ProtoWriter.WriteBytes(tmp2, writer); }
        tmp2 = value.sServerIP;
        if (tmp2 != null) { ProtoWriter.WriteFieldHeader(19, WireType.String, writer); ProtoWriter.WriteBytes(tmp2, writer); }
        tmp2 = value.sPlatName;
        if (tmp2 != null) { ProtoWriter.WriteFieldHeader(20, WireType.String, writer); ProtoWriter.WriteBytes(tmp2, writer); }
        tmp2 = value.sServiceDepartment;
        if (tmp2 != null) { ProtoWriter.WriteFieldHeader(21, WireType.String, writer); ProtoWriter.WriteBytes(tmp2, writer); }
        // Field 22 sits between byte-array fields but is a long, so it goes back to the varint
        // path and the zero-skipping rule.
        tmp = value.iBaseUin;
        if (tmp != default(long)) { ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer); ProtoWriter.WriteInt64(tmp, writer); }
        tmp2 = value.sSendPlatId;
        if (tmp2 != null) { ProtoWriter.WriteFieldHeader(23, WireType.String, writer); ProtoWriter.WriteBytes(tmp2, writer); }
        tmp2 = value.iSendUin;
        if (tmp2 != null) { ProtoWriter.WriteFieldHeader(24, WireType.String, writer); ProtoWriter.WriteBytes(tmp2, writer); }
        tmp2 = value.skey;
        if (tmp2 != null) { ProtoWriter.WriteFieldHeader(25, WireType.String, writer); ProtoWriter.WriteBytes(tmp2, writer); }
        tmp2 = value.p_uin;
        if (tmp2 != null) { ProtoWriter.WriteFieldHeader(26, WireType.String, writer); ProtoWriter.WriteBytes(tmp2, writer); }
        tmp2 = value.p_skey;
        if (tmp2 != null) { ProtoWriter.WriteFieldHeader(27, WireType.String, writer); ProtoWriter.WriteBytes(tmp2, writer); }
        tmp2 = value.pt4_token;
        if (tmp2 != null) { ProtoWriter.WriteFieldHeader(28, WireType.String, writer); ProtoWriter.WriteBytes(tmp2, writer); }
        tmp2 = value.IED_LOG_INFO2;
        if (tmp2 != null) { ProtoWriter.WriteFieldHeader(29, WireType.String, writer); ProtoWriter.WriteBytes(tmp2, writer); }
        // Unknown fields captured by an earlier Read into this instance are written after field
        // 29, so a message carrying fields this type does not know keeps them when it is passed
        // on.
        ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads fields into value, which may be an existing instance to merge into or null to have one
    /// created. Fields may arrive in any order and any number of times. A repeated long overwrites
    /// the earlier one, so the last occurrence wins.
    /// </summary>
    private static LotteryReq Read(LotteryReq value, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 when the message's data is used up, which ends the loop. Each
        // case must consume exactly its own field's payload, or the next header would be read from
        // the wrong position.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                // Field numbers without a case are kept as extension data on the instance instead
                // of being dropped, and Write replays them at its end.
                default:
                    // Every case repeats this lazy creation because any field may be the first one
                    // seen. NoteObject registers the new instance with the reader before any
                    // member is set.
                    if (value == null) ProtoReader.NoteObject(value = new LotteryReq(), reader);
                    reader.AppendExtensionData(value);
                    break;
                case 1:
                    if (value == null) ProtoReader.NoteObject(value = new LotteryReq(), reader);
                    value.iAmsActivityId = reader.ReadInt64();
                    break;
                case 2:
                    if (value == null) ProtoReader.NoteObject(value = new LotteryReq(), reader);
                    value.iModuleId = reader.ReadInt64();
                    break;
                case 3:
                    if (value == null) ProtoReader.NoteObject(value = new LotteryReq(), reader);
                    value.iPackageGroupId = reader.ReadInt64();
                    break;
                case 4:
                    if (value == null) ProtoReader.NoteObject(value = new LotteryReq(), reader);
                    // AppendBytes adds the field's bytes to any array the member already holds, so
                    // two occurrences of field 4 carrying 2 and 3 bytes leave a 5-byte array. The
                    // null check keeps the current member when nothing comes back. tmp is declared
                    // here and reused by later cases, since all switch sections share one scope.
                    byte[] tmp = ProtoReader.AppendBytes(value.iPackageGroupIdList, reader); if (tmp != null) value.iPackageGroupIdList = tmp;
                    break;
                case 5:
                    if (value == null) ProtoReader.NoteObject(value = new LotteryReq(), reader);
                    value.sPackageNum = reader.ReadInt64();
                    break;
                case 6:
                    if (value == null) ProtoReader.NoteObject(value = new LotteryReq(), reader);
                    tmp = ProtoReader.AppendBytes(value.iUin, reader); if (tmp != null) value.iUin = tmp;
                    break;
                case 7:
                    if (value == null) ProtoReader.NoteObject(value = new LotteryReq(), reader);
                    tmp = ProtoReader.AppendBytes(value.sAmsSerial, reader); if (tmp != null) value.sAmsSerial = tmp;
                    break;
                case 8:
                    if (value == null) ProtoReader.NoteObject(value = new LotteryReq(), reader);
                    tmp = ProtoReader.AppendBytes(value.sServiceType, reader); if (tmp != null) value.sServiceType = tmp;
                    break;
                case 9:
                    if (value == null) ProtoReader.NoteObject(value = new LotteryReq(), reader);
                    tmp = ProtoReader.AppendBytes(value.acctype, reader); if (tmp != null) value.acctype = tmp;
                    break;
                case 10:
                    if (value == null) ProtoReader.NoteObject(value = new LotteryReq(), reader);
                    tmp = ProtoReader.AppendBytes(value.uni_zoneid, reader); if (tmp != null) value.uni_zoneid = tmp;
                    break;
                case 11:
                    if (value == null) ProtoReader.NoteObject(value = new LotteryReq(), reader);
                    tmp = ProtoReader.AppendBytes(value.uni_payappid, reader); if (tmp != null) value.uni_payappid = tmp;
                    break;
                case 12:
                    if (value == null) ProtoReader.NoteObject(value = new LotteryReq(), reader);
                    tmp = ProtoReader.AppendBytes(value.uni_clientver, reader); if (tmp != null) value.uni_clientver = tmp;
                    break;
                case 13:
                    if (value == null) ProtoReader.NoteObject(value = new LotteryReq(), reader);
                    tmp = ProtoReader.AppendBytes(value.sPlatId, reader); if (tmp != null) value.sPlatId = tmp;
                    break;
                case 14:
                    if (value == null) ProtoReader.NoteObject(value = new LotteryReq(), reader);
                    tmp = ProtoReader.AppendBytes(value.sArea, reader); if (tmp != null) value.sArea = tmp;
                    break;
                case 15:
                    if (value == null) ProtoReader.NoteObject(value = new LotteryReq(), reader);
                    tmp = ProtoReader.AppendBytes(value.sPartition, reader); if (tmp != null) value.sPartition = tmp;
                    break;
                case 16:
                    if (value == null) ProtoReader.NoteObject(value = new LotteryReq(), reader);
                    tmp = ProtoReader.AppendBytes(value.sRoleId, reader); if (tmp != null) value.sRoleId = tmp;
                    break;
                case 17:
                    if (value == null) ProtoReader.NoteObject(value = new LotteryReq(), reader);
                    tmp = ProtoReader.AppendBytes(value.sRoleName, reader); if (tmp != null) value.sRoleName = tmp;
                    break;
                case 18:
                    if (value == null) ProtoReader.NoteObject(value = new LotteryReq(), reader);
                    tmp = ProtoReader.AppendBytes(value.sUserIP, reader); if (tmp != null) value.sUserIP = tmp;
                    break;
                case 19:
                    if (value == null) ProtoReader.NoteObject(value = new LotteryReq(), reader);
                    tmp = ProtoReader.AppendBytes(value.sServerIP, reader); if (tmp != null) value.sServerIP = tmp;
                    break;
                case 20:
                    if (value == null) ProtoReader.NoteObject(value = new LotteryReq(), reader);
                    tmp = ProtoReader.AppendBytes(value.sPlatName, reader); if (tmp != null) value.sPlatName = tmp;
                    break;
                case 21:
                    if (value == null) ProtoReader.NoteObject(value = new LotteryReq(), reader);
                    tmp = ProtoReader.AppendBytes(value.sServiceDepartment, reader); if (tmp != null) value.sServiceDepartment = tmp;
                    break;
                case 22:
                    if (value == null) ProtoReader.NoteObject(value = new LotteryReq(), reader);
                    // Field 22 is the only varint among fields 6 to 29, matching the long that
                    // Write emits for it.
                    value.iBaseUin = reader.ReadInt64();
                    break;
                case 23:
                    if (value == null) ProtoReader.NoteObject(value = new LotteryReq(), reader);
                    tmp = ProtoReader.AppendBytes(value.sSendPlatId, reader); if (tmp != null) value.sSendPlatId = tmp;
                    break;
                case 24:
                    if (value == null) ProtoReader.NoteObject(value = new LotteryReq(), reader);
                    tmp = ProtoReader.AppendBytes(value.iSendUin, reader); if (tmp != null) value.iSendUin = tmp;
                    break;
                case 25:
                    if (value == null) ProtoReader.NoteObject(value = new LotteryReq(), reader);
                    tmp = ProtoReader.AppendBytes(value.skey, reader); if (tmp != null) value.skey = tmp;
                    break;
                case 26:
                    if (value == null) ProtoReader.NoteObject(value = new LotteryReq(), reader);
                    tmp = ProtoReader.AppendBytes(value.p_uin, reader); if (tmp != null) value.p_uin = tmp;
                    break;
                case 27:
                    if (value == null) ProtoReader.NoteObject(value = new LotteryReq(), reader);
                    tmp = ProtoReader.AppendBytes(value.p_skey, reader); if (tmp != null) value.p_skey = tmp;
                    break;
                case 28:
                    if (value == null) ProtoReader.NoteObject(value = new LotteryReq(), reader);
                    tmp = ProtoReader.AppendBytes(value.pt4_token, reader); if (tmp != null) value.pt4_token = tmp;
                    break;
                case 29:
                    if (value == null) ProtoReader.NoteObject(value = new LotteryReq(), reader);
                    tmp = ProtoReader.AppendBytes(value.IED_LOG_INFO2, reader); if (tmp != null) value.IED_LOG_INFO2 = tmp;
                    break;
            }
        }
        // A message with no fields never enters a case, so the instance is created here when none
        // was supplied. The caller therefore gets a non-null LotteryReq in every path.
        if (value == null) ProtoReader.NoteObject(value = new LotteryReq(), reader);
        return value;
    }
    /// <summary>
    /// Writes the response as fields 1 to 14 under the same rules as the request: exact-type check,
    /// defaults skipped, longs as varints, byte arrays length-delimited, unknown fields last.
    /// </summary>
    private static void Write(LotteryRsp value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(LotteryRsp)) ThrowUnexpectedSubtype(typeof(LotteryRsp), value.GetType());
        // An iRet of 0 is omitted from the output, so on reading, the target keeps whatever iRet
        // it already had when field 1 is absent.
        long tmp = value.iRet;
        if (tmp != default(long)) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt64(tmp, writer); }
        // bHasSendFailItem is a long on the wire, so any non-zero value, not just 1, is written
        // and read back unchanged.
        tmp = value.bHasSendFailItem;
        if (tmp != default(long)) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer); ProtoWriter.WriteInt64(tmp, writer); }
        byte[] tmp2 = value.sMsg;
        if (tmp2 != null) { ProtoWriter.WriteFieldHeader(3, WireType.String, writer); ProtoWriter.WriteBytes(tmp2, writer); }
        tmp = value.iActivityId;
        if (tmp != default(long)) { ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer); ProtoWriter.WriteInt64(tmp, writer); }
        tmp = value.iPackageGroupId;
        if (tmp != default(long)) { ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer); ProtoWriter.WriteInt64(tmp, writer); }
        tmp = value.iPackageId;
        if (tmp != default(long)) { ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer); ProtoWriter.WriteInt64(tmp, writer); }
        // iPackageIdCnt is a byte array, so it takes the length-delimited path as field 7 with
        // header (7 << 3) | 2 = 0x3A.
        tmp2 = value.iPackageIdCnt;
        if (tmp2 != null) { ProtoWriter.WriteFieldHeader(7, WireType.String, writer); ProtoWriter.WriteBytes(tmp2, writer); }
        tmp2 = value.sPackageName;
        if (tmp2 != null) { ProtoWriter.WriteFieldHeader(8, WireType.String, writer); ProtoWriter.WriteBytes(tmp2, writer); }
        tmp = value.iPackageNum;
        if (tmp != default(long)) { ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer); ProtoWriter.WriteInt64(tmp, writer); }
        tmp = value.sPackageRealFlag;
        if (tmp != default(long)) { ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer); ProtoWriter.WriteInt64(tmp, writer); }
        tmp2 = value.sPackageCDkey;
        if (tmp2 != null) { ProtoWriter.WriteFieldHeader(11, WireType.String, writer); ProtoWriter.WriteBytes(tmp2, writer); }
        tmp2 = value.dTimeNow;
        if (tmp2 != null) { ProtoWriter.WriteFieldHeader(12, WireType.String, writer); ProtoWriter.WriteBytes(tmp2, writer); }
        tmp2 = value.sPackageLimitCheckCode;
        if (tmp2 != null) { ProtoWriter.WriteFieldHeader(13, WireType.String, writer); ProtoWriter.WriteBytes(tmp2, writer); }
        // costtime is field 14 with header (14 << 3) | 0 = 0x70, the last numbered field before
        // extension data.
        tmp = value.costtime;
        if (tmp != default(long)) { ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer); ProtoWriter.WriteInt64(tmp, writer); }
        ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Mirrors the request reader for fields 1 to 14: it merges into a supplied instance or creates
    /// one on the first field, the last occurrence wins for longs, and byte arrays are appended.
    /// </summary>
    private static LotteryRsp Read(LotteryRsp value, ProtoReader reader)
    {
        int field;
        // A header of 0 ends the message, and any field number outside 1 to 14 falls to the
        // default case.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                default:
                    if (value == null) ProtoReader.NoteObject(value = new LotteryRsp(), reader);
                    reader.AppendExtensionData(value);
                    break;
                case 1:
                    if (value == null) ProtoReader.NoteObject(value = new LotteryRsp(), reader);
                    value.iRet = reader.ReadInt64();
                    break;
                case 2:
                    if (value == null) ProtoReader.NoteObject(value = new LotteryRsp(), reader);
                    value.bHasSendFailItem = reader.ReadInt64();
                    break;
                case 3:
                    if (value == null) ProtoReader.NoteObject(value = new LotteryRsp(), reader);
                    // tmp is declared in the first byte-array case and reused by the later ones. A
                    // response carrying sMsg twice ends up with both payloads joined in arrival
                    // order.
                    byte[] tmp = ProtoReader.AppendBytes(value.sMsg, reader); if (tmp != null) value.sMsg = tmp;
                    break;
                case 4:
                    if (value == null) ProtoReader.NoteObject(value = new LotteryRsp(), reader);
                    value.iActivityId = reader.ReadInt64();
                    break;
                case 5:
                    if (value == null) ProtoReader.NoteObject(value = new LotteryRsp(), reader);
                    value.iPackageGroupId = reader.ReadInt64();
                    break;
                case 6:
                    if (value == null) ProtoReader.NoteObject(value = new LotteryRsp(), reader);
                    value.iPackageId = reader.ReadInt64();
                    break;
                case 7:
                    if (value == null) ProtoReader.NoteObject(value = new LotteryRsp(), reader);
                    tmp = ProtoReader.AppendBytes(value.iPackageIdCnt, reader); if (tmp != null) value.iPackageIdCnt = tmp;
                    break;
                case 8:
                    if (value == null) ProtoReader.NoteObject(value = new LotteryRsp(), reader);
                    tmp = ProtoReader.AppendBytes(value.sPackageName, reader); if (tmp != null) value.sPackageName = tmp;
                    break;
                case 9:
                    if (value == null) ProtoReader.NoteObject(value = new LotteryRsp(), reader);
                    value.iPackageNum = reader.ReadInt64();
                    break;
                case 10:
                    if (value == null) ProtoReader.NoteObject(value = new LotteryRsp(), reader);
                    // Field 10 is read as a varint long, matching Write. Each case's wire type has
                    // to agree with the writer for a round trip to hold.
                    value.sPackageRealFlag = reader.ReadInt64();
                    break;
                case 11:
                    if (value == null) ProtoReader.NoteObject(value = new LotteryRsp(), reader);
                    tmp = ProtoReader.AppendBytes(value.sPackageCDkey, reader); if (tmp != null) value.sPackageCDkey = tmp;
                    break;
                case 12:
                    if (value == null) ProtoReader.NoteObject(value = new LotteryRsp(), reader);
                    tmp = ProtoReader.AppendBytes(value.dTimeNow, reader); if (tmp != null) value.dTimeNow = tmp;
                    break;
                case 13:
                    if (value == null) ProtoReader.NoteObject(value = new LotteryRsp(), reader);
                    tmp = ProtoReader.AppendBytes(value.sPackageLimitCheckCode, reader); if (tmp != null) value.sPackageLimitCheckCode = tmp;
                    break;
                case 14:
                    if (value == null) ProtoReader.NoteObject(value = new LotteryRsp(), reader);
                    value.costtime = reader.ReadInt64();
                    break;
            }
        }
        // Ensures a non-null result for a response with no fields at all.
        if (value == null) ProtoReader.NoteObject(value = new LotteryRsp(), reader);
        return value;
    }
}
