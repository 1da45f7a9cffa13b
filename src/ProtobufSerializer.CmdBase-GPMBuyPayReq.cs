	/*
	 * Reads and writes the protobuf wire format for several ams_push message types and one enum,
	 * as overloads inside the partial TypeModel. Each message Read loops over field headers until
	 * the reader returns 0, creating the target only when needed and assigning each known field by
	 * its tag. Each Write checks the exact runtime type, then emits only non-zero integers and
	 * non-null byte arrays in ascending tag order. Unknown tags are kept as extension data on read
	 * and written back after the known fields, so the two directions can round-trip fields this
	 * code does not name.
	 */
	using ProtoBuf;
	using ProtoBuf.Meta;
	public sealed partial class ProtobufSerializer : global::ProtoBuf.Meta.TypeModel {
		/// <summary>
		/// Accepts an existing instance to merge into, or null to build a new one. ReadFieldHeader
		/// returns the next tag number and 0 at the end of the message. Each known case ends in
		/// continue, which goes straight back to the loop condition.
		/// </summary>
		private static global::ams_push.CmdBase Read(global::ams_push.CmdBase a, global::ProtoBuf.ProtoReader b) { int c; while((c = b.ReadFieldHeader())>0) { switch(c) {
		// The empty if branch leaves a caller-supplied instance untouched, and only the null path
		// allocates. NoteObject registers a newly created object with the reader right after
		// construction, before any field is assigned.
		case 1: if(a!=null) { }
			else { a = new global::ams_push.CmdBase(); ProtoBuf.ProtoReader.NoteObject(a, b); }
			// Because d is declared in the switch block, its scope covers the later cases. Cases
			// 2, 3, 5 and 6 reuse it, and each one assigns it before reading it.
			long d; d = b.ReadInt64();
			a.seq_id = d;
			continue;
		case 2: if(a!=null) { }
			else { a = new global::ams_push.CmdBase(); ProtoBuf.ProtoReader.NoteObject(a, b); }
			d = b.ReadInt64();
			a.cmd_id = d;
			continue;
		case 3: if(a!=null) { }
			else { a = new global::ams_push.CmdBase(); ProtoBuf.ProtoReader.NoteObject(a, b); }
			d = b.ReadInt64();
			a.type = d;
			continue;
		case 4: if(a!=null) { }
			else { a = new global::ams_push.CmdBase(); ProtoBuf.ProtoReader.NoteObject(a, b); }
			// AppendBytes takes the current array, so a repeated tag 4, or a merge into a
			// populated instance, combines bytes rather than simply replacing them. The null check
			// keeps the old from_ip whenever no array comes back.
			byte[] e; e = ProtoBuf.ProtoReader.AppendBytes(a.from_ip, b);
			if(e!=null) { a.from_ip = e; }
			continue;
		case 5: if(a!=null) { }
			else { a = new global::ams_push.CmdBase(); ProtoBuf.ProtoReader.NoteObject(a, b); }
			d = b.ReadInt64();
			a.process_id = d;
			continue;
		case 6: if(a!=null) { }
			else { a = new global::ams_push.CmdBase(); ProtoBuf.ProtoReader.NoteObject(a, b); }
			d = b.ReadInt64();
			a.mod_id = d;
			continue;
		case 7: if(a!=null) { }
			else { a = new global::ams_push.CmdBase(); ProtoBuf.ProtoReader.NoteObject(a, b); }
			e = ProtoBuf.ProtoReader.AppendBytes(a.body, b);
			if(e!=null) { a.body = e; }
			continue;
		case 8: if(a!=null) { }
			else { a = new global::ams_push.CmdBase(); ProtoBuf.ProtoReader.NoteObject(a, b); }
			e = ProtoBuf.ProtoReader.AppendBytes(a.version, b);
			if(e!=null) { a.version = e; }
			continue;
		case 9: if(a!=null) { }
			else { a = new global::ams_push.CmdBase(); ProtoBuf.ProtoReader.NoteObject(a, b); }
			e = ProtoBuf.ProtoReader.AppendBytes(a.app_id, b);
			if(e!=null) { a.app_id = e; }
			continue;
		// Tags other than 1 to 9 are stored on the object as extension data rather than dropped.
		// The break exits only the switch, not the while, so reading goes on with the next header.
		default: if(a==null) { a = new global::ams_push.CmdBase(); ProtoBuf.ProtoReader.NoteObject(a, b); }
			b.AppendExtensionData(a); break; } }
			// An empty message never enters the loop body, so this line still produces an
			// instance. Read therefore returns non-null even for a null input and zero bytes.
			if(a==null) { a = new global::ams_push.CmdBase(); ProtoBuf.ProtoReader.NoteObject(a, b); }
			return a; }
		/// <summary>
		/// Only an exact CmdBaseResp is accepted; any subclass throws through
		/// ThrowUnexpectedSubtype before anything is written.
		/// </summary>
		private static void Write(global::ams_push.CmdBaseResp a, ProtoBuf.ProtoWriter b) { if(a.GetType()!=typeof(global::ams_push.CmdBaseResp)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::ams_push.CmdBaseResp), a.GetType()); }
			long c; c = a.ret;
			// A zero ret writes nothing at all, so the reader cannot tell ret = 0 apart from an
			// absent field. For example, ret = 0 produces no tag-1 bytes, and a fresh object read
			// back keeps its default.
			if(c!=0) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoBuf.ProtoWriter.WriteInt64(c, b); }
			byte[] d; d = a.err_msg;
			// Byte arrays use the length-delimited String wire type. Null skips the field, while
			// an empty array is not null and is still written with a zero length.
			if(d!=null) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, b); ProtoBuf.ProtoWriter.WriteBytes(d, b); }
			byte[] e; e = a.resp;
			if(e!=null) { ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, b); ProtoBuf.ProtoWriter.WriteBytes(e, b); }
			byte[] f; f = a.md5val;
			if(f!=null) { ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.String, b); ProtoBuf.ProtoWriter.WriteBytes(f, b); }
			// Extension data gathered by Read is re-emitted after fields 1 to 4, so unknown tags
			// come after the known ones in the output.
			ProtoBuf.ProtoWriter.AppendExtensionData(a, b); }
		/// <summary>
		/// Follows the same lazy-create and merge loop as the CmdBase Read. Tags 2 to 4 use
		/// AppendBytes, so they combine with any bytes already present.
		/// </summary>
		private static global::ams_push.CmdBaseResp Read(global::ams_push.CmdBaseResp a, ProtoBuf.ProtoReader b) { int c; while((c = b.ReadFieldHeader())>0) { switch(c) {
		case 1: if(a!=null) { }
			else { a = new global::ams_push.CmdBaseResp(); ProtoBuf.ProtoReader.NoteObject(a, b); }
			long d; d = b.ReadInt64();
			a.ret = d;
			continue;
		case 2: if(a!=null) { }
			else { a = new global::ams_push.CmdBaseResp(); ProtoBuf.ProtoReader.NoteObject(a, b); }
			byte[] e; e = ProtoBuf.ProtoReader.AppendBytes(a.err_msg, b);
			if(e!=null) { a.err_msg = e; }
			continue;
		case 3: if(a!=null) { }
			else { a = new global::ams_push.CmdBaseResp(); ProtoBuf.ProtoReader.NoteObject(a, b); }
			e = ProtoBuf.ProtoReader.AppendBytes(a.resp, b);
			if(e!=null) { a.resp = e; }
			continue;
		case 4: if(a!=null) { }
			else { a = new global::ams_push.CmdBaseResp(); ProtoBuf.ProtoReader.NoteObject(a, b); }
			e = ProtoBuf.ProtoReader.AppendBytes(a.md5val, b);
			if(e!=null) { a.md5val = e; }
			continue;
		default: if(a==null) { a = new global::ams_push.CmdBaseResp(); ProtoBuf.ProtoReader.NoteObject(a, b); }
			b.AppendExtensionData(a); break; } }
			if(a==null) { a = new global::ams_push.CmdBaseResp(); ProtoBuf.ProtoReader.NoteObject(a, b); }
			return a; }
		/// <summary>
		/// Writes all four levels and settings as Variant int64 values, each one omitted when it is
		/// zero.
		/// </summary>
		private static void Write(global::ams_push.ControlInfo a, ProtoBuf.ProtoWriter b) { if(a.GetType()!=typeof(global::ams_push.ControlInfo)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::ams_push.ControlInfo), a.GetType()); }
			long c; c = a.log_report_level;
			if(c!=0) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoBuf.ProtoWriter.WriteInt64(c, b); }
			long d; d = a.statics_report_level;
			if(d!=0) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, b); ProtoBuf.ProtoWriter.WriteInt64(d, b); }
			long e; e = a.polling_interval;
			if(e!=0) { ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, b); ProtoBuf.ProtoWriter.WriteInt64(e, b); }
			long f; f = a.connection_type;
			if(f!=0) { ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, b); ProtoBuf.ProtoWriter.WriteInt64(f, b); }
			ProtoBuf.ProtoWriter.AppendExtensionData(a, b); }
		/// <summary>
		/// All four tags share one long local. Any tag outside 1 to 4 goes to extension data
		/// through the default case.
		/// </summary>
		private static global::ams_push.ControlInfo Read(global::ams_push.ControlInfo a, ProtoBuf.ProtoReader b) { int c; while((c = b.ReadFieldHeader())>0) { switch(c) {
		case 1: if(a!=null) { }
			else { a = new global::ams_push.ControlInfo(); ProtoBuf.ProtoReader.NoteObject(a, b); }
			long d; d = b.ReadInt64();
			a.log_report_level = d;
			continue;
		case 2: if(a!=null) { }
			else { a = new global::ams_push.ControlInfo(); ProtoBuf.ProtoReader.NoteObject(a, b); }
			d = b.ReadInt64();
			a.statics_report_level = d;
			continue;
		case 3: if(a!=null) { }
			else { a = new global::ams_push.ControlInfo(); ProtoBuf.ProtoReader.NoteObject(a, b); }
			d = b.ReadInt64();
			a.polling_interval = d;
			continue;
		case 4: if(a!=null) { }
			else { a = new global::ams_push.ControlInfo(); ProtoBuf.ProtoReader.NoteObject(a, b); }
			d = b.ReadInt64();
			a.connection_type = d;
			continue;
		default: if(a==null) { a = new global::ams_push.ControlInfo(); ProtoBuf.ProtoReader.NoteObject(a, b); }
			b.AppendExtensionData(a); break; } }
			if(a==null) { a = new global::ams_push.ControlInfo(); ProtoBuf.ProtoReader.NoteObject(a, b); }
			return a; }
		/// <summary>
		/// Writes info_id as tag 1 and desc_md5 as tag 2, omitting each when null, then writes
		/// extension data.
		/// </summary>
		private static void Write(global::ams_push.DescMd5 a, ProtoBuf.ProtoWriter b) { if(a.GetType()!=typeof(global::ams_push.DescMd5)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::ams_push.DescMd5), a.GetType()); }
			byte[] c; c = a.info_id;
			if(c!=null) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, b); ProtoBuf.ProtoWriter.WriteBytes(c, b); }
			byte[] d; d = a.desc_md5;
			if(d!=null) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, b); ProtoBuf.ProtoWriter.WriteBytes(d, b); }
			ProtoBuf.ProtoWriter.AppendExtensionData(a, b); }
		/// <summary>
		/// Because both fields are read with AppendBytes, repeated tags combine rather than
		/// replace.
		/// </summary>
		private static global::ams_push.DescMd5 Read(global::ams_push.DescMd5 a, ProtoBuf.ProtoReader b) { int c; while((c = b.ReadFieldHeader())>0) { switch(c) {
		case 1: if(a!=null) { }
			else { a = new global::ams_push.DescMd5(); ProtoBuf.ProtoReader.NoteObject(a, b); }
			byte[] d; d = ProtoBuf.ProtoReader.AppendBytes(a.info_id, b);
			if(d!=null) { a.info_id = d; }
			continue;
		case 2: if(a!=null) { }
			else { a = new global::ams_push.DescMd5(); ProtoBuf.ProtoReader.NoteObject(a, b); }
			d = ProtoBuf.ProtoReader.AppendBytes(a.desc_md5, b);
			if(d!=null) { a.desc_md5 = d; }
			continue;
		default: if(a==null) { a = new global::ams_push.DescMd5(); ProtoBuf.ProtoReader.NoteObject(a, b); }
			b.AppendExtensionData(a); break; } }
			if(a==null) { a = new global::ams_push.DescMd5(); ProtoBuf.ProtoReader.NoteObject(a, b); }
			return a; }
		/// <summary>
		/// Unlike the message writers, this method writes its own field header with tag 1 before
		/// the value. Each named member is written as its int32 value.
		/// </summary>
		private static void Write(global::ams_push.DEVICE_TYPE a, ProtoBuf.ProtoWriter b) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			switch(a) {
				case global::ams_push.DEVICE_TYPE.DTD_NULL: ProtoBuf.ProtoWriter.WriteInt32((int)global::ams_push.DEVICE_TYPE.DTD_NULL, b); break;
				case global::ams_push.DEVICE_TYPE.DTD_WECHAT: ProtoBuf.ProtoWriter.WriteInt32((int)global::ams_push.DEVICE_TYPE.DTD_WECHAT, b); break;
				case global::ams_push.DEVICE_TYPE.DTD_QQ: ProtoBuf.ProtoWriter.WriteInt32((int)global::ams_push.DEVICE_TYPE.DTD_QQ, b); break;
				// Any value outside the three listed members throws through ThrowEnumException
				// instead of writing a number. For example, a cast such as (DEVICE_TYPE)99 would
				// fail here.
				default: ProtoBuf.ProtoWriter.ThrowEnumException(b, a); break; } }
		/// <summary>
		/// Reads one int32 and maps it back to a member. The incoming a is not consulted, and c
		/// starts at the default value of the enum.
		/// </summary>
		private static global::ams_push.DEVICE_TYPE Read(global::ams_push.DEVICE_TYPE a, ProtoBuf.ProtoReader b) { var c = default(global::ams_push.DEVICE_TYPE); int d = b.ReadInt32(); switch(d) {
		case (int)global::ams_push.DEVICE_TYPE.DTD_NULL: c = global::ams_push.DEVICE_TYPE.DTD_NULL; break;
		case (int)global::ams_push.DEVICE_TYPE.DTD_WECHAT: c = global::ams_push.DEVICE_TYPE.DTD_WECHAT; break;
		case (int)global::ams_push.DEVICE_TYPE.DTD_QQ: c = global::ams_push.DEVICE_TYPE.DTD_QQ; break;
		// An unlisted number throws rather than being kept, so, unlike unknown message tags,
		// unknown enum numbers do not survive a round trip.
		default: b.ThrowEnumException(typeof(global::ams_push.DEVICE_TYPE), d); break; }
			return c; }
		/// <summary>
		/// The type has no known fields, so only extension data, if any, is written after the
		/// exact-type check.
		/// </summary>
		private static void Write(global::ams_push.Empty a, ProtoBuf.ProtoWriter b) { if(a.GetType()!=typeof(global::ams_push.Empty)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::ams_push.Empty), a.GetType()); }
			ProtoBuf.ProtoWriter.AppendExtensionData(a, b); }
		/// <summary>
		/// With no known cases, every tag goes to extension data. The object is created on the
		/// first tag, or after the loop when the input is empty.
		/// </summary>
		private static global::ams_push.Empty Read(global::ams_push.Empty a, ProtoBuf.ProtoReader b) { int c; while((c = b.ReadFieldHeader())>0) { switch(c) {
		default: if(a==null) { a = new global::ams_push.Empty(); ProtoBuf.ProtoReader.NoteObject(a, b); }
			b.AppendExtensionData(a); break; } }
			if(a==null) { a = new global::ams_push.Empty(); ProtoBuf.ProtoReader.NoteObject(a, b); }
			return a; }
		/// <summary>
		/// Writes goodsid as tag 1 and goodcount as tag 2 as Variant int64 values, omitting each
		/// when it is zero.
		/// </summary>
		private static void Write(global::ams_push.GoodsInfo a, ProtoBuf.ProtoWriter b) { if(a.GetType()!=typeof(global::ams_push.GoodsInfo)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::ams_push.GoodsInfo), a.GetType()); }
			long c; c = a.goodsid;
			if(c!=0) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoBuf.ProtoWriter.WriteInt64(c, b); }
			long d; d = a.goodcount;
			if(d!=0) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, b); ProtoBuf.ProtoWriter.WriteInt64(d, b); }
			ProtoBuf.ProtoWriter.AppendExtensionData(a, b); }
		/// <summary>
		/// Both tags share one long local. On merge the new values overwrite the old ones, since
		/// only byte fields use AppendBytes.
		/// </summary>
		private static global::ams_push.GoodsInfo Read(global::ams_push.GoodsInfo a, ProtoBuf.ProtoReader b) { int c; while((c = b.ReadFieldHeader())>0) { switch(c) {
		case 1: if(a!=null) { }
			else { a = new global::ams_push.GoodsInfo(); ProtoBuf.ProtoReader.NoteObject(a, b); }
			long d; d = b.ReadInt64();
			a.goodsid = d;
			continue;
		case 2: if(a!=null) { }
			else { a = new global::ams_push.GoodsInfo(); ProtoBuf.ProtoReader.NoteObject(a, b); }
			d = b.ReadInt64();
			a.goodcount = d;
			continue;
		default: if(a==null) { a = new global::ams_push.GoodsInfo(); ProtoBuf.ProtoReader.NoteObject(a, b); }
			b.AppendExtensionData(a); break; } }
			if(a==null) { a = new global::ams_push.GoodsInfo(); ProtoBuf.ProtoReader.NoteObject(a, b); }
			return a; }
		/// <summary>
		/// Writes tags 1 to 29 in ascending order after the exact-type check. Every field is a byte
		/// array sent as String wire type and skipped when null.
		/// </summary>
		private static void Write(global::ams_push.GPMBuyPayReq a, ProtoBuf.ProtoWriter b) { if(a.GetType()!=typeof(global::ams_push.GPMBuyPayReq)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::ams_push.GPMBuyPayReq), a.GetType()); }
			byte[] c; c = a.gpm_app_id;
			if(c!=null) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, b); ProtoBuf.ProtoWriter.WriteBytes(c, b); }
			byte[] d; d = a.gameappid;
			if(d!=null) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, b); ProtoBuf.ProtoWriter.WriteBytes(d, b); }
			// Tags follow field order one-to-one. Moving a line would change the byte order on the
			// wire but not the tag numbers.
			byte[] e; e = a._plug_id;
			if(e!=null) { ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, b); ProtoBuf.ProtoWriter.WriteBytes(e, b); }
			byte[] f; f = a._output_fmt;
			if(f!=null) { ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.String, b); ProtoBuf.ProtoWriter.WriteBytes(f, b); }
			byte[] g; g = a.acctype;
			if(g!=null) { ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.String, b); ProtoBuf.ProtoWriter.WriteBytes(g, b); }
			byte[] h; h = a.openid;
			if(h!=null) { ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.String, b); ProtoBuf.ProtoWriter.WriteBytes(h, b); }
			byte[] i; i = a.access_token;
			if(i!=null) { ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.String, b); ProtoBuf.ProtoWriter.WriteBytes(i, b); }
			byte[] j; j = a.pay_token;
			if(j!=null) { ProtoBuf.ProtoWriter.WriteFieldHeader(8, WireType.String, b); ProtoBuf.ProtoWriter.WriteBytes(j, b); }
			byte[] k; k = a.plat;
			if(k!=null) { ProtoBuf.ProtoWriter.WriteFieldHeader(9, WireType.String, b); ProtoBuf.ProtoWriter.WriteBytes(k, b); }
			byte[] l; l = a.areaid;
			if(l!=null) { ProtoBuf.ProtoWriter.WriteFieldHeader(10, WireType.String, b); ProtoBuf.ProtoWriter.WriteBytes(l, b); }
			byte[] m; m = a.partition;
			if(m!=null) { ProtoBuf.ProtoWriter.WriteFieldHeader(11, WireType.String, b); ProtoBuf.ProtoWriter.WriteBytes(m, b); }
			byte[] n; n = a.roleid;
			if(n!=null) { ProtoBuf.ProtoWriter.WriteFieldHeader(12, WireType.String, b); ProtoBuf.ProtoWriter.WriteBytes(n, b); }
			byte[] o; o = a.rolename;
			if(o!=null) { ProtoBuf.ProtoWriter.WriteFieldHeader(13, WireType.String, b); ProtoBuf.ProtoWriter.WriteBytes(o, b); }
			byte[] p; p = a.propid;
			if(p!=null) { ProtoBuf.ProtoWriter.WriteFieldHeader(14, WireType.String, b); ProtoBuf.ProtoWriter.WriteBytes(p, b); }
			// buynum is a byte array here, not an integer, so it is written as length-delimited
			// bytes rather than as a varint.
			byte[] q; q = a.buynum;
			if(q!=null) { ProtoBuf.ProtoWriter.WriteFieldHeader(15, WireType.String, b); ProtoBuf.ProtoWriter.WriteBytes(q, b); }
			byte[] r; r = a.paytype;
			if(r!=null) { ProtoBuf.ProtoWriter.WriteFieldHeader(16, WireType.String, b); ProtoBuf.ProtoWriter.WriteBytes(r, b); }
			byte[] s; s = a._test;
			if(s!=null) { ProtoBuf.ProtoWriter.WriteFieldHeader(17, WireType.String, b); ProtoBuf.ProtoWriter.WriteBytes(s, b); }
			byte[] t; t = a._jsonp;
			if(t!=null) { ProtoBuf.ProtoWriter.WriteFieldHeader(18, WireType.String, b); ProtoBuf.ProtoWriter.WriteBytes(t, b); }
			byte[] u; u = a._cs;
			if(u!=null) { ProtoBuf.ProtoWriter.WriteFieldHeader(19, WireType.String, b); ProtoBuf.ProtoWriter.WriteBytes(u, b); }
			byte[] v; v = a._retkey;
			if(v!=null) { ProtoBuf.ProtoWriter.WriteFieldHeader(20, WireType.String, b); ProtoBuf.ProtoWriter.WriteBytes(v, b); }
			byte[] w; w = a.apptype;
			if(w!=null) { ProtoBuf.ProtoWriter.WriteFieldHeader(21, WireType.String, b); ProtoBuf.ProtoWriter.WriteBytes(w, b); }
			byte[] x; x = a.serial;
			if(x!=null) { ProtoBuf.ProtoWriter.WriteFieldHeader(22, WireType.String, b); ProtoBuf.ProtoWriter.WriteBytes(x, b); }
			byte[] y; y = a.ru;
			if(y!=null) { ProtoBuf.ProtoWriter.WriteFieldHeader(23, WireType.String, b); ProtoBuf.ProtoWriter.WriteBytes(y, b); }
			byte[] z; z = a.pu;
			if(z!=null) { ProtoBuf.ProtoWriter.WriteFieldHeader(24, WireType.String, b); ProtoBuf.ProtoWriter.WriteBytes(z, b); }
			byte[] aa; aa = a.hu;
			if(aa!=null) { ProtoBuf.ProtoWriter.WriteFieldHeader(25, WireType.String, b); ProtoBuf.ProtoWriter.WriteBytes(aa, b); }
			// iGoodsId and iActionId are also byte arrays and use the same null-skip rule as the
			// other fields.
			byte[] ab; ab = a.iGoodsId;
			if(ab!=null) { ProtoBuf.ProtoWriter.WriteFieldHeader(26, WireType.String, b); ProtoBuf.ProtoWriter.WriteBytes(ab, b); }
			byte[] ac; ac = a.iActionId;
			if(ac!=null) { ProtoBuf.ProtoWriter.WriteFieldHeader(27, WireType.String, b); ProtoBuf.ProtoWriter.WriteBytes(ac, b); }
			byte[] ad; ad = a.productid;
			if(ad!=null) { ProtoBuf.ProtoWriter.WriteFieldHeader(28, WireType.String, b); ProtoBuf.ProtoWriter.WriteBytes(ad, b); }
			byte[] ae; ae = a.pay_zone;
			if(ae!=null) { ProtoBuf.ProtoWriter.WriteFieldHeader(29, WireType.String, b); ProtoBuf.ProtoWriter.WriteBytes(ae, b); }
			// Extension data comes after tag 29, so unknown fields received earlier are written
			// back at the end.
			ProtoBuf.ProtoWriter.AppendExtensionData(a, b); }
	} 
