/*
 * Static protobuf-net overloads on the ProtobufSerializer type model encode and decode the
 * ams_push messages report, reportack, SDKLogReport, SvrPushOnlineMsgReq and TLogData, plus the
 * RET_CODE and TABLE_FIELD enums. Each message Read loops over field headers until the reader
 * returns 0. It creates the target object the first time it is needed, registers it with
 * NoteObject, and routes unknown field numbers into extension data. Each message Write emits
 * scalar and byte fields only when they differ from their default, then replays that extension
 * data, so unrecognised fields survive a read-then-write round trip. Enum overloads map each
 * member to its declared wire number and throw on anything else. Nested OnlineMsgInfo items are
 * framed with StartSubItem and EndSubItem around calls to the OnlineMsgInfo overloads.
 */
using System;
using System.Collections.Generic;
public sealed partial class ProtobufSerializer: ProtoBuf.Meta.TypeModel {
/// <summary>
/// Decodes a report, filling x when one is passed in and creating one otherwise. Scalar fields take
/// the last value seen, so a uint_timestamp sent as 5 and then 9 ends as 9. Numeric fields 1, 2, 5,
/// 6, 7, 10, 11, 12, 14, 19 and 20 are read as unsigned 64-bit values, and fields 23 and 24 as
/// signed ones.
/// </summary>
static ams_push.report Read(ams_push.report x, ProtoBuf.ProtoReader source) {
	int fieldNumber;
	// ReadFieldHeader yields 0 at the end of the message, which ends the loop. If no field
	// arrived, the object is created after the loop, so an empty message still decodes to a fresh
	// report rather than null.
	while((fieldNumber = source.ReadFieldHeader()) > 0) { switch (fieldNumber) {
			// The null check is repeated in every case so the object is created only once a field
			// is actually present. NoteObject registers the new object with the reader before any
			// field is assigned to it.
			case 1: if(x==null) {ams_push.report newA= new ams_push.report();ProtoBuf.ProtoReader.NoteObject(newA, source); x = newA;} x.uint_timestamp = source.ReadUInt64(); break;
			case 2: if(x==null) {ams_push.report newA= new ams_push.report();ProtoBuf.ProtoReader.NoteObject(newA, source); x = newA;} x.uint_clientip = source.ReadUInt64(); break;
			// AppendBytes is given the current array, and its result replaces that array only when
			// non-null. A field sent twice, say 3 bytes then 2, therefore ends up as one 5-byte
			// array rather than keeping only the last part.
			case 3: if(x==null) {ams_push.report newA= new ams_push.report();ProtoBuf.ProtoReader.NoteObject(newA, source); x = newA;} {var tmp = ProtoBuf.ProtoReader.AppendBytes(x.str_open_id , source); if(tmp!=null) x.str_open_id = tmp;} ; break;
			case 4: if(x==null) {ams_push.report newA= new ams_push.report();ProtoBuf.ProtoReader.NoteObject(newA, source); x = newA;} {var tmp = ProtoBuf.ProtoReader.AppendBytes(x.str_phoneid , source); if(tmp!=null) x.str_phoneid = tmp;} ; break;
			case 5: if(x==null) {ams_push.report newA= new ams_push.report();ProtoBuf.ProtoReader.NoteObject(newA, source); x = newA;} x.uint_module = source.ReadUInt64(); break;
			case 6: if(x==null) {ams_push.report newA= new ams_push.report();ProtoBuf.ProtoReader.NoteObject(newA, source); x = newA;} x.uint_channel_id = source.ReadUInt64(); break;
			case 7: if(x==null) {ams_push.report newA= new ams_push.report();ProtoBuf.ProtoReader.NoteObject(newA, source); x = newA;} x.uint_type = source.ReadUInt64(); break;
			case 8: if(x==null) {ams_push.report newA= new ams_push.report();ProtoBuf.ProtoReader.NoteObject(newA, source); x = newA;} {var tmp = ProtoBuf.ProtoReader.AppendBytes(x.str_appid , source); if(tmp!=null) x.str_appid = tmp;} ; break;
			case 9: if(x==null) {ams_push.report newA= new ams_push.report();ProtoBuf.ProtoReader.NoteObject(newA, source); x = newA;} {var tmp = ProtoBuf.ProtoReader.AppendBytes(x.str_sdkversion , source); if(tmp!=null) x.str_sdkversion = tmp;} ; break;
			case 10: if(x==null) {ams_push.report newA= new ams_push.report();ProtoBuf.ProtoReader.NoteObject(newA, source); x = newA;} x.uint_ostype = source.ReadUInt64(); break;
			case 11: if(x==null) {ams_push.report newA= new ams_push.report();ProtoBuf.ProtoReader.NoteObject(newA, source); x = newA;} x.uint_act_id = source.ReadUInt64(); break;
			case 12: if(x==null) {ams_push.report newA= new ams_push.report();ProtoBuf.ProtoReader.NoteObject(newA, source); x = newA;} x.uint_jump_type = source.ReadUInt64(); break;
			case 13: if(x==null) {ams_push.report newA= new ams_push.report();ProtoBuf.ProtoReader.NoteObject(newA, source); x = newA;} {var tmp = ProtoBuf.ProtoReader.AppendBytes(x.str_jump_url , source); if(tmp!=null) x.str_jump_url = tmp;} ; break;
			case 14: if(x==null) {ams_push.report newA= new ams_push.report();ProtoBuf.ProtoReader.NoteObject(newA, source); x = newA;} x.uint_cmd = source.ReadUInt64(); break;
			case 15: if(x==null) {ams_push.report newA= new ams_push.report();ProtoBuf.ProtoReader.NoteObject(newA, source); x = newA;} {var tmp = ProtoBuf.ProtoReader.AppendBytes(x.partition , source); if(tmp!=null) x.partition = tmp;} ; break;
			case 16: if(x==null) {ams_push.report newA= new ams_push.report();ProtoBuf.ProtoReader.NoteObject(newA, source); x = newA;} {var tmp = ProtoBuf.ProtoReader.AppendBytes(x.recommend_id , source); if(tmp!=null) x.recommend_id = tmp;} ; break;
			case 17: if(x==null) {ams_push.report newA= new ams_push.report();ProtoBuf.ProtoReader.NoteObject(newA, source); x = newA;} {var tmp = ProtoBuf.ProtoReader.AppendBytes(x.changjing_id , source); if(tmp!=null) x.changjing_id = tmp;} ; break;
			case 18: if(x==null) {ams_push.report newA= new ams_push.report();ProtoBuf.ProtoReader.NoteObject(newA, source); x = newA;} {var tmp = ProtoBuf.ProtoReader.AppendBytes(x.goods_id , source); if(tmp!=null) x.goods_id = tmp;} ; break;
			case 19: if(x==null) {ams_push.report newA= new ams_push.report();ProtoBuf.ProtoReader.NoteObject(newA, source); x = newA;} x.uint_count = source.ReadUInt64(); break;
			case 20: if(x==null) {ams_push.report newA= new ams_push.report();ProtoBuf.ProtoReader.NoteObject(newA, source); x = newA;} x.uint_fee = source.ReadUInt64(); break;
			case 21: if(x==null) {ams_push.report newA= new ams_push.report();ProtoBuf.ProtoReader.NoteObject(newA, source); x = newA;} {var tmp = ProtoBuf.ProtoReader.AppendBytes(x.currency_type , source); if(tmp!=null) x.currency_type = tmp;} ; break;
			case 22: if(x==null) {ams_push.report newA= new ams_push.report();ProtoBuf.ProtoReader.NoteObject(newA, source); x = newA;} {var tmp = ProtoBuf.ProtoReader.AppendBytes(x.sroleid , source); if(tmp!=null) x.sroleid = tmp;} ; break;
			// Fields 23 and 24 are signed. ReadInt64 keeps a negative varint negative, whereas the
			// ulong fields above would read the same bytes as a very large unsigned number.
			case 23: if(x==null) {ams_push.report newA= new ams_push.report();ProtoBuf.ProtoReader.NoteObject(newA, source); x = newA;} x.act_style = source.ReadInt64(); break;
			case 24: if(x==null) {ams_push.report newA= new ams_push.report();ProtoBuf.ProtoReader.NoteObject(newA, source); x = newA;} x.flow_id = source.ReadInt64(); break;
			// Any field number without a case, such as 25, is passed to AppendExtensionData, which
			// stores it on the object instead of dropping it.
			default: if(x==null) {ams_push.report newA= new ams_push.report();ProtoBuf.ProtoReader.NoteObject(newA, source); x = newA;} source.AppendExtensionData(x); break;
	}} if(x==null) {ams_push.report newA= new ams_push.report();ProtoBuf.ProtoReader.NoteObject(newA, source); x = newA;} return x;
}
/// <summary>
/// Encodes a reportack. A uint_result of 0 writes no bytes for field 1; Read then leaves
/// uint_result at its default of 0, so the value still comes back as 0.
/// </summary>
static void Write(ams_push.reportack instance, ProtoBuf.ProtoWriter dest) {
	// Only an exact reportack passes. An instance of a derived type throws here before anything is
	// written, so no partial message reaches dest.
	if(instance.GetType() != typeof(ams_push.reportack)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ams_push.reportack), instance.GetType());
		if(instance.uint_result != default(ulong)) {ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteUInt64(instance.uint_result, dest);}
		// The test is a reference comparison with null. An empty array is still written as field 2
		// with length 0, while a null array is left out entirely.
		if(instance.str_errmsg != default(byte[])) {ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest); ProtoBuf.ProtoWriter.WriteBytes(instance.str_errmsg, dest);}
		// Extension data is written after the known fields and replays whatever an earlier Read
		// stored through its default case.
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}
/// <summary>
/// Follows the same decode pattern as report, with two known fields. An absent field 2 leaves
/// str_errmsg null, and empty input returns a new reportack with uint_result 0.
/// </summary>
static ams_push.reportack Read(ams_push.reportack x, ProtoBuf.ProtoReader source) {
	int fieldNumber;
	while((fieldNumber = source.ReadFieldHeader()) > 0) { switch (fieldNumber) {
			// The last field-1 value read wins if the field appears more than once.
			case 1: if(x==null) {ams_push.reportack newA= new ams_push.reportack();ProtoBuf.ProtoReader.NoteObject(newA, source); x = newA;} x.uint_result = source.ReadUInt64(); break;
			case 2: if(x==null) {ams_push.reportack newA= new ams_push.reportack();ProtoBuf.ProtoReader.NoteObject(newA, source); x = newA;} {var tmp = ProtoBuf.ProtoReader.AppendBytes(x.str_errmsg , source); if(tmp!=null) x.str_errmsg = tmp;} ; break;
			default: if(x==null) {ams_push.reportack newA= new ams_push.reportack();ProtoBuf.ProtoReader.NoteObject(newA, source); x = newA;} source.AppendExtensionData(x); break;
	}} if(x==null) {ams_push.reportack newA= new ams_push.reportack();ProtoBuf.ProtoReader.NoteObject(newA, source); x = newA;} return x;
}
/// <summary>
/// Encodes a RET_CODE as field 1 with varint wire type, mapping each member to its declared number.
/// A value cast from an int that has no member, such as 3, falls through to ThrowEnumException.
/// </summary>
static void Write(ams_push.RET_CODE instance, ProtoBuf.ProtoWriter dest) {
	ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
	// Negative codes go through WriteInt32 as varints. Under the protobuf encoding a negative
	// int32 is sign-extended to 64 bits, so -7 takes ten bytes while 16 takes one.
	if(instance == ams_push.RET_CODE.RET_LEVEL_DANGER) ProtoBuf.ProtoWriter.WriteInt32(-7, dest);
	else if(instance == ams_push.RET_CODE.RET_NO_PERMISSION) ProtoBuf.ProtoWriter.WriteInt32(-6, dest);
	else if(instance == ams_push.RET_CODE.RET_SENDTO_ERROR) ProtoBuf.ProtoWriter.WriteInt32(-5, dest);
	else if(instance == ams_push.RET_CODE.RET_SENDTO_TIMEOUT_ERROR) ProtoBuf.ProtoWriter.WriteInt32(-4, dest);
	else if(instance == ams_push.RET_CODE.RET_UNKNOW_ERROR) ProtoBuf.ProtoWriter.WriteInt32(-3, dest);
	else if(instance == ams_push.RET_CODE.RET_MSGBUF_OVERFLOW) ProtoBuf.ProtoWriter.WriteInt32(-2, dest);
	else if(instance == ams_push.RET_CODE.RET_TIMEOUT) ProtoBuf.ProtoWriter.WriteInt32(-1, dest);
	else if(instance == ams_push.RET_CODE.RET_SUCC) ProtoBuf.ProtoWriter.WriteInt32(0, dest);
	else if(instance == ams_push.RET_CODE.RET_PKG_ERROR) ProtoBuf.ProtoWriter.WriteInt32(1, dest);
	else if(instance == ams_push.RET_CODE.RET_SWITCH_CLOSED) ProtoBuf.ProtoWriter.WriteInt32(2, dest);
	else if(instance == ams_push.RET_CODE.RET_DENYIP) ProtoBuf.ProtoWriter.WriteInt32(4, dest);
	else if(instance == ams_push.RET_CODE.RET_SYSTEM_LAG) ProtoBuf.ProtoWriter.WriteInt32(5, dest);
	else if(instance == ams_push.RET_CODE.RET_DATERETURN) ProtoBuf.ProtoWriter.WriteInt32(6, dest);
	else if(instance == ams_push.RET_CODE.RET_OVERLOAD) ProtoBuf.ProtoWriter.WriteInt32(7, dest);
	else if(instance == ams_push.RET_CODE.RET_OBSOLETECMD) ProtoBuf.ProtoWriter.WriteInt32(8, dest);
	else if(instance == ams_push.RET_CODE.RET_SVRERR) ProtoBuf.ProtoWriter.WriteInt32(9, dest);
	else if(instance == ams_push.RET_CODE.RET_SVRRETURN) ProtoBuf.ProtoWriter.WriteInt32(10, dest);
	else if(instance == ams_push.RET_CODE.RET_FLOW_CONTROL) ProtoBuf.ProtoWriter.WriteInt32(11, dest);
	else if(instance == ams_push.RET_CODE.RET_CMD_INVALID) ProtoBuf.ProtoWriter.WriteInt32(12, dest);
	else if(instance == ams_push.RET_CODE.RET_PKG_INVALID) ProtoBuf.ProtoWriter.WriteInt32(13, dest);
	else if(instance == ams_push.RET_CODE.RET_BUSY) ProtoBuf.ProtoWriter.WriteInt32(14, dest);
	else if(instance == ams_push.RET_CODE.RET_PART_PKG_ERR) ProtoBuf.ProtoWriter.WriteInt32(15, dest);
	else if(instance == ams_push.RET_CODE.RET_TVCHANNEL) ProtoBuf.ProtoWriter.WriteInt32(16, dest);
	else ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance);
}
/// <summary>
/// The instance argument is ignored. Only the next int32 from the source is decoded. Any value outside
/// the listed members throws, including 3, which has no member.
/// </summary>
static ams_push.RET_CODE Read(ams_push.RET_CODE instance, ProtoBuf.ProtoReader source) {
	// The default exists only so result is definitely assigned for the compiler, because every
	// path that returns has already set it. For RET_CODE that default is 0, the same value as
	// RET_SUCC.
	ams_push.RET_CODE result = default(ams_push.RET_CODE);
	// No field header is read here, only the varint value as a signed 32-bit number, so the reader
	// must already be positioned on the value.
	int value = source.ReadInt32();
	// Each test is an exact match, so the order of the chain does not change the result. For
	// example, a decoded 10 passes the earlier tests without matching and yields RET_SVRRETURN.
	if (value == -7) result = ams_push.RET_CODE.RET_LEVEL_DANGER;
	else if (value == -6) result = ams_push.RET_CODE.RET_NO_PERMISSION;
	else if (value == -5) result = ams_push.RET_CODE.RET_SENDTO_ERROR;
	else if (value == -4) result = ams_push.RET_CODE.RET_SENDTO_TIMEOUT_ERROR;
	else if (value == -3) result = ams_push.RET_CODE.RET_UNKNOW_ERROR;
	else if (value == -2) result = ams_push.RET_CODE.RET_MSGBUF_OVERFLOW;
	else if (value == -1) result = ams_push.RET_CODE.RET_TIMEOUT;
	else if (value == 0) result = ams_push.RET_CODE.RET_SUCC;
	else if (value == 1) result = ams_push.RET_CODE.RET_PKG_ERROR;
	else if (value == 2) result = ams_push.RET_CODE.RET_SWITCH_CLOSED;
	else if (value == 4) result = ams_push.RET_CODE.RET_DENYIP;
	else if (value == 5) result = ams_push.RET_CODE.RET_SYSTEM_LAG;
	else if (value == 6) result = ams_push.RET_CODE.RET_DATERETURN;
	else if (value == 7) result = ams_push.RET_CODE.RET_OVERLOAD;
	else if (value == 8) result = ams_push.RET_CODE.RET_OBSOLETECMD;
	else if (value == 9) result = ams_push.RET_CODE.RET_SVRERR;
	else if (value == 10) result = ams_push.RET_CODE.RET_SVRRETURN;
	else if (value == 11) result = ams_push.RET_CODE.RET_FLOW_CONTROL;
	else if (value == 12) result = ams_push.RET_CODE.RET_CMD_INVALID;
	else if (value == 13) result = ams_push.RET_CODE.RET_PKG_INVALID;
	else if (value == 14) result = ams_push.RET_CODE.RET_BUSY;
	else if (value == 15) result = ams_push.RET_CODE.RET_PART_PKG_ERR;
	else if (value == 16) result = ams_push.RET_CODE.RET_TVCHANNEL;
	else source.ThrowEnumException(typeof(ams_push.RET_CODE), value);
	// Reached only after one of the branches has matched.
	return result;
}
/// <summary>
/// Encodes an SDKLogReport in field order 1 to 10. Numeric fields equal to 0 and null byte arrays
/// are left out, and extension fields kept from a Read are appended at the end.
/// </summary>
static void Write(ams_push.SDKLogReport instance, ProtoBuf.ProtoWriter dest) {
	// As with reportack, a derived instance throws before any output is written.
	if(instance.GetType() != typeof(ams_push.SDKLogReport)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ams_push.SDKLogReport), instance.GetType());
		// A log level of 0 produces no field 1 at all. WriteUInt64 emits a standard varint, so for
		// example 300 becomes the two bytes 0xAC 0x02.
		if(instance.uint_log_level != default(ulong)) {ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteUInt64(instance.uint_log_level, dest);}
		if(instance.str_sdk_version != default(byte[])) {ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest); ProtoBuf.ProtoWriter.WriteBytes(instance.str_sdk_version, dest);}
		if(instance.str_hardware_os != default(byte[])) {ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest); ProtoBuf.ProtoWriter.WriteBytes(instance.str_hardware_os, dest);}
		if(instance.str_openid != default(byte[])) {ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest); ProtoBuf.ProtoWriter.WriteBytes(instance.str_openid, dest);}
		if(instance.str_userip != default(byte[])) {ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest); ProtoBuf.ProtoWriter.WriteBytes(instance.str_userip, dest);}
		if(instance.uint_report_type != default(ulong)) {ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteUInt64(instance.uint_report_type, dest);}
		if(instance.uint_toreturncode != default(ulong)) {ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteUInt64(instance.uint_toreturncode, dest);}
		if(instance.str_respara != default(byte[])) {ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest); ProtoBuf.ProtoWriter.WriteBytes(instance.str_respara, dest);}
		if(instance.uint_serialtime != default(ulong)) {ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteUInt64(instance.uint_serialtime, dest);}
		if(instance.uint_cmd != default(ulong)) {ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteUInt64(instance.uint_cmd, dest);}
		// Unknown fields captured on read are written back after field 10.
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}
/// <summary>
/// Decodes an SDKLogReport the same way as report. The object is created on the first field, the
/// last value wins for the ulong fields, AppendBytes joins repeated byte fields, and any field
/// number outside 1 to 10 is captured as extension data.
/// </summary>
static ams_push.SDKLogReport Read(ams_push.SDKLogReport x, ProtoBuf.ProtoReader source) {
	int fieldNumber;
	while((fieldNumber = source.ReadFieldHeader()) > 0) { switch (fieldNumber) {
			case 1: if(x==null) {ams_push.SDKLogReport newA= new ams_push.SDKLogReport();ProtoBuf.ProtoReader.NoteObject(newA, source); x = newA;} x.uint_log_level = source.ReadUInt64(); break;
			case 2: if(x==null) {ams_push.SDKLogReport newA= new ams_push.SDKLogReport();ProtoBuf.ProtoReader.NoteObject(newA, source); x = newA;} {var tmp = ProtoBuf.ProtoReader.AppendBytes(x.str_sdk_version , source); if(tmp!=null) x.str_sdk_version = tmp;} ; break;
			case 3: if(x==null) {ams_push.SDKLogReport newA= new ams_push.SDKLogReport();ProtoBuf.ProtoReader.NoteObject(newA, source); x = newA;} {var tmp = ProtoBuf.ProtoReader.AppendBytes(x.str_hardware_os , source); if(tmp!=null) x.str_hardware_os = tmp;} ; break;
			case 4: if(x==null) {ams_push.SDKLogReport newA= new ams_push.SDKLogReport();ProtoBuf.ProtoReader.NoteObject(newA, source); x = newA;} {var tmp = ProtoBuf.ProtoReader.AppendBytes(x.str_openid , source); if(tmp!=null) x.str_openid = tmp;} ; break;
			case 5: if(x==null) {ams_push.SDKLogReport newA= new ams_push.SDKLogReport();ProtoBuf.ProtoReader.NoteObject(newA, source); x = newA;} {var tmp = ProtoBuf.ProtoReader.AppendBytes(x.str_userip , source); if(tmp!=null) x.str_userip = tmp;} ; break;
			case 6: if(x==null) {ams_push.SDKLogReport newA= new ams_push.SDKLogReport();ProtoBuf.ProtoReader.NoteObject(newA, source); x = newA;} x.uint_report_type = source.ReadUInt64(); break;
			case 7: if(x==null) {ams_push.SDKLogReport newA= new ams_push.SDKLogReport();ProtoBuf.ProtoReader.NoteObject(newA, source); x = newA;} x.uint_toreturncode = source.ReadUInt64(); break;
			case 8: if(x==null) {ams_push.SDKLogReport newA= new ams_push.SDKLogReport();ProtoBuf.ProtoReader.NoteObject(newA, source); x = newA;} {var tmp = ProtoBuf.ProtoReader.AppendBytes(x.str_respara , source); if(tmp!=null) x.str_respara = tmp;} ; break;
			case 9: if(x==null) {ams_push.SDKLogReport newA= new ams_push.SDKLogReport();ProtoBuf.ProtoReader.NoteObject(newA, source); x = newA;} x.uint_serialtime = source.ReadUInt64(); break;
			case 10: if(x==null) {ams_push.SDKLogReport newA= new ams_push.SDKLogReport();ProtoBuf.ProtoReader.NoteObject(newA, source); x = newA;} x.uint_cmd = source.ReadUInt64(); break;
			default: if(x==null) {ams_push.SDKLogReport newA= new ams_push.SDKLogReport();ProtoBuf.ProtoReader.NoteObject(newA, source); x = newA;} source.AppendExtensionData(x); break;
	}} if(x==null) {ams_push.SDKLogReport newA= new ams_push.SDKLogReport();ProtoBuf.ProtoReader.NoteObject(newA, source); x = newA;} return x;
}
/// <summary>
/// Encodes SvrPushOnlineMsgReq. Each OnlineMsgInfo in online_msg is written first, then
/// get_all_list when non-zero, then extension data.
/// </summary>
static void Write(ams_push.SvrPushOnlineMsgReq instance, ProtoBuf.ProtoWriter dest) {
	if(instance.GetType() != typeof(ams_push.SvrPushOnlineMsgReq)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ams_push.SvrPushOnlineMsgReq), instance.GetType());
		if(instance.online_msg != null) {
				// An empty list writes nothing for field 1. Three items write three separate
				// field-1 entries in list order, each one a length-delimited sub-message rather
				// than a packed run.
				foreach (ams_push.OnlineMsgInfo obj in instance.online_msg) {
						ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
						// StartSubItem and EndSubItem bracket the nested Write so the writer can
						// frame the item's bytes as one length-delimited value. The token must be
						// passed back to EndSubItem after the nested call returns.
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj, dest);
						// Overload resolution on the static type of obj selects the OnlineMsgInfo
						// Write.
						Write(obj, dest);
						ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
		}
		// get_all_list is signed and written with WriteInt64, so a negative value is sent as a
		// ten-byte varint; 0 is omitted.
		if(instance.get_all_list != default(long)) {ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt64(instance.get_all_list, dest);}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}
