using System.Collections.Generic;

public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel {
/// <summary>Serializer for ams_push.LuckyActInfo</summary>
private static void Write(ams_push.LuckyActInfo a, ProtoBuf.ProtoWriter b) {
  // Only the exact type is accepted. A subclass would lose its extra members because this method
  // writes LuckyActInfo fields only, so it is rejected instead of being silently truncated.
  if (a.GetType() != typeof(ams_push.LuckyActInfo)) {
    ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ams_push.LuckyActInfo), a.GetType());
  }
  #region info_id
  byte[] info_id = a.info_id;
  if (info_id != null) {
    // Field numbers and wire types here must match Read below and the peer's schema. Changing
    // either one breaks compatibility with already-deployed readers.
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
    ProtoBuf.ProtoWriter.WriteBytes(info_id, b);
  }
  #endregion
  #region pic_url
  byte[] pic_url = a.pic_url;
  if (pic_url != null) {
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
    ProtoBuf.ProtoWriter.WriteBytes(pic_url, b);
  }
  #endregion
  #region act_desc
  byte[] act_desc = a.act_desc;
  if (act_desc != null) {
    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
    ProtoBuf.ProtoWriter.WriteBytes(act_desc, b);
  }
  #endregion
  #region daojucheng_id
  byte[] daojucheng_id = a.daojucheng_id;
  if (daojucheng_id != null) {
    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, b);
    ProtoBuf.ProtoWriter.WriteBytes(daojucheng_id, b);
  }
  #endregion
  #region data
  List<ams_push.GPMPrimeGoodsInfo> data = a.data;
  if (data != null) {
    var data__enum = data;
    foreach (var data__i in data__enum) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, b);
      // Each element is written as its own length-delimited sub-message, with one header per
      // element, rather than as a packed block. An empty list therefore writes nothing at all.
      var data_token = ProtoBuf.ProtoWriter.StartSubItem(data__i, b);
      Write(data__i, b);
      ProtoBuf.ProtoWriter.EndSubItem(data_token, b);
    }
  }
  #endregion
  #region picmd5val
  byte[] picmd5val = a.picmd5val;
  if (picmd5val != null) {
    ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, b);
    ProtoBuf.ProtoWriter.WriteBytes(picmd5val, b);
  }
  #endregion
  #region act_descmd5val
  byte[] act_descmd5val = a.act_descmd5val;
  if (act_descmd5val != null) {
    ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, b);
    ProtoBuf.ProtoWriter.WriteBytes(act_descmd5val, b);
  }
  #endregion
  #region recommend_id
  byte[] recommend_id = a.recommend_id;
  if (recommend_id != null) {
    ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, b);
    ProtoBuf.ProtoWriter.WriteBytes(recommend_id, b);
  }
  #endregion
  #region changjing_id
  byte[] changjing_id = a.changjing_id;
  if (changjing_id != null) {
    ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, b);
    ProtoBuf.ProtoWriter.WriteBytes(changjing_id, b);
  }
  #endregion
  #region act_style
  long act_style = a.act_style;
  // Zero is never written. A reader then leaves act_style at its default, so zero and "absent" are
  // indistinguishable on the wire.
  if (act_style != default(long)) {
    ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, b);
    ProtoBuf.ProtoWriter.WriteInt64(act_style, b);
  }
  #endregion
  #region act_title
  byte[] act_title = a.act_title;
  if (act_title != null) {
    ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, b);
    ProtoBuf.ProtoWriter.WriteBytes(act_title, b);
  }
  #endregion
  #region left_second
  long left_second = a.left_second;
  // As with act_style, a left_second of 0 is omitted. A negative value is still written as a
  // ten-byte varint, because WriteInt64 is not zigzag-encoded.
  if (left_second != default(long)) {
    ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, b);
    ProtoBuf.ProtoWriter.WriteInt64(left_second, b);
  }
  #endregion
  // Unknown fields captured by AppendExtensionData during Read are written back last, so a round
  // trip through an older client preserves fields it does not understand.
  ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
}
/// <summary>Serializer for ams_push.LuckyActInfo</summary>
private static ams_push.LuckyActInfo Read(ams_push.LuckyActInfo a, ProtoBuf.ProtoReader b) {
  int num;
  // The loop ends when ReadFieldHeader returns 0, which marks the end of the stream or of the
  // enclosing sub-item.
  while ((num = b.ReadFieldHeader()) > 0) switch (num) {
    default: {
      // The instance is created lazily and registered with NoteObject before any field is stored,
      // so reference tracking sees the same object that is then filled.
      if (a == null) { ams_push.LuckyActInfo z = new ams_push.LuckyActInfo(); ProtoBuf.ProtoReader.NoteObject(z, b); a = z; }
      // Unrecognised field numbers are kept as extension data rather than dropped, so Write can
      // emit them again.
      b.AppendExtensionData(a);
      break;
    }
    case 1: {
      if (a == null) { ams_push.LuckyActInfo z = new ams_push.LuckyActInfo(); ProtoBuf.ProtoReader.NoteObject(z, b); a = z; }
      // AppendBytes merges with whatever is already in info_id, so a repeated field 1 in one
      // stream, or reading into an existing instance, extends the bytes rather than replacing
      // them. The null check keeps the current value when nothing is produced.
      byte[] _ = ProtoBuf.ProtoReader.AppendBytes(a.info_id, b);
      if (_ != null) a.info_id = _;
      break;
    }
    case 2: {
      if (a == null) { ams_push.LuckyActInfo z = new ams_push.LuckyActInfo(); ProtoBuf.ProtoReader.NoteObject(z, b); a = z; }
      byte[] _ = ProtoBuf.ProtoReader.AppendBytes(a.pic_url, b);
      if (_ != null) a.pic_url = _;
      break;
    }
    case 3: {
      if (a == null) { ams_push.LuckyActInfo z = new ams_push.LuckyActInfo(); ProtoBuf.ProtoReader.NoteObject(z, b); a = z; }
      byte[] _ = ProtoBuf.ProtoReader.AppendBytes(a.act_desc, b);
      if (_ != null) a.act_desc = _;
      break;
    }
    case 4: {
      if (a == null) { ams_push.LuckyActInfo z = new ams_push.LuckyActInfo(); ProtoBuf.ProtoReader.NoteObject(z, b); a = z; }
      byte[] _ = ProtoBuf.ProtoReader.AppendBytes(a.daojucheng_id, b);
      if (_ != null) a.daojucheng_id = _;
      break;
    }
    case 5: {
      if (a == null) { ams_push.LuckyActInfo z = new ams_push.LuckyActInfo(); ProtoBuf.ProtoReader.NoteObject(z, b); a = z; }
      List<ams_push.GPMPrimeGoodsInfo> data = a.data;
      if (data == null) data = new List<ams_push.GPMPrimeGoodsInfo>();
      int data__fieldNumber = b.FieldNumber;
      // A do/while is used because the header for the first element has already been read by
      // ReadFieldHeader. TryReadFieldHeader then consumes only immediately following headers with
      // the same field number, so a run of field 5 is gathered in one pass. A later, non-adjacent
      // field 5 re-enters this case.
      do {
        // Each element is read inside its own sub-item token, so the nested Read stops at the
        // element's length boundary. EndSubItem must follow to restore the outer limit.
        var data__token = ProtoBuf.ProtoReader.StartSubItem(b);
        var _ = Read(default(ams_push.GPMPrimeGoodsInfo), b);
        ProtoBuf.ProtoReader.EndSubItem(data__token, b);
        data.Add(_);
      } while (b.TryReadFieldHeader(data__fieldNumber));
      break;
    }
    case 6: {
      if (a == null) { ams_push.LuckyActInfo z = new ams_push.LuckyActInfo(); ProtoBuf.ProtoReader.NoteObject(z, b); a = z; }
      byte[] _ = ProtoBuf.ProtoReader.AppendBytes(a.picmd5val, b);
      if (_ != null) a.picmd5val = _;
      break;
    }
    case 7: {
      if (a == null) { ams_push.LuckyActInfo z = new ams_push.LuckyActInfo(); ProtoBuf.ProtoReader.NoteObject(z, b); a = z; }
      byte[] _ = ProtoBuf.ProtoReader.AppendBytes(a.act_descmd5val, b);
      if (_ != null) a.act_descmd5val = _;
      break;
    }
    case 8: {
      if (a == null) { ams_push.LuckyActInfo z = new ams_push.LuckyActInfo(); ProtoBuf.ProtoReader.NoteObject(z, b); a = z; }
      byte[] _ = ProtoBuf.ProtoReader.AppendBytes(a.recommend_id, b);
      if (_ != null) a.recommend_id = _;
      break;
    }
    case 9: {
      if (a == null) { ams_push.LuckyActInfo z = new ams_push.LuckyActInfo(); ProtoBuf.ProtoReader.NoteObject(z, b); a = z; }
      byte[] _ = ProtoBuf.ProtoReader.AppendBytes(a.changjing_id, b);
      if (_ != null) a.changjing_id = _;
      break;
    }
    case 10: {
      if (a == null) { ams_push.LuckyActInfo z = new ams_push.LuckyActInfo(); ProtoBuf.ProtoReader.NoteObject(z, b); a = z; }
      // Integer fields are plain assignments, so a repeated field 10 keeps the last value seen.
      // This differs from the byte fields, which merge.
      long _ = b.ReadInt64();
      a.act_style = _;
      break;
    }
    case 11: {
      if (a == null) { ams_push.LuckyActInfo z = new ams_push.LuckyActInfo(); ProtoBuf.ProtoReader.NoteObject(z, b); a = z; }
      byte[] _ = ProtoBuf.ProtoReader.AppendBytes(a.act_title, b);
      if (_ != null) a.act_title = _;
      break;
    }
    case 12: {
      if (a == null) { ams_push.LuckyActInfo z = new ams_push.LuckyActInfo(); ProtoBuf.ProtoReader.NoteObject(z, b); a = z; }
      long _ = b.ReadInt64();
      a.left_second = _;
      break;
    }
  }
  // An empty message, or one with no fields at all, still yields a fresh non-null instance rather
  // than null.
  if (a == null) { ams_push.LuckyActInfo z = new ams_push.LuckyActInfo(); ProtoBuf.ProtoReader.NoteObject(z, b); a = z; }
  return a;
}
/// <summary>Serializer for ams_push.LuckyListRes</summary>
private static void Write(ams_push.LuckyListRes a, ProtoBuf.ProtoWriter b) {
  // The exact-type check matches the one for LuckyActInfo and rejects subclasses of LuckyListRes.
  if (a.GetType() != typeof(ams_push.LuckyListRes)) {
    ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ams_push.LuckyListRes), a.GetType());
  }
  #region entrance_flag
  byte[] entrance_flag = a.entrance_flag;
  if (entrance_flag != null) {
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
    ProtoBuf.ProtoWriter.WriteBytes(entrance_flag, b);
  }
  #endregion
  #region info_id
  byte[] info_id = a.info_id;
  if (info_id != null) {
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
    ProtoBuf.ProtoWriter.WriteBytes(info_id, b);
  }
  #endregion
  #region luck_act_info
  List<ams_push.LuckyActInfo> luck_act_info = a.luck_act_info;
  if (luck_act_info != null) {
    var luck_act_info__enum = luck_act_info;
    foreach (var luck_act_info__i in luck_act_info__enum) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
      // Each entry is a nested LuckyActInfo, written through the method above, which applies the
      // same exact-type check to each element.
      var luck_act_info_token = ProtoBuf.ProtoWriter.StartSubItem(luck_act_info__i, b);
      Write(luck_act_info__i, b);
      ProtoBuf.ProtoWriter.EndSubItem(luck_act_info_token, b);
    }
  }
  #endregion
  #region iGoodsId
  byte[] iGoodsId = a.iGoodsId;
  if (iGoodsId != null) {
    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, b);
    ProtoBuf.ProtoWriter.WriteBytes(iGoodsId, b);
  }
  #endregion
  ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
}
/// <summary>Serializer for ams_push.LuckyListRes</summary>
private static ams_push.LuckyListRes Read(ams_push.LuckyListRes a, ProtoBuf.ProtoReader b) {
  int num;
  while ((num = b.ReadFieldHeader()) > 0) switch (num) {
    default: {
      if (a == null) { ams_push.LuckyListRes z = new ams_push.LuckyListRes(); ProtoBuf.ProtoReader.NoteObject(z, b); a = z; }
      b.AppendExtensionData(a);
      break;
    }
    case 1: {
      if (a == null) { ams_push.LuckyListRes z = new ams_push.LuckyListRes(); ProtoBuf.ProtoReader.NoteObject(z, b); a = z; }
      byte[] _ = ProtoBuf.ProtoReader.AppendBytes(a.entrance_flag, b);
      if (_ != null) a.entrance_flag = _;
      break;
    }
    case 2: {
      if (a == null) { ams_push.LuckyListRes z = new ams_push.LuckyListRes(); ProtoBuf.ProtoReader.NoteObject(z, b); a = z; }
      byte[] _ = ProtoBuf.ProtoReader.AppendBytes(a.info_id, b);
      if (_ != null) a.info_id = _;
      break;
    }
    case 3: {
      if (a == null) { ams_push.LuckyListRes z = new ams_push.LuckyListRes(); ProtoBuf.ProtoReader.NoteObject(z, b); a = z; }
      List<ams_push.LuckyActInfo> luck_act_info = a.luck_act_info;
      if (luck_act_info == null) luck_act_info = new List<ams_push.LuckyActInfo>();
      int luck_act_info__fieldNumber = b.FieldNumber;
      do {
        var luck_act_info__token = ProtoBuf.ProtoReader.StartSubItem(b);
        // Elements always start from a new LuckyActInfo, because default passes null into Read, so
        // nothing carries over between entries.
        var _ = Read(default(ams_push.LuckyActInfo), b);
        ProtoBuf.ProtoReader.EndSubItem(luck_act_info__token, b);
        luck_act_info.Add(_);
      } while (b.TryReadFieldHeader(luck_act_info__fieldNumber));
      break;
    }
    case 4: {
      if (a == null) { ams_push.LuckyListRes z = new ams_push.LuckyListRes(); ProtoBuf.ProtoReader.NoteObject(z, b); a = z; }
      byte[] _ = ProtoBuf.ProtoReader.AppendBytes(a.iGoodsId, b);
      if (_ != null) a.iGoodsId = _;
      break;
    }
  }
  if (a == null) { ams_push.LuckyListRes z = new ams_push.LuckyListRes(); ProtoBuf.ProtoReader.NoteObject(z, b); a = z; }
  return a;
}
/// <summary>Serializer for ams_push.NET_TYPE</summary>
private static void Write(ams_push.NET_TYPE a, ProtoBuf.ProtoWriter b) {
  // The enum is written as field 1, a plain Int32 varint, so -1 is encoded as ten bytes on the
  // wire.
  ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
  int value = (int)a;
  // Only codes from -1 through 10 are written. Any other value throws, so a NET_TYPE member added
  // outside this range needs this bound widened first. The field header is already written before
  // the check, so a throw leaves the writer mid-field.
  if (value >= -1 && value <= 10) {
    ProtoBuf.ProtoWriter.WriteInt32(value, b);
  } else {
    ProtoBuf.ProtoWriter.ThrowEnumException(b, a);
  }
}
/// <summary>Serializer for ams_push.NET_TYPE</summary>
private static ams_push.NET_TYPE Read(ams_push.NET_TYPE a, ProtoBuf.ProtoReader b) {
  // This default is returned only when the range check passes and overwrites it. On the failing
  // path ThrowEnumException is expected to throw, so the default is never meant to be seen by
  // callers.
  ams_push.NET_TYPE result = default(ams_push.NET_TYPE);
  int num = b.ReadInt32();
  // This mirrors the write bound. A code outside -1..10 from the peer throws rather than being
  // cast into an undefined enum value, so older clients reject newer network-type codes instead of
  // carrying them.
  if (num >= -1 && num <= 10) {
    result = (ams_push.NET_TYPE)num;
  } else {
    b.ThrowEnumException(typeof(ams_push.NET_TYPE), num);
  }
  return result;
}
/// <summary>Serializer for ams_push.OnlineMsgInfo</summary>
private static void Write(ams_push.OnlineMsgInfo a, ProtoBuf.ProtoWriter b) {
  // Only an exact OnlineMsgInfo is serialised. Subtypes throw here.
  if (a.GetType() != typeof(ams_push.OnlineMsgInfo)) {
    ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ams_push.OnlineMsgInfo), a.GetType());
  }
  #region open_id
  byte[] open_id = a.open_id;
  if (open_id != null) {
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
    ProtoBuf.ProtoWriter.WriteBytes(open_id, b);
  }
  #endregion
  #region act_info
  List<ams_push.ActInfo> act_info = a.act_info;
  if (act_info != null) {
    var act_info__enum = act_info;
    foreach (var act_info__i in act_info__enum) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
      var act_info_token = ProtoBuf.ProtoWriter.StartSubItem(act_info__i, b);
      Write(act_info__i, b);
      ProtoBuf.ProtoWriter.EndSubItem(act_info_token, b);
    }
  }
  #endregion
  #region act_num
  long act_num = a.act_num;
  // A zero act_num is not written and reads back as the default.
  if (act_num != default(long)) {
    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
    ProtoBuf.ProtoWriter.WriteInt64(act_num, b);
  }
  #endregion
  #region no_use
  byte[] no_use = a.no_use;
  if (no_use != null) {
    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, b);
    ProtoBuf.ProtoWriter.WriteBytes(no_use, b);
  }
  #endregion
  #region msg_timestamp
  long msg_timestamp = a.msg_timestamp;
  // A msg_timestamp of 0 is omitted, so a reader cannot tell it apart from an unset timestamp.
  if (msg_timestamp != default(long)) {
    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, b);
    ProtoBuf.ProtoWriter.WriteInt64(msg_timestamp, b);
  }
  #endregion
  #region msg_control
  ams_push.ControlInfo msg_control = a.msg_control;
  if (msg_control != null) {
    ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, b);
    // The control block is a single optional sub-message, written only when it is non-null.
    var msg_control_token = ProtoBuf.ProtoWriter.StartSubItem(msg_control, b);
    Write(msg_control, b);
    ProtoBuf.ProtoWriter.EndSubItem(msg_control_token, b);
  }
  #endregion
  #region chan
  List<ams_push.Channel> chan = a.chan;
  if (chan != null) {
    var chan__enum = chan;
    foreach (var chan__i in chan__enum) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, b);
      var chan_token = ProtoBuf.ProtoWriter.StartSubItem(chan__i, b);
      Write(chan__i, b);
      ProtoBuf.ProtoWriter.EndSubItem(chan_token, b);
    }
  }
  #endregion
  #region sarea
  byte[] sarea = a.sarea;
  if (sarea != null) {
    ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, b);
    ProtoBuf.ProtoWriter.WriteBytes(sarea, b);
  }
  #endregion
  #region splatid
  byte[] splatid = a.splatid;
  if (splatid != null) {
    ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, b);
    ProtoBuf.ProtoWriter.WriteBytes(splatid, b);
  }
  #endregion
  #region spartition
  byte[] spartition = a.spartition;
  if (spartition != null) {
    ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, b);
    ProtoBuf.ProtoWriter.WriteBytes(spartition, b);
  }
  #endregion
  #region lkr
  ams_push.LuckyListRes lkr = a.lkr;
  if (lkr != null) {
    ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, b);
    var lkr_token = ProtoBuf.ProtoWriter.StartSubItem(lkr, b);
    Write(lkr, b);
    ProtoBuf.ProtoWriter.EndSubItem(lkr_token, b);
  }
  #endregion
  #region sroleid
  byte[] sroleid = a.sroleid;
  if (sroleid != null) {
    ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, b);
    ProtoBuf.ProtoWriter.WriteBytes(sroleid, b);
  }
  #endregion
  #region sdk_extend
  byte[] sdk_extend = a.sdk_extend;
  if (sdk_extend != null) {
    ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, b);
    ProtoBuf.ProtoWriter.WriteBytes(sdk_extend, b);
  }
  #endregion
  ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
}
/// <summary>Serializer for ams_push.OnlineMsgInfo</summary>
private static ams_push.OnlineMsgInfo Read(ams_push.OnlineMsgInfo a, ProtoBuf.ProtoReader b) {
  int num;
  while ((num = b.ReadFieldHeader()) > 0) switch (num) {
    default: {
      if (a == null) { ams_push.OnlineMsgInfo z = new ams_push.OnlineMsgInfo(); ProtoBuf.ProtoReader.NoteObject(z, b); a = z; }
      b.AppendExtensionData(a);
      break;
    }
    case 1: {
      if (a == null) { ams_push.OnlineMsgInfo z = new ams_push.OnlineMsgInfo(); ProtoBuf.ProtoReader.NoteObject(z, b); a = z; }
      byte[] _ = ProtoBuf.ProtoReader.AppendBytes(a.open_id, b);
      if (_ != null) a.open_id = _;
      break;
    }
    case 2: {
      if (a == null) { ams_push.OnlineMsgInfo z = new ams_push.OnlineMsgInfo(); ProtoBuf.ProtoReader.NoteObject(z, b); a = z; }
      List<ams_push.ActInfo> act_info = a.act_info;
      if (act_info == null) act_info = new List<ams_push.ActInfo>();
      int act_info__fieldNumber = b.FieldNumber;
      do {
        var act_info__token = ProtoBuf.ProtoReader.StartSubItem(b);
        var _ = Read(default(ams_push.ActInfo), b);
        ProtoBuf.ProtoReader.EndSubItem(act_info__token, b);
        act_info.Add(_);
      } while (b.TryReadFieldHeader(act_info__fieldNumber));
      break;
    }
    case 3: {
      if (a == null) { ams_push.OnlineMsgInfo z = new ams_push.OnlineMsgInfo(); ProtoBuf.ProtoReader.NoteObject(z, b); a = z; }
      long _ = b.ReadInt64();
      a.act_num = _;
      break;
    }
    case 4: {
      if (a == null) { ams_push.OnlineMsgInfo z = new ams_push.OnlineMsgInfo(); ProtoBuf.ProtoReader.NoteObject(z, b); a = z; }
      byte[] _ = ProtoBuf.ProtoReader.AppendBytes(a.no_use, b);
      if (_ != null) a.no_use = _;
      break;
    }
    case 5: {
      if (a == null) { ams_push.OnlineMsgInfo z = new ams_push.OnlineMsgInfo(); ProtoBuf.ProtoReader.NoteObject(z, b); a = z; }
      long _ = b.ReadInt64();
      a.msg_timestamp = _;
      break;
    }
    case 6: {
      if (a == null) { ams_push.OnlineMsgInfo z = new ams_push.OnlineMsgInfo(); ProtoBuf.ProtoReader.NoteObject(z, b); a = z; }
      // The existing msg_control is passed into Read, so a repeated field 6 merges into the same
      // ControlInfo instead of replacing it. The value is stored only when Read returns non-null.
      ams_push.ControlInfo _ = a.msg_control;
      var _token = ProtoBuf.ProtoReader.StartSubItem(b);
      var ___ = Read(_, b);
      ProtoBuf.ProtoReader.EndSubItem(_token, b);
      if (___ != null) { a.msg_control = ___; }
      break;
    }
    case 7: {
      if (a == null) { ams_push.OnlineMsgInfo z = new ams_push.OnlineMsgInfo(); ProtoBuf.ProtoReader.NoteObject(z, b); a = z; }
      List<ams_push.Channel> chan = a.chan;
      if (chan == null) chan = new List<ams_push.Channel>();
      int chan__fieldNumber = b.FieldNumber;
      do {
        var chan__token = ProtoBuf.ProtoReader.StartSubItem(b);
        var _ = Read(default(ams_push.Channel), b);
        ProtoBuf.ProtoReader.EndSubItem(chan__token, b);
        chan.Add(_);
      } while (b.TryReadFieldHeader(chan__fieldNumber));
      break;
    }
    case 8: {
      if (a == null) { ams_push.OnlineMsgInfo z = new ams_push.OnlineMsgInfo(); ProtoBuf.ProtoReader.NoteObject(z, b); a = z; }
      byte[] _ = ProtoBuf.ProtoReader.AppendBytes(a.sarea, b);
      if (_ != null) a.sarea = _;
      break;
    }
    case 9: {
      if (a == null) { ams_push.OnlineMsgInfo z = new ams_push.OnlineMsgInfo(); ProtoBuf.ProtoReader.NoteObject(z, b); a = z; }
      byte[] _ = ProtoBuf.ProtoReader.AppendBytes(a.splatid, b);
      if (_ != null) a.splatid = _;
      break;
    }
    case 10: {
      if (a == null) { ams_push.OnlineMsgInfo z = new ams_push.OnlineMsgInfo(); ProtoBuf.ProtoReader.NoteObject(z, b); a = z; }
      byte[] _ = ProtoBuf.ProtoReader.AppendBytes(a.spartition, b);
      if (_ != null) a.spartition = _;
      break;
    }
    case 11: {
      if (a == null) { ams_push.OnlineMsgInfo z = new ams_push.OnlineMsgInfo(); ProtoBuf.ProtoReader.NoteObject(z, b); a = z; }
      // As with msg_control, an existing lkr is merged into rather than replaced when field 11
      // appears more than once.
      ams_push.LuckyListRes _ = a.lkr;
      var _token = ProtoBuf.ProtoReader.StartSubItem(b);
      var ___ = Read(_, b);
      ProtoBuf.ProtoReader.EndSubItem(_token, b);
      if (___ != null) { a.lkr = ___; }
      break;
    }
    case 12: {
      if (a == null) { ams_push.OnlineMsgInfo z = new ams_push.OnlineMsgInfo(); ProtoBuf.ProtoReader.NoteObject(z, b); a = z; }
      byte[] _ = ProtoBuf.ProtoReader.AppendBytes(a.sroleid, b);
      if (_ != null) a.sroleid = _;
      break;
    }
    case 13: {
      if (a == null) { ams_push.OnlineMsgInfo z = new ams_push.OnlineMsgInfo(); ProtoBuf.ProtoReader.NoteObject(z, b); a = z; }
      byte[] _ = ProtoBuf.ProtoReader.AppendBytes(a.sdk_extend, b);
      if (_ != null) a.sdk_extend = _;
      break;
    }
  }
  if (a == null) { ams_push.OnlineMsgInfo z = new ams_push.OnlineMsgInfo(); ProtoBuf.ProtoReader.NoteObject(z, b); a = z; }
  return a;
}
/// <summary>Serializer for ams_push.PeerPushOnlineMsgReq</summary>
private static void Write(ams_push.PeerPushOnlineMsgReq a, ProtoBuf.ProtoWriter b) {
  // The same exact-type guard as the other message writers applies to PeerPushOnlineMsgReq.
  if (a.GetType() != typeof(ams_push.PeerPushOnlineMsgReq)) {
    ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ams_push.PeerPushOnlineMsgReq), a.GetType());
  }
  #region open_id
  byte[] open_id = a.open_id;
  if (open_id != null) {
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
    ProtoBuf.ProtoWriter.WriteBytes(open_id, b);
  }
  #endregion
  // Extension data captured on read is re-emitted after the known fields.
  ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
}
}