/// <summary>
/// Decodes SvrPushOnlineMsgReq, appending every field-1 item to online_msg in wire order and
/// reading get_all_list as a signed 64-bit value.
/// </summary>
static ams_push.SvrPushOnlineMsgReq Read(ams_push.SvrPushOnlineMsgReq x, ProtoBuf.ProtoReader source) {
	int fieldNumber;
	while((fieldNumber = source.ReadFieldHeader()) > 0) { switch (fieldNumber) {
			// x is created before its online_msg is touched; otherwise that access would
			// dereference null when no object was passed in.
			case 1: if(x==null) {ams_push.SvrPushOnlineMsgReq newA= new ams_push.SvrPushOnlineMsgReq();ProtoBuf.ProtoReader.NoteObject(newA, source); x = newA;} {
				// list is the instance's own online_msg, so each Add below lands directly in x.
				// Items already present in a reused x are kept, not cleared.
				List<ams_push.OnlineMsgInfo> list = x.online_msg; if(list == null) list = new List<ams_push.OnlineMsgInfo>();
				// The current field number is saved so the loop below can keep consuming directly
				// following entries that carry the same number.
				int __fieldNumber2 = source.FieldNumber;
				// The body runs once for the header already read. TryReadFieldHeader then consumes
				// the next header only if it is field 1 again, and otherwise leaves it for the
				// outer switch. Entries split by another field, as in the order 1, 2, 1, are still
				// gathered, because the outer loop re-enters this case with the same list.
				do { List<ams_push.OnlineMsgInfo> l = list; {
					// StartSubItem limits the reader to this item's length, so the nested Read
					// stops at the item's end. EndSubItem then returns to the outer message and
					// must be called with the matching token.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					// The null cast selects the OnlineMsgInfo overload of Read and gives it no
					// existing object to fill.
					ams_push.OnlineMsgInfo s = Read((ams_push.OnlineMsgInfo)null, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					l.Add(s);
				}
				} while (source.TryReadFieldHeader(__fieldNumber2));
			} break;
			// A signed read, so a wire varint for -1 comes back as -1 rather than as a large
			// unsigned value.
			case 2: if(x==null) {ams_push.SvrPushOnlineMsgReq newA= new ams_push.SvrPushOnlineMsgReq();ProtoBuf.ProtoReader.NoteObject(newA, source); x = newA;} x.get_all_list = source.ReadInt64(); break;
			// Field numbers other than 1 and 2 are kept as extension data.
			default: if(x==null) {ams_push.SvrPushOnlineMsgReq newA= new ams_push.SvrPushOnlineMsgReq();ProtoBuf.ProtoReader.NoteObject(newA, source); x = newA;} source.AppendExtensionData(x); break;
	}} if(x==null) {ams_push.SvrPushOnlineMsgReq newA= new ams_push.SvrPushOnlineMsgReq();ProtoBuf.ProtoReader.NoteObject(newA, source); x = newA;} return x;
}
/// <summary>
/// Encodes TABLE_FIELD under field 1 as a varint from 1 to 4. Any other value, including
/// default(TABLE_FIELD), which is 0, throws.
/// </summary>
static void Write(ams_push.TABLE_FIELD instance, ProtoBuf.ProtoWriter dest) {
	ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
	if(instance == ams_push.TABLE_FIELD.TF_APPID_TABLE) ProtoBuf.ProtoWriter.WriteInt32(1, dest);
	else if(instance == ams_push.TABLE_FIELD.TF_PUSHMSG_TABLE) ProtoBuf.ProtoWriter.WriteInt32(2, dest);
	else if(instance == ams_push.TABLE_FIELD.TF_OPENID_TABLE) ProtoBuf.ProtoWriter.WriteInt32(3, dest);
	else if(instance == ams_push.TABLE_FIELD.TF_RESOURCE_TABLE) ProtoBuf.ProtoWriter.WriteInt32(4, dest);
	else ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance);
}
/// <summary>
/// The instance argument is ignored. A decoded 0 or any value outside 1 to 4 throws rather than
/// returning the default.
/// </summary>
static ams_push.TABLE_FIELD Read(ams_push.TABLE_FIELD instance, ProtoBuf.ProtoReader source) {
	// TABLE_FIELD has no member for 0, so this initial value is never returned; it only satisfies
	// definite assignment.
	ams_push.TABLE_FIELD result = default(ams_push.TABLE_FIELD);
	// Only the value is read here, not a header. For example, a decoded 3 yields TF_OPENID_TABLE.
	int value = source.ReadInt32();
	if (value == 1) result = ams_push.TABLE_FIELD.TF_APPID_TABLE;
	else if (value == 2) result = ams_push.TABLE_FIELD.TF_PUSHMSG_TABLE;
	else if (value == 3) result = ams_push.TABLE_FIELD.TF_OPENID_TABLE;
	else if (value == 4) result = ams_push.TABLE_FIELD.TF_RESOURCE_TABLE;
	else source.ThrowEnumException(typeof(ams_push.TABLE_FIELD), value);
	return result;
}
/// <summary>
/// Encodes TLogData as at most two length-delimited fields, then extension data. A null array is
/// omitted, but an empty one is written with length 0.
/// </summary>
static void Write(ams_push.TLogData instance, ProtoBuf.ProtoWriter dest) {
	// A derived instance throws before anything is written.
	if(instance.GetType() != typeof(ams_push.TLogData)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ams_push.TLogData), instance.GetType());
		if(instance.str_service != default(byte[])) {ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest); ProtoBuf.ProtoWriter.WriteBytes(instance.str_service, dest);}
		if(instance.str_tlogdata != default(byte[])) {ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest); ProtoBuf.ProtoWriter.WriteBytes(instance.str_tlogdata, dest);}
		// Appends any stored unknown fields after fields 1 and 2.
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}
}
