/*
 * Declares the ams_push messages and enums as protobuf-net contracts. Encoding and decoding follow
 * the ProtoMember numbers and DataFormat choices on each property; the classes themselves contain
 * no logic. Messages nest by object reference: PushOnlineMsgReq holds OnlineMsgInfo entries, which
 * hold ActInfo, Channel, ControlInfo and LuckyListRes, and these reach down through LuckyActInfo
 * and GPMPrimeGoodsInfo to GPMGoodsDetail. CmdBase, CmdBaseResp, IDIPCMDReq and IDIPCMDRsp carry
 * their payloads as raw byte arrays instead, so those payloads need their own encode or decode
 * step. Each class keeps unrecognised fields in its own private extension object, and instances
 * share no state.
 */
namespace ams_push
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ActCondInfo")]
  public partial class ActCondInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Holds one condition entry: a bool, two signed 64-bit values and a byte string. It appears as
    /// a repeated child in ActFlowInfo (field 3) and in ActInfo (field 8), so changing its field
    /// numbers changes the encoding of both parents. All four members are optional. A value equal
    /// to its default (false, 0, null) is left out of the output, and an absent field decodes to
    /// that same default, so after a round trip the two cases look the same.
    /// </summary>
    public ActCondInfo() {}
    private bool _is_qualified = default(bool);
    /// <summary>
    /// A bool is written as a varint under key byte 0x08, which is (1 &lt;&lt; 3) | 0. True becomes
    /// 08 01. False equals the default, so it is omitted and adds no bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"is_qualified", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_qualified
    {
      get { return _is_qualified; }
      set { _is_qualified = value; }
    }
    private long _cur_val = default(long);
    /// <summary>
    /// TwosComplement means a plain varint, not zigzag. With key 0x10, the value 300 encodes as AC
    /// 02. A negative value is sign-extended to 64 bits and always takes the full 10 payload bytes,
    /// so -1 costs 11 bytes including its key.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"cur_val", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long cur_val
    {
      get { return _cur_val; }
      set { _cur_val = value; }
    }
    /// <summary>
    /// Stored and encoded apart from cur_val. Nothing in this class relates the two values or
    /// compares them.
    /// </summary>
    private long _obj_val = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"obj_val", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long obj_val
    {
      get { return _obj_val; }
      set { _obj_val = value; }
    }
    private byte[] _uint_name = default(byte[]);
    /// <summary>
    /// Byte arrays are length-delimited (wire type 2, key 0x22 for field 4), so a 5-byte array is
    /// written as 22 05 followed by its bytes. A null array is skipped. No character encoding is
    /// applied here; the caller decides how text becomes bytes, as the example program does with
    /// UTF-8.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"uint_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] uint_name
    {
      get { return _uint_name; }
      set { _uint_name = value; }
    }
    /// <summary>
    /// Starts as null. The library fills it when a decoded message carries field numbers this class
    /// does not declare. Those raw fields are written back out on the next encode, so data from a
    /// wider schema passes through this type unchanged.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface member, so it can only be reached through an IExtensible reference. The
    /// library helper takes the field by ref. With createIfMissing true it creates and stores a new
    /// extension object when none exists. With false it returns whatever is stored, which may still
    /// be null. Every other message class below implements this member the same way.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ActFlowInfo")]
  public partial class ActFlowInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// One flow entry: numeric id and counters, a name, and three lists, one of ActCondInfo and two
    /// of GoodsInfo. It is itself repeated inside ActInfo.flow_list. That gives a tree ActInfo →
    /// ActFlowInfo → ActCondInfo/GoodsInfo, which the serializer walks depth-first, writing each
    /// child as a length-prefixed nested message.
    /// </summary>
    public ActFlowInfo() {}
    private long _flow_id = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"flow_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long flow_id
    {
      get { return _flow_id; }
      set { _flow_id = value; }
    }
    /// <summary>
    /// A signed long like the counters around it. Any value, including a negative one, is carried
    /// unchanged; zero is omitted and reads back as zero.
    /// </summary>
    private long _can_get = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"can_get", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long can_get
    {
      get { return _can_get; }
      set { _can_get = value; }
    }
    /// <summary>
    /// Readonly and created with the object, so the property never returns null and has no setter.
    /// Decoding appends each incoming element to this existing list. Callers therefore fill it with
    /// Add rather than by assignment. An instance decoded into twice keeps the entries from both
    /// inputs.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ams_push.ActCondInfo> _condition_info = new global::System.Collections.Generic.List<ams_push.ActCondInfo>();
    /// <summary>
    /// Each element is written as its own key 0x1A ((3 &lt;&lt; 3) | 2), followed by a length and
    /// the nested message bytes. An empty list writes nothing, so an empty list and a missing field
    /// decode the same way.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"condition_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ams_push.ActCondInfo> condition_info
    {
      get { return _condition_info; }
    }
    private long _show_type = default(long);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"show_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long show_type
    {
      get { return _show_type; }
      set { _show_type = value; }
    }
    private byte[] _flowname = default(byte[]);
    /// <summary>
    /// Raw bytes at field 5 with key 0x2A. Unlike the numeric members it has no default to compare
    /// against, so it is written whenever it is non-null, even when empty.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"flowname", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] flowname
    {
      get { return _flowname; }
      set { _flowname = value; }
    }
    /// <summary>
    /// fromgoods (field 6) and togoods (field 7) use the same GoodsInfo element type. Only the
    /// field number tells them apart, so swapping the two numbers would swap the lists on the wire
    /// without any error.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ams_push.GoodsInfo> _fromgoods = new global::System.Collections.Generic.List<ams_push.GoodsInfo>();
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"fromgoods", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ams_push.GoodsInfo> fromgoods
    {
      get { return _fromgoods; }
    }
    private readonly global::System.Collections.Generic.List<ams_push.GoodsInfo> _togoods = new global::System.Collections.Generic.List<ams_push.GoodsInfo>();
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"togoods", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ams_push.GoodsInfo> togoods
    {
      get { return _togoods; }
    }
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ActInfo")]
  public partial class ActInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The largest record in the online message tree: byte-string descriptors, three uint fields,
    /// signed long counters and ids, and three repeated members. Field numbers run from 1 to 21 and
    /// then from 23 to 25. No property declares 22, so an incoming field 22 is not readable through
    /// any property. It lands in the extension object and survives a re-encode.
    /// </summary>
    public ActInfo() {}
    private byte[] _app_id = default(byte[]);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"app_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] app_id
    {
      get { return _app_id; }
      set { _app_id = value; }
    }
    private byte[] _act_id = default(byte[]);
    /// <summary>
    /// A byte string here, whereas ClientAttendActReq and LotteryRsp carry a member named
    /// iActivityId as a long. Moving a value between them needs an explicit conversion, and the
    /// wire types (2 versus 0) do not match.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"act_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] act_id
    {
      get { return _act_id; }
      set { _act_id = value; }
    }
    private byte[] _act_title = default(byte[]);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"act_title", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] act_title
    {
      get { return _act_title; }
      set { _act_title = value; }
    }
    private byte[] _act_content = default(byte[]);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"act_content", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] act_content
    {
      get { return _act_content; }
      set { _act_content = value; }
    }
    private uint _act_beg_time = default(uint);
    /// <summary>
    /// A uint with TwosComplement is a plain unsigned varint. Values below 128 take one byte,
    /// values from 2^28 up to 4294967295 take five, and zero is omitted. act_end_time and
    /// user_finish_time below use the same encoding, and nothing here checks how the three relate
    /// to each other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"act_beg_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint act_beg_time
    {
      get { return _act_beg_time; }
      set { _act_beg_time = value; }
    }
    private uint _act_end_time = default(uint);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"act_end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint act_end_time
    {
      get { return _act_end_time; }
      set { _act_end_time = value; }
    }
    private uint _user_finish_time = default(uint);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"user_finish_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint user_finish_time
    {
      get { return _user_finish_time; }
      set { _user_finish_time = value; }
    }
    /// <summary>
    /// Same element type as ActFlowInfo.condition_info, but a separate list under field 8.
    /// Conditions attached here are not shared with, or copied into, any flow in flow_list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ams_push.ActCondInfo> _condition_info = new global::System.Collections.Generic.List<ams_push.ActCondInfo>();
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"condition_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ams_push.ActCondInfo> condition_info
    {
      get { return _condition_info; }
    }
    private byte[] _act_url = default(byte[]);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"act_url", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] act_url
    {
      get { return _act_url; }
      set { _act_url = value; }
    }
    /// <summary>
    /// Each ActFlowInfo is written in full under key 0x52 ((10 &lt;&lt; 3) | 2), including its own
    /// nested condition and goods lists. A large flow therefore adds its whole subtree, plus a
    /// length prefix, to this record.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ams_push.ActFlowInfo> _flow_list = new global::System.Collections.Generic.List<ams_push.ActFlowInfo>();
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"flow_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ams_push.ActFlowInfo> flow_list
    {
      get { return _flow_list; }
    }
    private long _act_style = default(long);
    /// <summary>
    /// act_style is a long here at field 11; LuckyActInfo also has an act_style long, but at field
    /// 10. The name matches, but each message has its own field numbers.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"act_style", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long act_style
    {
      get { return _act_style; }
      set { _act_style = value; }
    }
    private byte[] _pic_url = default(byte[]);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"pic_url", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] pic_url
    {
      get { return _pic_url; }
      set { _pic_url = value; }
    }
    private long _pic_timestamp = default(long);
    /// <summary>
    /// Signed long with no unit attached. A value below 2^35 takes at most five varint bytes;
    /// values from 2^35 up to 2^42 take six.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"pic_timestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long pic_timestamp
    {
      get { return _pic_timestamp; }
      set { _pic_timestamp = value; }
    }
    private long _showflag = default(long);
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"showflag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long showflag
    {
      get { return _showflag; }
      set { _showflag = value; }
    }
    private byte[] _titleicon = default(byte[]);
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"titleicon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] titleicon
    {
      get { return _titleicon; }
      set { _titleicon = value; }
    }
    private byte[] _jumpurl = default(byte[]);
    /// <summary>
    /// From field 16 on, keys no longer fit in one byte. (16 &lt;&lt; 3) | 2 is 130, written as the
    /// varint 82 01, so each of these later fields costs one extra byte of key. Fields 1 to 15 keep
    /// single-byte keys.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"jumpurl", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] jumpurl
    {
      get { return _jumpurl; }
      set { _jumpurl = value; }
    }
    private byte[] _limittype = default(byte[]);
    /// <summary>
    /// limittype, limitnum, usenum and limitbusiness are all raw bytes, not integers, and any
    /// parsing happens outside these classes. Changing one of them to long would change its wire
    /// type from 2 to 0, and data written under the old contract would then fail to decode into
    /// that member.
    /// </summary>
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"limittype", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] limittype
    {
      get { return _limittype; }
      set { _limittype = value; }
    }
    private byte[] _limitnum = default(byte[]);
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"limitnum", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] limitnum
    {
      get { return _limitnum; }
      set { _limitnum = value; }
    }
    private byte[] _usenum = default(byte[]);
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"usenum", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] usenum
    {
      get { return _usenum; }
      set { _usenum = value; }
    }
    private byte[] _limitbusiness = default(byte[]);
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"limitbusiness", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] limitbusiness
    {
      get { return _limitbusiness; }
      set { _limitbusiness = value; }
    }
    private long _info_id = default(long);
    /// <summary>
    /// info_id is a long here, at field 21, but a byte string in DescMd5, LuckyActInfo and
    /// LuckyListRes. Values do not move between these classes without conversion.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"info_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long info_id
    {
      get { return _info_id; }
      set { _info_id = value; }
    }
    private uint _realicon = default(uint);
    /// <summary>
    /// Field 23 uses the two-byte key B8 01 ((23 &lt;&lt; 3) | 0 = 184), and status at field 24
    /// uses C0 01. Both are unsigned varints and are omitted when zero.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"realicon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint realicon
    {
      get { return _realicon; }
      set { _realicon = value; }
    }
    private uint _status = default(uint);
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint status
    {
      get { return _status; }
      set { _status = value; }
    }
    private readonly global::System.Collections.Generic.List<byte[]> _extend_fields = new global::System.Collections.Generic.List<byte[]>();
    /// <summary>
    /// A repeated byte string. Each entry is written separately under the two-byte key CA 01 ((25
    /// &lt;&lt; 3) | 2 = 202), followed by its length and bytes. Entries decode in the order they
    /// appear and are appended to this list.
    /// </summary>
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"extend_fields", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<byte[]> extend_fields
    {
      get { return _extend_fields; }
    }
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ActivityInformReq")]
  public partial class ActivityInformReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Wraps a single byte string as field 1. With str_biz null the message encodes to zero bytes,
    /// and any other field numbers in the input go to the extension object.
    /// </summary>
    public ActivityInformReq() {}
    private byte[] _str_biz = default(byte[]);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"str_biz", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] str_biz
    {
      get { return _str_biz; }
      set { _str_biz = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Only the values 1 and 2 have names. Zero has no member, but default(BODY_TYPE) is still 0, so
  /// a variable of this type left unset holds an unnamed value. No class here declares a member of
  /// this type.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BODY_TYPE")]
  public enum BODY_TYPE
  {
    /// <summary>
    /// ProtoEnum maps each member to its wire number. The number, not the identifier, is what goes
    /// on the wire, so renaming a member keeps compatibility while changing its Value does not.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"NOT_GIFT_BODY", Value=1)]
    NOT_GIFT_BODY = 1,

    [global::ProtoBuf.ProtoEnum(Name=@"NEW_GIFT_BODY", Value=2)]
    NEW_GIFT_BODY = 2
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Channel")]
  public partial class Channel : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A named record with four signed longs: id, num, begin and end. It is repeated inside
    /// OnlineMsgInfo.chan. begin and end are set and encoded separately, and no code here checks
    /// their order.
    /// </summary>
    public Channel() {}
    private byte[] _name = default(byte[]);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] name
    {
      get { return _name; }
      set { _name = value; }
    }
    private long _id = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long id
    {
      get { return _id; }
      set { _id = value; }
    }
    private long _num = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long num
    {
      get { return _num; }
      set { _num = value; }
    }
    private long _begin = default(long);
    /// <summary>
    /// Plain signed varint, as for the other longs. A small positive value such as 1 costs two
    /// bytes with key 0x20, and a negative one costs eleven.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"begin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long begin
    {
      get { return _begin; }
      set { _begin = value; }
    }
    private long _end = default(long);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"end", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long end
    {
      get { return _end; }
      set { _end = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClientAttendActReq")]
  public partial class ClientAttendActReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Request record with 25 fields. Two are signed longs (iActivityId at field 3, iFlowId at
    /// field 15); the other 23 are byte strings for identity, credentials, area and role. Because
    /// every member is optional, a request with only iActivityId set encodes to that one field.
    /// Which combination a receiver needs is not expressed in this class.
    /// </summary>
    public ClientAttendActReq() {}
    private byte[] _ameVersion = default(byte[]);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ameVersion", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] ameVersion
    {
      get { return _ameVersion; }
      set { _ameVersion = value; }
    }
    private byte[] _sServiceType = default(byte[]);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"sServiceType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] sServiceType
    {
      get { return _sServiceType; }
      set { _sServiceType = value; }
    }
    private long _iActivityId = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"iActivityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long iActivityId
    {
      get { return _iActivityId; }
      set { _iActivityId = value; }
    }
    private byte[] _sServiceDepartment = default(byte[]);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"sServiceDepartment", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] sServiceDepartment
    {
      get { return _sServiceDepartment; }
      set { _sServiceDepartment = value; }
    }
    private byte[] _appid = default(byte[]);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"appid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] appid
    {
      get { return _appid; }
      set { _appid = value; }
    }
    private byte[] _openid = default(byte[]);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"openid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] openid
    {
      get { return _openid; }
      set { _openid = value; }
    }
    /// <summary>
    /// Credential-like values (access_token, skey, p_skey, pt4_token and others) are plain byte
    /// arrays. The setter stores the reference it is given and the getter returns it, so if the
    /// caller changes that array after assigning it, the next encode includes the change.
    /// </summary>
    private byte[] _access_token = default(byte[]);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"access_token", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] access_token
    {
      get { return _access_token; }
      set { _access_token = value; }
    }
    private byte[] _acctype = default(byte[]);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"acctype", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] acctype
    {
      get { return _acctype; }
      set { _acctype = value; }
    }
    private byte[] _uin = default(byte[]);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"uin", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] uin
    {
      get { return _uin; }
      set { _uin = value; }
    }
    private byte[] _skey = default(byte[]);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"skey", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] skey
    {
      get { return _skey; }
      set { _skey = value; }
    }
    private byte[] _p_uin = default(byte[]);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"p_uin", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] p_uin
    {
      get { return _p_uin; }
      set { _p_uin = value; }
    }
    private byte[] _p_skey = default(byte[]);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"p_skey", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] p_skey
    {
      get { return _p_skey; }
      set { _p_skey = value; }
    }
    private byte[] _pt4_token = default(byte[]);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"pt4_token", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] pt4_token
    {
      get { return _pt4_token; }
      set { _pt4_token = value; }
    }
    private byte[] _IED_LOG_INFO2 = default(byte[]);
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"IED_LOG_INFO2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] IED_LOG_INFO2
    {
      get { return _IED_LOG_INFO2; }
      set { _IED_LOG_INFO2 = value; }
    }
    private long _iFlowId = default(long);
    /// <summary>
    /// Field 15 is the last number whose key fits in one byte: (15 &lt;&lt; 3) | 0 = 120, written
    /// as 78. From g_tk at field 16 onward, keys take two bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"iFlowId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long iFlowId
    {
      get { return _iFlowId; }
      set { _iFlowId = value; }
    }
    private byte[] _g_tk = default(byte[]);
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"g_tk", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] g_tk
    {
      get { return _g_tk; }
      set { _g_tk = value; }
    }
    private byte[] _sArea = default(byte[]);
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"sArea", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] sArea
    {
      get { return _sArea; }
      set { _sArea = value; }
    }
    private byte[] _sPlatId = default(byte[]);
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"sPlatId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] sPlatId
    {
      get { return _sPlatId; }
      set { _sPlatId = value; }
    }
    private byte[] _sPartition = default(byte[]);
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"sPartition", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] sPartition
    {
      get { return _sPartition; }
      set { _sPartition = value; }
    }
    private byte[] _sRoleId = default(byte[]);
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"sRoleId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] sRoleId
    {
      get { return _sRoleId; }
      set { _sRoleId = value; }
    }
    private byte[] _pay_zone = default(byte[]);
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"pay_zone", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] pay_zone
    {
      get { return _pay_zone; }
      set { _pay_zone = value; }
    }
    private byte[] _pay_token = default(byte[]);
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"pay_token", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] pay_token
    {
      get { return _pay_token; }
      set { _pay_token = value; }
    }
    private byte[] _gameappversion = default(byte[]);
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"gameappversion", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] gameappversion
    {
      get { return _gameappversion; }
      set { _gameappversion = value; }
    }
    private byte[] _sCDkey = default(byte[]);
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"sCDkey", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] sCDkey
    {
      get { return _sCDkey; }
      set { _sCDkey = value; }
    }
    private byte[] _sVerifyCode = default(byte[]);
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"sVerifyCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] sVerifyCode
    {
      get { return _sVerifyCode; }
      set { _sVerifyCode = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClientAttendActRsp")]
  public partial class ClientAttendActRsp : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Flattens two result groups into one message through name prefixes: flowRet_* at fields 1–4
    /// and modRet_* at fields 5–17, followed by a ret/msg pair at 18 and 19. Each result code is a
    /// signed long. A negative code such as -1 is written with 10 payload bytes; a zero code is
    /// omitted and decodes as 0, the same as a missing field.
    /// </summary>
    public ClientAttendActRsp() {}
    private long _flowRet_iRet = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"flowRet_iRet", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long flowRet_iRet
    {
      get { return _flowRet_iRet; }
      set { _flowRet_iRet = value; }
    }
    private byte[] _flowRet_sMsg = default(byte[]);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"flowRet_sMsg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] flowRet_sMsg
    {
      get { return _flowRet_sMsg; }
      set { _flowRet_sMsg = value; }
    }
    private long _flowRet_iAlertSerial = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"flowRet_iAlertSerial", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long flowRet_iAlertSerial
    {
      get { return _flowRet_iAlertSerial; }
      set { _flowRet_iAlertSerial = value; }
    }
    private byte[] _flowRet_sLogSerialNum = default(byte[]);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"flowRet_sLogSerialNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] flowRet_sLogSerialNum
    {
      get { return _flowRet_sLogSerialNum; }
      set { _flowRet_sLogSerialNum = value; }
    }
    private long _modRet_bHasSendFailItem = default(long);
    /// <summary>
    /// A flag held as a long rather than a bool. The value 1 encodes as the same single varint byte
    /// that a bool true would use, with the same wire type. For 0 and 1 the two types are therefore
    /// interchangeable on the wire; any other non-zero value is written exactly as given.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"modRet_bHasSendFailItem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long modRet_bHasSendFailItem
    {
      get { return _modRet_bHasSendFailItem; }
      set { _modRet_bHasSendFailItem = value; }
    }
    private long _modRet_iRet = default(long);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"modRet_iRet", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long modRet_iRet
    {
      get { return _modRet_iRet; }
      set { _modRet_iRet = value; }
    }
    private byte[] _modRet_sMsg = default(byte[]);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"modRet_sMsg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] modRet_sMsg
    {
      get { return _modRet_sMsg; }
      set { _modRet_sMsg = value; }
    }
    private long _modRet_iActivityId = default(long);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"modRet_iActivityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long modRet_iActivityId
    {
      get { return _modRet_iActivityId; }
      set { _modRet_iActivityId = value; }
    }
    private long _modRet_iPackageGroupId = default(long);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"modRet_iPackageGroupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long modRet_iPackageGroupId
    {
      get { return _modRet_iPackageGroupId; }
      set { _modRet_iPackageGroupId = value; }
    }
    private long _modRet_iPackageId = default(long);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"modRet_iPackageId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long modRet_iPackageId
    {
      get { return _modRet_iPackageId; }
      set { _modRet_iPackageId = value; }
    }
    private long _modRet_iPackageIdCnt = default(long);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"modRet_iPackageIdCnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long modRet_iPackageIdCnt
    {
      get { return _modRet_iPackageIdCnt; }
      set { _modRet_iPackageIdCnt = value; }
    }
    private byte[] _modRet_sPackageName = default(byte[]);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"modRet_sPackageName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] modRet_sPackageName
    {
      get { return _modRet_sPackageName; }
      set { _modRet_sPackageName = value; }
    }
    private long _modRet_iPackageNum = default(long);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"modRet_iPackageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long modRet_iPackageNum
    {
      get { return _modRet_iPackageNum; }
      set { _modRet_iPackageNum = value; }
    }
    private byte[] _modRet_sPackageRealFlag = default(byte[]);
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"modRet_sPackageRealFlag", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] modRet_sPackageRealFlag
    {
      get { return _modRet_sPackageRealFlag; }
      set { _modRet_sPackageRealFlag = value; }
    }
    private byte[] _modRet_sPackageCDkey = default(byte[]);
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"modRet_sPackageCDkey", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] modRet_sPackageCDkey
    {
      get { return _modRet_sPackageCDkey; }
      set { _modRet_sPackageCDkey = value; }
    }
    private byte[] _modRet_dTimeNow = default(byte[]);
    /// <summary>
    /// Carried as bytes rather than a number. Any format inside it is set by whoever fills it, and
    /// this class does not read or check it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"modRet_dTimeNow", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] modRet_dTimeNow
    {
      get { return _modRet_dTimeNow; }
      set { _modRet_dTimeNow = value; }
    }
    private byte[] _modRet_sPackageLimitCheckCode = default(byte[]);
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"modRet_sPackageLimitCheckCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] modRet_sPackageLimitCheckCode
    {
      get { return _modRet_sPackageLimitCheckCode; }
      set { _modRet_sPackageLimitCheckCode = value; }
    }
    private long _ret = default(long);
    /// <summary>
    /// Field 18 takes the two-byte key 90 01 ((18 &lt;&lt; 3) | 0 = 144). This ret is a separate
    /// member from flowRet_iRet and modRet_iRet, and nothing here combines the three.
    /// </summary>
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long ret
    {
      get { return _ret; }
      set { _ret = value; }
    }
    private byte[] _msg = default(byte[]);
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] msg
    {
      get { return _msg; }
      set { _msg = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClientGetActListReq")]
  public partial class ClientGetActListReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Request with 28 fields. It carries an identity block like ClientLoginReq's, but with
    /// different numbers: g_tk is at 10 and access_token at 15, where ClientLoginReq has
    /// access_token at 10. It also adds query inputs: md5val, triger_type, the desc_md5, channelid
    /// and infoid lists, and sdk_extend. Since the same names carry different field numbers in the
    /// two classes, bytes encoded from one cannot be decoded as the other.
    /// </summary>
    public ClientGetActListReq() {}
    private byte[] _open_id = default(byte[]);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"open_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] open_id
    {
      get { return _open_id; }
      set { _open_id = value; }
    }
    private byte[] _gid = default(byte[]);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"gid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] gid
    {
      get { return _gid; }
      set { _gid = value; }
    }
    private byte[] _device_id = default(byte[]);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"device_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] device_id
    {
      get { return _device_id; }
      set { _device_id = value; }
    }
    private ams_push.DEVICE_TYPE _device_type = default(ams_push.DEVICE_TYPE);
    /// <summary>
    /// Enums use DataFormat.Default, which writes the member's numeric value as a varint under key
    /// 0x20. default(DEVICE_TYPE) is DTD_NULL (0), so that value is omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"device_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public ams_push.DEVICE_TYPE device_type
    {
      get { return _device_type; }
      set { _device_type = value; }
    }
    private byte[] _imei = default(byte[]);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"imei", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] imei
    {
      get { return _imei; }
      set { _imei = value; }
    }
    /// <summary>
    /// Initialised to NETTYPE_UNKNOWN (-1) rather than the enum's zero, and the DefaultValue
    /// attribute gives the serializer the same value. An unset value is skipped on write, and an
    /// absent field decodes to -1. NETTYPE_UNAVAILABLE (0) differs from that default, so it is
    /// written, as 30 00. Keep the two in step: if only the initializer changed, a -1 would be
    /// skipped on write and then read back as the new initial value.
    /// </summary>
    private ams_push.NET_TYPE _net_type = ams_push.NET_TYPE.NETTYPE_UNKNOWN;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"net_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(ams_push.NET_TYPE.NETTYPE_UNKNOWN)]
    public ams_push.NET_TYPE net_type
    {
      get { return _net_type; }
      set { _net_type = value; }
    }
    private byte[] _imsi = default(byte[]);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"imsi", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] imsi
    {
      get { return _imsi; }
      set { _imsi = value; }
    }
    private byte[] _client_ip = default(byte[]);
    /// <summary>
    /// Raw bytes with no address format enforced. Whatever text or binary form the caller supplies
    /// is passed through unchanged.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"client_ip", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] client_ip
    {
      get { return _client_ip; }
      set { _client_ip = value; }
    }
    private byte[] _app_id = default(byte[]);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"app_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] app_id
    {
      get { return _app_id; }
      set { _app_id = value; }
    }
    private byte[] _g_tk = default(byte[]);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"g_tk", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] g_tk
    {
      get { return _g_tk; }
      set { _g_tk = value; }
    }
    private byte[] _sarea = default(byte[]);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"sarea", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] sarea
    {
      get { return _sarea; }
      set { _sarea = value; }
    }
    private byte[] _splatid = default(byte[]);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"splatid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] splatid
    {
      get { return _splatid; }
      set { _splatid = value; }
    }
    private byte[] _spartition = default(byte[]);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"spartition", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] spartition
    {
      get { return _spartition; }
      set { _spartition = value; }
    }
    private byte[] _sroleid = default(byte[]);
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"sroleid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] sroleid
    {
      get { return _sroleid; }
      set { _sroleid = value; }
    }
    private byte[] _access_token = default(byte[]);
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"access_token", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] access_token
    {
      get { return _access_token; }
      set { _access_token = value; }
    }
    private byte[] _acctype = default(byte[]);
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"acctype", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] acctype
    {
      get { return _acctype; }
      set { _acctype = value; }
    }
    private byte[] _uin = default(byte[]);
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"uin", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] uin
    {
      get { return _uin; }
      set { _uin = value; }
    }
    private byte[] _skey = default(byte[]);
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"skey", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] skey
    {
      get { return _skey; }
      set { _skey = value; }
    }
    private byte[] _p_uin = default(byte[]);
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"p_uin", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] p_uin
    {
      get { return _p_uin; }
      set { _p_uin = value; }
    }
    private byte[] _p_skey = default(byte[]);
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"p_skey", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] p_skey
    {
      get { return _p_skey; }
      set { _p_skey = value; }
    }
    private byte[] _pt4_token = default(byte[]);
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"pt4_token", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] pt4_token
    {
      get { return _pt4_token; }
      set { _pt4_token = value; }
    }
    private byte[] _md5val = default(byte[]);
    /// <summary>
    /// Digest bytes stored as given. No hash is computed here, and neither the length nor the
    /// content is checked.
    /// </summary>
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"md5val", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] md5val
    {
      get { return _md5val; }
      set { _md5val = value; }
    }
    private ulong _triger_type = default(ulong);
    /// <summary>
    /// A ulong varint. It takes one byte below 128 and up to ten bytes for values at or above 2^63.
    /// Zero is omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"triger_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong triger_type
    {
      get { return _triger_type; }
      set { _triger_type = value; }
    }
    private byte[] _gameappversion = default(byte[]);
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"gameappversion", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] gameappversion
    {
      get { return _gameappversion; }
      set { _gameappversion = value; }
    }
    /// <summary>
    /// Repeated nested DescMd5 entries under field 25, each written with key CA 01.
    /// ActInfo.extend_fields uses the same key bytes, because keys only have meaning within their
    /// own message type.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ams_push.DescMd5> _desc_md5 = new global::System.Collections.Generic.List<ams_push.DescMd5>();
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"desc_md5", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ams_push.DescMd5> desc_md5
    {
      get { return _desc_md5; }
    }
    private readonly global::System.Collections.Generic.List<long> _channelid = new global::System.Collections.Generic.List<long>();
    /// <summary>
    /// Repeated signed longs with no packing set. Each id is written with its own two-byte key D0
    /// 01 ((26 &lt;&lt; 3) | 0 = 208) and then a varint, so three ids below 128 cost 3 × (2 + 1) =
    /// 9 bytes. infoid at field 27 works the same way with key D8 01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"channelid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<long> channelid
    {
      get { return _channelid; }
    }
    private readonly global::System.Collections.Generic.List<long> _infoid = new global::System.Collections.Generic.List<long>();
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"infoid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<long> infoid
    {
      get { return _infoid; }
    }
    private byte[] _sdk_extend = default(byte[]);
    /// <summary>
    /// sdk_extend is field 28 here and field 13 in OnlineMsgInfo. The values are opaque bytes in
    /// both classes, and neither class parses them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"sdk_extend", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] sdk_extend
    {
      get { return _sdk_extend; }
      set { _sdk_extend = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClientHeartbeatReq")]
  public partial class ClientHeartbeatReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Seven-field request with identity and area bytes. Unlike ClientLoginReq and
    /// ClientGetActListReq, gid here is an unsigned 64-bit varint at field 3, not a byte string at
    /// field 2. The same gid value therefore has a different wire form depending on which message
    /// carries it.
    /// </summary>
    public ClientHeartbeatReq() {}
    private byte[] _open_id = default(byte[]);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"open_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] open_id
    {
      get { return _open_id; }
      set { _open_id = value; }
    }
    private byte[] _device_id = default(byte[]);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"device_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] device_id
    {
      get { return _device_id; }
      set { _device_id = value; }
    }
    private ulong _gid = default(ulong);
    /// <summary>
    /// Encoded with key 0x18 ((3 &lt;&lt; 3) | 0). A value of 2^32 takes five varint bytes; a gid
    /// of 0 is omitted and decodes as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"gid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong gid
    {
      get { return _gid; }
      set { _gid = value; }
    }
    private byte[] _app_id = default(byte[]);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"app_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] app_id
    {
      get { return _app_id; }
      set { _app_id = value; }
    }
    private byte[] _sarea = default(byte[]);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"sarea", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] sarea
    {
      get { return _sarea; }
      set { _sarea = value; }
    }
    private byte[] _splatid = default(byte[]);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"splatid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] splatid
    {
      get { return _splatid; }
      set { _splatid = value; }
    }
    private byte[] _spartition = default(byte[]);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"spartition", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] spartition
    {
      get { return _spartition; }
      set { _spartition = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClientKickoutReq")]
  public partial class ClientKickoutReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Same four fields, numbers and types as KickoutReq: open_id 1, sarea 2, splatid 3, spartition
    /// 4. Bytes encoded from either class decode into the other field for field. The two differ
    /// only in contract name, which never goes on the wire.
    /// </summary>
    public ClientKickoutReq() {}
    private byte[] _open_id = default(byte[]);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"open_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] open_id
    {
      get { return _open_id; }
      set { _open_id = value; }
    }
    private byte[] _sarea = default(byte[]);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"sarea", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] sarea
    {
      get { return _sarea; }
      set { _sarea = value; }
    }
    private byte[] _splatid = default(byte[]);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"splatid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] splatid
    {
      get { return _splatid; }
      set { _splatid = value; }
    }
    private byte[] _spartition = default(byte[]);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"spartition", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] spartition
    {
      get { return _spartition; }
      set { _spartition = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClientLoginReq")]
  public partial class ClientLoginReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Login request with 21 optional fields: identity at 1–3 and 5–9, device_type and net_type as
    /// enums at 4 and 6, credentials at 10–17, and area and role bytes at 18–21. The example's
    /// values set only fields 1, 3, 4, 6 and 9 and encode to 30 bytes: open_id 0A 07 plus 7 bytes
    /// (9), device_id 1A 08 plus 8 (10), device_type 20 02 (2), net_type 30 01 (2), app_id 4A 05
    /// plus 5 (7).
    /// </summary>
    public ClientLoginReq() {}
    private byte[] _open_id = default(byte[]);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"open_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] open_id
    {
      get { return _open_id; }
      set { _open_id = value; }
    }
    private byte[] _gid = default(byte[]);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"gid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] gid
    {
      get { return _gid; }
      set { _gid = value; }
    }
    private byte[] _device_id = default(byte[]);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"device_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] device_id
    {
      get { return _device_id; }
      set { _device_id = value; }
    }
    private ams_push.DEVICE_TYPE _device_type = default(ams_push.DEVICE_TYPE);
    /// <summary>
    /// DTD_NULL is the default and is left out, and a missing field decodes as DTD_NULL. The
    /// example's value 2 differs from the default and is written as 20 02.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"device_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public ams_push.DEVICE_TYPE device_type
    {
      get { return _device_type; }
      set { _device_type = value; }
    }
    private byte[] _imei = default(byte[]);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"imei", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] imei
    {
      get { return _imei; }
      set { _imei = value; }
    }
    /// <summary>
    /// Same -1 default handling as ClientGetActListReq.net_type. The example's NETTYPE_WIFI (1)
    /// differs from -1 and is written as 30 01.
    /// </summary>
    private ams_push.NET_TYPE _net_type = ams_push.NET_TYPE.NETTYPE_UNKNOWN;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"net_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(ams_push.NET_TYPE.NETTYPE_UNKNOWN)]
    public ams_push.NET_TYPE net_type
    {
      get { return _net_type; }
      set { _net_type = value; }
    }
    private byte[] _imsi = default(byte[]);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"imsi", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] imsi
    {
      get { return _imsi; }
      set { _imsi = value; }
    }
    private byte[] _client_ip = default(byte[]);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"client_ip", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] client_ip
    {
      get { return _client_ip; }
      set { _client_ip = value; }
    }
    private byte[] _app_id = default(byte[]);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"app_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] app_id
    {
      get { return _app_id; }
      set { _app_id = value; }
    }
    private byte[] _access_token = default(byte[]);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"access_token", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] access_token
    {
      get { return _access_token; }
      set { _access_token = value; }
    }
    private byte[] _acctype = default(byte[]);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"acctype", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] acctype
    {
      get { return _acctype; }
      set { _acctype = value; }
    }
    private byte[] _uin = default(byte[]);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"uin", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] uin
    {
      get { return _uin; }
      set { _uin = value; }
    }
    private byte[] _skey = default(byte[]);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"skey", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] skey
    {
      get { return _skey; }
      set { _skey = value; }
    }
    private byte[] _p_uin = default(byte[]);
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"p_uin", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] p_uin
    {
      get { return _p_uin; }
      set { _p_uin = value; }
    }
    private byte[] _p_skey = default(byte[]);
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"p_skey", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] p_skey
    {
      get { return _p_skey; }
      set { _p_skey = value; }
    }
    private byte[] _pt4_token = default(byte[]);
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"pt4_token", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] pt4_token
    {
      get { return _pt4_token; }
      set { _pt4_token = value; }
    }
    private byte[] _IED_LOG_INFO2 = default(byte[]);
    /// <summary>
    /// Field 17 takes the two-byte key 8A 01 ((17 &lt;&lt; 3) | 2 = 138). The bytes are kept
    /// exactly as set.
    /// </summary>
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"IED_LOG_INFO2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] IED_LOG_INFO2
    {
      get { return _IED_LOG_INFO2; }
      set { _IED_LOG_INFO2 = value; }
    }
    private byte[] _sarea = default(byte[]);
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"sarea", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] sarea
    {
      get { return _sarea; }
      set { _sarea = value; }
    }
    private byte[] _splatid = default(byte[]);
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"splatid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] splatid
    {
      get { return _splatid; }
      set { _splatid = value; }
    }
    private byte[] _spartition = default(byte[]);
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"spartition", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] spartition
    {
      get { return _spartition; }
      set { _spartition = value; }
    }
    private byte[] _sroleid = default(byte[]);
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"sroleid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] sroleid
    {
      get { return _sroleid; }
      set { _sroleid = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Numeric command codes in ranges: 1–3, 1001–1004, 2004–2015, 3004–3011, 4000, 5000–5001,
  /// 6001–6002 and 100000–100001. Most come in request/response pairs where the response is the
  /// request plus one. CMD_PUSH_TEST_BATCH pairs 2011 with 2013, and CMD_TEST and
  /// CMD_PUSH_UPSTREAM_REQ have no response member. There is no zero member either, so
  /// default(CMD_TYPE) has no name.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CMD_TYPE")]
  public enum CMD_TYPE
  {
    [global::ProtoBuf.ProtoEnum(Name=@"CMD_TEST", Value=1)]
    CMD_TEST = 1,

    [global::ProtoBuf.ProtoEnum(Name=@"CMD_LOGIN_REQ", Value=2)]
    CMD_LOGIN_REQ = 2,

    [global::ProtoBuf.ProtoEnum(Name=@"CMD_LOGIN_RSP", Value=3)]
    CMD_LOGIN_RSP = 3,

    [global::ProtoBuf.ProtoEnum(Name=@"CMD_BUSINESS_REQ", Value=1001)]
    CMD_BUSINESS_REQ = 1001,

    [global::ProtoBuf.ProtoEnum(Name=@"CMD_BUSINESS_RSP", Value=1002)]
    CMD_BUSINESS_RSP = 1002,

    [global::ProtoBuf.ProtoEnum(Name=@"CMD_SERVICE_TEST_REQ", Value=1003)]
    CMD_SERVICE_TEST_REQ = 1003,

    [global::ProtoBuf.ProtoEnum(Name=@"CMD_SERVICE_TEST_RSP", Value=1004)]
    CMD_SERVICE_TEST_RSP = 1004,

    [global::ProtoBuf.ProtoEnum(Name=@"CMD_PUSH_SRV_NOTIFY_REQ", Value=2004)]
    CMD_PUSH_SRV_NOTIFY_REQ = 2004,

    [global::ProtoBuf.ProtoEnum(Name=@"CMD_PUSH_SRV_NOTIFY_RSP", Value=2005)]
    CMD_PUSH_SRV_NOTIFY_RSP = 2005,

    [global::ProtoBuf.ProtoEnum(Name=@"CMD_PUSH_REQ", Value=2006)]
    CMD_PUSH_REQ = 2006,

    [global::ProtoBuf.ProtoEnum(Name=@"CMD_PUSH_RSP", Value=2007)]
    CMD_PUSH_RSP = 2007,

    [global::ProtoBuf.ProtoEnum(Name=@"CMD_PUSH_TEST_SINGLE_REQ", Value=2008)]
    CMD_PUSH_TEST_SINGLE_REQ = 2008,

    [global::ProtoBuf.ProtoEnum(Name=@"CMD_PUSH_TEST_SINGLE_RSP", Value=2009)]
    CMD_PUSH_TEST_SINGLE_RSP = 2009,

    [global::ProtoBuf.ProtoEnum(Name=@"CMD_PUSH_TEST_BATCH_REQ", Value=2011)]
    CMD_PUSH_TEST_BATCH_REQ = 2011,

    [global::ProtoBuf.ProtoEnum(Name=@"CMD_PUSH_TEST_BATCH_RSP", Value=2013)]
    CMD_PUSH_TEST_BATCH_RSP = 2013,

    [global::ProtoBuf.ProtoEnum(Name=@"CMD_PUSH_LBS_REQ", Value=2014)]
    CMD_PUSH_LBS_REQ = 2014,

    [global::ProtoBuf.ProtoEnum(Name=@"CMD_PUSH_LBS_RSP", Value=2015)]
    CMD_PUSH_LBS_RSP = 2015,

    [global::ProtoBuf.ProtoEnum(Name=@"CMD_PUSH_RELAY_REQ", Value=3004)]
    CMD_PUSH_RELAY_REQ = 3004,

    [global::ProtoBuf.ProtoEnum(Name=@"CMD_PUSH_RELAY_RSP", Value=3005)]
    CMD_PUSH_RELAY_RSP = 3005,

    [global::ProtoBuf.ProtoEnum(Name=@"CMD_PUSH_RELAY_NOTIFY_REQ", Value=3006)]
    CMD_PUSH_RELAY_NOTIFY_REQ = 3006,

    [global::ProtoBuf.ProtoEnum(Name=@"CMD_PUSH_RELAY_NOTIFY_RSP", Value=3007)]
    CMD_PUSH_RELAY_NOTIFY_RSP = 3007,

    [global::ProtoBuf.ProtoEnum(Name=@"CMD_PUSH_QUERY_REQ", Value=3008)]
    CMD_PUSH_QUERY_REQ = 3008,

    [global::ProtoBuf.ProtoEnum(Name=@"CMD_PUSH_QUERY_RSP", Value=3009)]
    CMD_PUSH_QUERY_RSP = 3009,

    [global::ProtoBuf.ProtoEnum(Name=@"CMD_AS_PUSH_MSG_REQ", Value=3010)]
    CMD_AS_PUSH_MSG_REQ = 3010,

    [global::ProtoBuf.ProtoEnum(Name=@"CMD_AS_PUSH_MSG_RSP", Value=3011)]
    CMD_AS_PUSH_MSG_RSP = 3011,

    [global::ProtoBuf.ProtoEnum(Name=@"CMD_PUSH_UPSTREAM_REQ", Value=4000)]
    CMD_PUSH_UPSTREAM_REQ = 4000,

    [global::ProtoBuf.ProtoEnum(Name=@"CMD_PUSH_ONLINE_NOTIFY_REQ", Value=5000)]
    CMD_PUSH_ONLINE_NOTIFY_REQ = 5000,

    [global::ProtoBuf.ProtoEnum(Name=@"CMD_PUSH_ONLINE_NOTIFY_RSP", Value=5001)]
    CMD_PUSH_ONLINE_NOTIFY_RSP = 5001,

    [global::ProtoBuf.ProtoEnum(Name=@"CMD_BUILD_TAG_REQ", Value=6001)]
    CMD_BUILD_TAG_REQ = 6001,

    [global::ProtoBuf.ProtoEnum(Name=@"CMD_BUILD_TAG_RSP", Value=6002)]
    CMD_BUILD_TAG_RSP = 6002,

    [global::ProtoBuf.ProtoEnum(Name=@"CMD_AMS_MBR_REQ", Value=100000)]
    CMD_AMS_MBR_REQ = 100000,

    [global::ProtoBuf.ProtoEnum(Name=@"CMD_AMS_MBR_RSP", Value=100001)]
    CMD_AMS_MBR_RSP = 100001
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CmdBase")]
  public partial class CmdBase : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Envelope with five numeric header fields (seq_id, cmd_id, type, process_id, mod_id), source
    /// address, version and app bytes, and a payload in body. cmd_id is a long, not CMD_TYPE, but a
    /// CMD_TYPE value cast to long encodes to the same varint. For example, CMD_LOGIN_REQ becomes
    /// 10 02 under key 0x10.
    /// </summary>
    public CmdBase() {}
    private long _seq_id = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"seq_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long seq_id
    {
      get { return _seq_id; }
      set { _seq_id = value; }
    }
    private long _cmd_id = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"cmd_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long cmd_id
    {
      get { return _cmd_id; }
      set { _cmd_id = value; }
    }
    private long _type = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long type
    {
      get { return _type; }
      set { _type = value; }
    }
    private byte[] _from_ip = default(byte[]);
    /// <summary>
    /// Raw bytes. Nothing here checks whether they hold a textual or binary address.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"from_ip", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] from_ip
    {
      get { return _from_ip; }
      set { _from_ip = value; }
    }
    private long _process_id = default(long);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"process_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long process_id
    {
      get { return _process_id; }
      set { _process_id = value; }
    }
    private long _mod_id = default(long);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"mod_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long mod_id
    {
      get { return _mod_id; }
      set { _mod_id = value; }
    }
    private byte[] _body = default(byte[]);
    /// <summary>
    /// The payload is opaque to this class and written under key 0x3A. Decoding a CmdBase leaves
    /// body as raw bytes. Turning them into a typed message needs a second decode, with the target
    /// type chosen by the caller, for example through cmd_id.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"body", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] body
    {
      get { return _body; }
      set { _body = value; }
    }
    private byte[] _version = default(byte[]);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] version
    {
      get { return _version; }
      set { _version = value; }
    }
    private byte[] _app_id = default(byte[]);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"app_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] app_id
    {
      get { return _app_id; }
      set { _app_id = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CmdBaseResp")]
  public partial class CmdBaseResp : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Result wrapper: a signed ret, an error text, payload bytes in resp, and a separate md5val.
    /// Nothing here computes md5val or checks it against resp.
    /// </summary>
    public CmdBaseResp() {}
    private long _ret = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long ret
    {
      get { return _ret; }
      set { _ret = value; }
    }
    private byte[] _err_msg = default(byte[]);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"err_msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] err_msg
    {
      get { return _err_msg; }
      set { _err_msg = value; }
    }
    private byte[] _resp = default(byte[]);
    /// <summary>
    /// Like CmdBase.body, resp is carried as already-encoded bytes and needs its own decode into
    /// whatever type the caller expects.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"resp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] resp
    {
      get { return _resp; }
      set { _resp = value; }
    }
    private byte[] _md5val = default(byte[]);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"md5val", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] md5val
    {
      get { return _md5val; }
      set { _md5val = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ControlInfo")]
  public partial class ControlInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Four signed long settings, nested as OnlineMsgInfo.msg_control (field 6). As a single nested
    /// message it stays null until assigned and is left out while null. Once assigned with all four
    /// values at 0, it is still written, as the two bytes 32 00: the key plus a zero length.
    /// </summary>
    public ControlInfo() {}
    private long _log_report_level = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"log_report_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long log_report_level
    {
      get { return _log_report_level; }
      set { _log_report_level = value; }
    }
    private long _statics_report_level = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"statics_report_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long statics_report_level
    {
      get { return _statics_report_level; }
      set { _statics_report_level = value; }
    }
    private long _polling_interval = default(long);
    /// <summary>
    /// No unit is attached. The value is passed through as given, and zero is omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"polling_interval", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long polling_interval
    {
      get { return _polling_interval; }
      set { _polling_interval = value; }
    }
    private long _connection_type = default(long);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"connection_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long connection_type
    {
      get { return _connection_type; }
      set { _connection_type = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DescMd5")]
  public partial class DescMd5 : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Pairs an info_id with a desc_md5 byte string. It is the element type of
    /// ClientGetActListReq.desc_md5. The inner desc_md5 (field 2) and that outer list (field 25)
    /// share a name and nothing else.
    /// </summary>
    public DescMd5() {}
    private byte[] _info_id = default(byte[]);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"info_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] info_id
    {
      get { return _info_id; }
      set { _info_id = value; }
    }
    private byte[] _desc_md5 = default(byte[]);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"desc_md5", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] desc_md5
    {
      get { return _desc_md5; }
      set { _desc_md5 = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Three members. DTD_NULL at 0 is also the implicit default of every DEVICE_TYPE property here,
  /// so that value never goes on the wire from those properties.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DEVICE_TYPE")]
  public enum DEVICE_TYPE
  {
    [global::ProtoBuf.ProtoEnum(Name=@"DTD_NULL", Value=0)]
    DTD_NULL = 0,

    [global::ProtoBuf.ProtoEnum(Name=@"DTD_WECHAT", Value=1)]
    DTD_WECHAT = 1,

    [global::ProtoBuf.ProtoEnum(Name=@"DTD_QQ", Value=2)]
    DTD_QQ = 2
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Empty")]
  public partial class Empty : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Declares no fields, so every instance encodes to zero bytes. Decoding well-formed input into
    /// it keeps every field in the extension object, and a re-encode writes them back out.
    /// </summary>
    public Empty() {}
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GoodsInfo")]
  public partial class GoodsInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A goods id and a count as signed longs, repeated in ActFlowInfo.fromgoods and togoods. A
    /// count of 0 is omitted and reads back as 0. Negative counts are accepted and take 10 bytes
    /// each.
    /// </summary>
    public GoodsInfo() {}
    private long _goodsid = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"goodsid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long goodsid
    {
      get { return _goodsid; }
      set { _goodsid = value; }
    }
    private long _goodcount = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"goodcount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long goodcount
    {
      get { return _goodcount; }
      set { _goodcount = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GPMBuyPayReq")]
  public partial class GPMBuyPayReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Purchase-style request with 29 byte-string fields and no numeric members. Ids, counts and
    /// flags such as buynum or paytype travel as bytes, and interpreting them is left to the code
    /// that fills and reads them. Six properties start with an underscore (_plug_id, _output_fmt,
    /// _test, _jsonp, _cs, _retkey). Their backing fields carry a second leading underscore, and
    /// the ProtoMember Name keeps the single-underscore form.
    /// </summary>
    public GPMBuyPayReq() {}
    private byte[] _gpm_app_id = default(byte[]);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"gpm_app_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] gpm_app_id
    {
      get { return _gpm_app_id; }
      set { _gpm_app_id = value; }
    }
    private byte[] _gameappid = default(byte[]);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"gameappid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] gameappid
    {
      get { return _gameappid; }
      set { _gameappid = value; }
    }
    private byte[] __plug_id = default(byte[]);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"_plug_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] _plug_id
    {
      get { return __plug_id; }
      set { __plug_id = value; }
    }
    private byte[] __output_fmt = default(byte[]);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"_output_fmt", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] _output_fmt
    {
      get { return __output_fmt; }
      set { __output_fmt = value; }
    }
    private byte[] _acctype = default(byte[]);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"acctype", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] acctype
    {
      get { return _acctype; }
      set { _acctype = value; }
    }
    private byte[] _openid = default(byte[]);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"openid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] openid
    {
      get { return _openid; }
      set { _openid = value; }
    }
    private byte[] _access_token = default(byte[]);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"access_token", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] access_token
    {
      get { return _access_token; }
      set { _access_token = value; }
    }
    private byte[] _pay_token = default(byte[]);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"pay_token", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] pay_token
    {
      get { return _pay_token; }
      set { _pay_token = value; }
    }
    private byte[] _plat = default(byte[]);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"plat", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] plat
    {
      get { return _plat; }
      set { _plat = value; }
    }
    private byte[] _areaid = default(byte[]);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"areaid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] areaid
    {
      get { return _areaid; }
      set { _areaid = value; }
    }
    private byte[] _partition = default(byte[]);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"partition", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] partition
    {
      get { return _partition; }
      set { _partition = value; }
    }
    private byte[] _roleid = default(byte[]);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"roleid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] roleid
    {
      get { return _roleid; }
      set { _roleid = value; }
    }
    private byte[] _rolename = default(byte[]);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"rolename", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] rolename
    {
      get { return _rolename; }
      set { _rolename = value; }
    }
    private byte[] _propid = default(byte[]);
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"propid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] propid
    {
      get { return _propid; }
      set { _propid = value; }
    }
    private byte[] _buynum = default(byte[]);
    /// <summary>
    /// A count carried as bytes. Setting it from a number needs a conversion, and this class
    /// imposes no range or format.
    /// </summary>
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"buynum", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] buynum
    {
      get { return _buynum; }
      set { _buynum = value; }
    }
    private byte[] _paytype = default(byte[]);
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"paytype", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] paytype
    {
      get { return _paytype; }
      set { _paytype = value; }
    }
    private byte[] __test = default(byte[]);
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"_test", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] _test
    {
      get { return __test; }
      set { __test = value; }
    }
    private byte[] __jsonp = default(byte[]);
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"_jsonp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] _jsonp
    {
      get { return __jsonp; }
      set { __jsonp = value; }
    }
    private byte[] __cs = default(byte[]);
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"_cs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] _cs
    {
      get { return __cs; }
      set { __cs = value; }
    }
    private byte[] __retkey = default(byte[]);
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"_retkey", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] _retkey
    {
      get { return __retkey; }
      set { __retkey = value; }
    }
    private byte[] _apptype = default(byte[]);
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"apptype", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] apptype
    {
      get { return _apptype; }
      set { _apptype = value; }
    }
    private byte[] _serial = default(byte[]);
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"serial", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] serial
    {
      get { return _serial; }
      set { _serial = value; }
    }
    private byte[] _ru = default(byte[]);
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"ru", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] ru
    {
      get { return _ru; }
      set { _ru = value; }
    }
    private byte[] _pu = default(byte[]);
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"pu", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] pu
    {
      get { return _pu; }
      set { _pu = value; }
    }
    private byte[] _hu = default(byte[]);
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"hu", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] hu
    {
      get { return _hu; }
      set { _hu = value; }
    }
    private byte[] _iGoodsId = default(byte[]);
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"iGoodsId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] iGoodsId
    {
      get { return _iGoodsId; }
      set { _iGoodsId = value; }
    }
    private byte[] _iActionId = default(byte[]);
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"iActionId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] iActionId
    {
      get { return _iActionId; }
      set { _iActionId = value; }
    }
    private byte[] _productid = default(byte[]);
    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"productid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] productid
    {
      get { return _productid; }
      set { _productid = value; }
    }
    private byte[] _pay_zone = default(byte[]);
    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"pay_zone", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] pay_zone
    {
      get { return _pay_zone; }
      set { _pay_zone = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GPMBuyPayRsp")]
  public partial class GPMBuyPayRsp : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Only ret is numeric. The other twelve fields, including payPrice, act_amount and serverTime,
    /// are byte strings. A ret of 0 is omitted, so a response with ret 0 and all byte fields null
    /// encodes to zero bytes.
    /// </summary>
    public GPMBuyPayRsp() {}
    private long _ret = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long ret
    {
      get { return _ret; }
      set { _ret = value; }
    }
    private byte[] _msg = default(byte[]);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] msg
    {
      get { return _msg; }
      set { _msg = value; }
    }
    private byte[] _serverTime = default(byte[]);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"serverTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] serverTime
    {
      get { return _serverTime; }
      set { _serverTime = value; }
    }
    private byte[] _act_amount = default(byte[]);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"act_amount", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] act_amount
    {
      get { return _act_amount; }
      set { _act_amount = value; }
    }
    private byte[] _event_id = default(byte[]);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"event_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] event_id
    {
      get { return _event_id; }
      set { _event_id = value; }
    }
    private byte[] _serial = default(byte[]);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"serial", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] serial
    {
      get { return _serial; }
      set { _serial = value; }
    }
    private byte[] _payPrice = default(byte[]);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"payPrice", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] payPrice
    {
      get { return _payPrice; }
      set { _payPrice = value; }
    }
    private byte[] _sandbox = default(byte[]);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"sandbox", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] sandbox
    {
      get { return _sandbox; }
      set { _sandbox = value; }
    }
    private byte[] _offerId = default(byte[]);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"offerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] offerId
    {
      get { return _offerId; }
      set { _offerId = value; }
    }
    private byte[] _pf = default(byte[]);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"pf", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] pf
    {
      get { return _pf; }
      set { _pf = value; }
    }
    private byte[] _token = default(byte[]);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"token", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] token
    {
      get { return _token; }
      set { _token = value; }
    }
    private byte[] _urlParams = default(byte[]);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"urlParams", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] urlParams
    {
      get { return _urlParams; }
      set { _urlParams = value; }
    }
    private byte[] _payUrl = default(byte[]);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"payUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] payUrl
    {
      get { return _payUrl; }
      set { _payUrl = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GPMGoodsDetail")]
  public partial class GPMGoodsDetail : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Five byte-string fields, used as the element type of GPMPrimeGoodsInfo.detail. iPacketNum is
    /// a byte array, not an integer.
    /// </summary>
    public GPMGoodsDetail() {}
    private byte[] _sItemId = default(byte[]);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"sItemId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] sItemId
    {
      get { return _sItemId; }
      set { _sItemId = value; }
    }
    private byte[] _sGoodsName = default(byte[]);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"sGoodsName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] sGoodsName
    {
      get { return _sGoodsName; }
      set { _sGoodsName = value; }
    }
    private byte[] _sGoodsPic = default(byte[]);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"sGoodsPic", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] sGoodsPic
    {
      get { return _sGoodsPic; }
      set { _sGoodsPic = value; }
    }
    private byte[] _iPacketNum = default(byte[]);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"iPacketNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] iPacketNum
    {
      get { return _iPacketNum; }
      set { _iPacketNum = value; }
    }
    private byte[] _picmd5val = default(byte[]);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"picmd5val", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] picmd5val
    {
      get { return _picmd5val; }
      set { _picmd5val = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GPMPrimeGoodsInfo")]
  public partial class GPMPrimeGoodsInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Goods entry with 23 byte-string fields and one nested list (detail, field 10). It is the
    /// element of both GPMQueryPrimeGoodsListRsp.data and LuckyActInfo.data, so a change here
    /// affects both containers. Prices, limits and levels (sPrice, sRealPrice, cur_buy_num,
    /// max_buy_num, iMinLevel, iMaxLevel and others) are all bytes, so comparing, say, a minimum
    /// against a maximum needs parsing outside this class.
    /// </summary>
    public GPMPrimeGoodsInfo() {}
    private byte[] _iGoodsId = default(byte[]);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iGoodsId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] iGoodsId
    {
      get { return _iGoodsId; }
      set { _iGoodsId = value; }
    }
    private byte[] _iActionId = default(byte[]);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iActionId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] iActionId
    {
      get { return _iActionId; }
      set { _iActionId = value; }
    }
    private byte[] _sActionNo = default(byte[]);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"sActionNo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] sActionNo
    {
      get { return _sActionNo; }
      set { _sActionNo = value; }
    }
    private byte[] _dtBeginTime = default(byte[]);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"dtBeginTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] dtBeginTime
    {
      get { return _dtBeginTime; }
      set { _dtBeginTime = value; }
    }
    private byte[] _dtEndTime = default(byte[]);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"dtEndTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] dtEndTime
    {
      get { return _dtEndTime; }
      set { _dtEndTime = value; }
    }
    private byte[] _sGoodsName = default(byte[]);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"sGoodsName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] sGoodsName
    {
      get { return _sGoodsName; }
      set { _sGoodsName = value; }
    }
    private byte[] _sGoodsPic = default(byte[]);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"sGoodsPic", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] sGoodsPic
    {
      get { return _sGoodsPic; }
      set { _sGoodsPic = value; }
    }
    private byte[] _sPrice = default(byte[]);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"sPrice", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] sPrice
    {
      get { return _sPrice; }
      set { _sPrice = value; }
    }
    private byte[] _sRealPrice = default(byte[]);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"sRealPrice", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] sRealPrice
    {
      get { return _sRealPrice; }
      set { _sRealPrice = value; }
    }
    private readonly global::System.Collections.Generic.List<ams_push.GPMGoodsDetail> _detail = new global::System.Collections.Generic.List<ams_push.GPMGoodsDetail>();
    /// <summary>
    /// Each GPMGoodsDetail is written as a nested message with key 0x52 ((10 &lt;&lt; 3) | 2). The
    /// list sits between the scalar byte fields by number, but the serializer orders output by
    /// field number, not by declaration order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"detail", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ams_push.GPMGoodsDetail> detail
    {
      get { return _detail; }
    }
    private byte[] _sGoodsDesc = default(byte[]);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"sGoodsDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] sGoodsDesc
    {
      get { return _sGoodsDesc; }
      set { _sGoodsDesc = value; }
    }
    private byte[] _picmd5val = default(byte[]);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"picmd5val", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] picmd5val
    {
      get { return _picmd5val; }
      set { _picmd5val = value; }
    }
    private byte[] _productid = default(byte[]);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"productid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] productid
    {
      get { return _productid; }
      set { _productid = value; }
    }
    private byte[] _cur_buy_num = default(byte[]);
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"cur_buy_num", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] cur_buy_num
    {
      get { return _cur_buy_num; }
      set { _cur_buy_num = value; }
    }
    private byte[] _max_buy_num = default(byte[]);
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"max_buy_num", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] max_buy_num
    {
      get { return _max_buy_num; }
      set { _max_buy_num = value; }
    }
    private byte[] _currency_type = default(byte[]);
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"currency_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] currency_type
    {
      get { return _currency_type; }
      set { _currency_type = value; }
    }
    private byte[] _limittype = default(byte[]);
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"limittype", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] limittype
    {
      get { return _limittype; }
      set { _limittype = value; }
    }
    private byte[] _sGoodsDesc2 = default(byte[]);
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"sGoodsDesc2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] sGoodsDesc2
    {
      get { return _sGoodsDesc2; }
      set { _sGoodsDesc2 = value; }
    }
    private byte[] _iMinLevel = default(byte[]);
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"iMinLevel", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] iMinLevel
    {
      get { return _iMinLevel; }
      set { _iMinLevel = value; }
    }
    private byte[] _iMaxLevel = default(byte[]);
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"iMaxLevel", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] iMaxLevel
    {
      get { return _iMaxLevel; }
      set { _iMaxLevel = value; }
    }
    private byte[] _iMinCapability = default(byte[]);
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"iMinCapability", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] iMinCapability
    {
      get { return _iMinCapability; }
      set { _iMinCapability = value; }
    }
    private byte[] _iMaxCapability = default(byte[]);
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"iMaxCapability", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] iMaxCapability
    {
      get { return _iMaxCapability; }
      set { _iMaxCapability = value; }
    }
    private byte[] _GoodsDetailDesc = default(byte[]);
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"GoodsDetailDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] GoodsDetailDesc
    {
      get { return _GoodsDetailDesc; }
      set { _GoodsDetailDesc = value; }
    }
    private byte[] _GamePicId = default(byte[]);
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"GamePicId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] GamePicId
    {
      get { return _GamePicId; }
      set { _GamePicId = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GPMQueryPrimeGoodsListReq")]
  public partial class GPMQueryPrimeGoodsListReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Query request with 13 byte fields, including paging (page_num, page_size) and two digests
    /// (md5val, act_descmd5val). No defaults are applied here: an unset page_size stays null and is
    /// omitted, leaving any default to the receiver.
    /// </summary>
    public GPMQueryPrimeGoodsListReq() {}
    private byte[] _gameappid = default(byte[]);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"gameappid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] gameappid
    {
      get { return _gameappid; }
      set { _gameappid = value; }
    }
    private byte[] _actionid = default(byte[]);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"actionid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] actionid
    {
      get { return _actionid; }
      set { _actionid = value; }
    }
    private byte[] __output_fmt = default(byte[]);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"_output_fmt", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] _output_fmt
    {
      get { return __output_fmt; }
      set { __output_fmt = value; }
    }
    private byte[] _page_num = default(byte[]);
    /// <summary>
    /// Paging values are bytes. A page number of 1 must be supplied in whatever byte form the
    /// receiver expects; this class does not convert it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"page_num", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] page_num
    {
      get { return _page_num; }
      set { _page_num = value; }
    }
    private byte[] _page_size = default(byte[]);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"page_size", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] page_size
    {
      get { return _page_size; }
      set { _page_size = value; }
    }
    private byte[] _zone_type = default(byte[]);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"zone_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] zone_type
    {
      get { return _zone_type; }
      set { _zone_type = value; }
    }
    private byte[] _zoneid = default(byte[]);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"zoneid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] zoneid
    {
      get { return _zoneid; }
      set { _zoneid = value; }
    }
    private byte[] _partition = default(byte[]);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"partition", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] partition
    {
      get { return _partition; }
      set { _partition = value; }
    }
    private byte[] _roleid = default(byte[]);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"roleid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] roleid
    {
      get { return _roleid; }
      set { _roleid = value; }
    }
    private byte[] _uin = default(byte[]);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"uin", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] uin
    {
      get { return _uin; }
      set { _uin = value; }
    }
    private byte[] _plat = default(byte[]);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"plat", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] plat
    {
      get { return _plat; }
      set { _plat = value; }
    }
    private byte[] _md5val = default(byte[]);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"md5val", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] md5val
    {
      get { return _md5val; }
      set { _md5val = value; }
    }
    private byte[] _act_descmd5val = default(byte[]);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"act_descmd5val", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] act_descmd5val
    {
      get { return _act_descmd5val; }
      set { _act_descmd5val = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GPMQueryPrimeGoodsListRsp")]
  public partial class GPMQueryPrimeGoodsListRsp : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Response with ret and msg, several descriptive byte fields, and a data list of
    /// GPMPrimeGoodsInfo. Field numbers jump from 12 (flow_id) to 17 (showflag). Incoming fields 13
    /// to 16 have no property and are kept only in the extension object.
    /// </summary>
    public GPMQueryPrimeGoodsListRsp() {}
    private long _ret = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long ret
    {
      get { return _ret; }
      set { _ret = value; }
    }
    private byte[] _msg = default(byte[]);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] msg
    {
      get { return _msg; }
      set { _msg = value; }
    }
    private byte[] _isLucky = default(byte[]);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"isLucky", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] isLucky
    {
      get { return _isLucky; }
      set { _isLucky = value; }
    }
    private byte[] _dtValidDate = default(byte[]);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"dtValidDate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] dtValidDate
    {
      get { return _dtValidDate; }
      set { _dtValidDate = value; }
    }
    private byte[] _recommend_id = default(byte[]);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"recommend_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] recommend_id
    {
      get { return _recommend_id; }
      set { _recommend_id = value; }
    }
    private byte[] _serverTime = default(byte[]);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"serverTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] serverTime
    {
      get { return _serverTime; }
      set { _serverTime = value; }
    }
    private byte[] _from_cache = default(byte[]);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"from_cache", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] from_cache
    {
      get { return _from_cache; }
      set { _from_cache = value; }
    }
    private readonly global::System.Collections.Generic.List<ams_push.GPMPrimeGoodsInfo> _data = new global::System.Collections.Generic.List<ams_push.GPMPrimeGoodsInfo>();
    /// <summary>
    /// Each entry carries its own nested detail list, so the encoded size grows with both the goods
    /// count and the details per good.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ams_push.GPMPrimeGoodsInfo> data
    {
      get { return _data; }
    }
    private byte[] _pic_url = default(byte[]);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"pic_url", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] pic_url
    {
      get { return _pic_url; }
      set { _pic_url = value; }
    }
    private byte[] _act_desc = default(byte[]);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"act_desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] act_desc
    {
      get { return _act_desc; }
      set { _act_desc = value; }
    }
    private byte[] _act_id = default(byte[]);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"act_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] act_id
    {
      get { return _act_id; }
      set { _act_id = value; }
    }
    private byte[] _flow_id = default(byte[]);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"flow_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] flow_id
    {
      get { return _flow_id; }
      set { _flow_id = value; }
    }
    private byte[] _showflag = default(byte[]);
    /// <summary>
    /// Field 17 takes key 8A 01. showflag is bytes here but a long in ActInfo, so the two are not
    /// interchangeable.
    /// </summary>
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"showflag", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] showflag
    {
      get { return _showflag; }
      set { _showflag = value; }
    }
    private byte[] _picmd5val = default(byte[]);
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"picmd5val", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] picmd5val
    {
      get { return _picmd5val; }
      set { _picmd5val = value; }
    }
    private byte[] _act_descmd5val = default(byte[]);
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"act_descmd5val", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] act_descmd5val
    {
      get { return _act_descmd5val; }
      set { _act_descmd5val = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"IDIPBatchReq")]
  public partial class IDIPBatchReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Batch of IDIPCMDReq items plus a separate req_num. req_num is an int set on its own and is
    /// not computed from reqs.Count; a caller that adds items has to update it too if a reader
    /// relies on it. As an int with TwosComplement, a negative req_num is sign-extended and written
    /// with 10 bytes.
    /// </summary>
    public IDIPBatchReq() {}
    private int _req_num = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"req_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int req_num
    {
      get { return _req_num; }
      set { _req_num = value; }
    }
    private readonly global::System.Collections.Generic.List<ams_push.IDIPCMDReq> _reqs = new global::System.Collections.Generic.List<ams_push.IDIPCMDReq>();
    /// <summary>
    /// Each IDIPCMDReq is written under key 0x12, and its own req payload is nested bytes. Reaching
    /// a typed inner request takes two decodes: the batch first, then each req.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"reqs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ams_push.IDIPCMDReq> reqs
    {
      get { return _reqs; }
    }
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"IDIPBatchRsp")]
  public partial class IDIPBatchRsp : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Same shape as IDIPBatchReq: an int rsp_num at field 1 and a list of IDIPCMDRsp at field 2.
    /// rsp_num is independent of rsps.Count.
    /// </summary>
    public IDIPBatchRsp() {}
    private int _rsp_num = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"rsp_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rsp_num
    {
      get { return _rsp_num; }
      set { _rsp_num = value; }
    }
    private readonly global::System.Collections.Generic.List<ams_push.IDIPCMDRsp> _rsps = new global::System.Collections.Generic.List<ams_push.IDIPCMDRsp>();
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rsps", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ams_push.IDIPCMDRsp> rsps
    {
      get { return _rsps; }
    }
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"IDIPCMDReq")]
  public partial class IDIPCMDReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// An int serial paired with an opaque req payload. IDIPCMDRsp has the same layout (serial at
    /// 1, bytes at 2), so the two encode identically. Any matching of responses to requests by
    /// serial happens outside these classes.
    /// </summary>
    public IDIPCMDReq() {}
    private int _serial = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"serial", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int serial
    {
      get { return _serial; }
      set { _serial = value; }
    }
    private byte[] _req = default(byte[]);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"req", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] req
    {
      get { return _req; }
      set { _req = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"IDIPCMDRsp")]
  public partial class IDIPCMDRsp : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Because the layout matches IDIPCMDReq exactly, bytes from either class decode into the other
    /// without error. Only the type the reader chooses tells them apart.
    /// </summary>
    public IDIPCMDRsp() {}
    private int _serial = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"serial", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int serial
    {
      get { return _serial; }
      set { _serial = value; }
    }
    private byte[] _rsp = default(byte[]);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] rsp
    {
      get { return _rsp; }
      set { _rsp = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"KickoutReq")]
  public partial class KickoutReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Field-for-field the same contract as ClientKickoutReq above, so their encodings can be
    /// swapped.
    /// </summary>
    public KickoutReq() {}
    private byte[] _open_id = default(byte[]);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"open_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] open_id
    {
      get { return _open_id; }
      set { _open_id = value; }
    }
    private byte[] _sarea = default(byte[]);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"sarea", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] sarea
    {
      get { return _sarea; }
      set { _sarea = value; }
    }
    private byte[] _splatid = default(byte[]);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"splatid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] splatid
    {
      get { return _splatid; }
      set { _splatid = value; }
    }
    private byte[] _spartition = default(byte[]);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"spartition", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] spartition
    {
      get { return _spartition; }
      set { _spartition = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LotteryReq")]
  public partial class LotteryReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Request with 29 fields. Five are signed longs (iAmsActivityId 1, iModuleId 2,
    /// iPackageGroupId 3, sPackageNum 5, iBaseUin 22); the rest are byte strings. All are optional,
    /// so unset members add nothing to the output.
    /// </summary>
    public LotteryReq() {}
    private long _iAmsActivityId = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iAmsActivityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long iAmsActivityId
    {
      get { return _iAmsActivityId; }
      set { _iAmsActivityId = value; }
    }
    private long _iModuleId = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iModuleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long iModuleId
    {
      get { return _iModuleId; }
      set { _iModuleId = value; }
    }
    private long _iPackageGroupId = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"iPackageGroupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long iPackageGroupId
    {
      get { return _iPackageGroupId; }
      set { _iPackageGroupId = value; }
    }
    private byte[] _iPackageGroupIdList = default(byte[]);
    /// <summary>
    /// A single byte string at field 4, not a repeated field. Several ids have to be combined into
    /// these bytes by the caller, in whatever form the receiver expects.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"iPackageGroupIdList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] iPackageGroupIdList
    {
      get { return _iPackageGroupIdList; }
      set { _iPackageGroupIdList = value; }
    }
    private long _sPackageNum = default(long);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"sPackageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long sPackageNum
    {
      get { return _sPackageNum; }
      set { _sPackageNum = value; }
    }
    private byte[] _iUin = default(byte[]);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"iUin", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] iUin
    {
      get { return _iUin; }
      set { _iUin = value; }
    }
    private byte[] _sAmsSerial = default(byte[]);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"sAmsSerial", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] sAmsSerial
    {
      get { return _sAmsSerial; }
      set { _sAmsSerial = value; }
    }
    private byte[] _sServiceType = default(byte[]);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"sServiceType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] sServiceType
    {
      get { return _sServiceType; }
      set { _sServiceType = value; }
    }
    private byte[] _acctype = default(byte[]);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"acctype", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] acctype
    {
      get { return _acctype; }
      set { _acctype = value; }
    }
    private byte[] _uni_zoneid = default(byte[]);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"uni_zoneid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] uni_zoneid
    {
      get { return _uni_zoneid; }
      set { _uni_zoneid = value; }
    }
    private byte[] _uni_payappid = default(byte[]);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"uni_payappid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] uni_payappid
    {
      get { return _uni_payappid; }
      set { _uni_payappid = value; }
    }
    private byte[] _uni_clientver = default(byte[]);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"uni_clientver", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] uni_clientver
    {
      get { return _uni_clientver; }
      set { _uni_clientver = value; }
    }
    private byte[] _sPlatId = default(byte[]);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"sPlatId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] sPlatId
    {
      get { return _sPlatId; }
      set { _sPlatId = value; }
    }
    private byte[] _sArea = default(byte[]);
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"sArea", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] sArea
    {
      get { return _sArea; }
      set { _sArea = value; }
    }
    private byte[] _sPartition = default(byte[]);
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"sPartition", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] sPartition
    {
      get { return _sPartition; }
      set { _sPartition = value; }
    }
    private byte[] _sRoleId = default(byte[]);
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"sRoleId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] sRoleId
    {
      get { return _sRoleId; }
      set { _sRoleId = value; }
    }
    private byte[] _sRoleName = default(byte[]);
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"sRoleName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] sRoleName
    {
      get { return _sRoleName; }
      set { _sRoleName = value; }
    }
    private byte[] _sUserIP = default(byte[]);
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"sUserIP", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] sUserIP
    {
      get { return _sUserIP; }
      set { _sUserIP = value; }
    }
    private byte[] _sServerIP = default(byte[]);
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"sServerIP", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] sServerIP
    {
      get { return _sServerIP; }
      set { _sServerIP = value; }
    }
    private byte[] _sPlatName = default(byte[]);
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"sPlatName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] sPlatName
    {
      get { return _sPlatName; }
      set { _sPlatName = value; }
    }
    private byte[] _sServiceDepartment = default(byte[]);
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"sServiceDepartment", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] sServiceDepartment
    {
      get { return _sServiceDepartment; }
      set { _sServiceDepartment = value; }
    }
    private long _iBaseUin = default(long);
    /// <summary>
    /// Field 22 takes the two-byte key B0 01 ((22 &lt;&lt; 3) | 0 = 176). It is a signed long,
    /// while iSendUin at 24 and iUin at 6 are bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"iBaseUin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long iBaseUin
    {
      get { return _iBaseUin; }
      set { _iBaseUin = value; }
    }
    private byte[] _sSendPlatId = default(byte[]);
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"sSendPlatId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] sSendPlatId
    {
      get { return _sSendPlatId; }
      set { _sSendPlatId = value; }
    }
    private byte[] _iSendUin = default(byte[]);
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"iSendUin", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] iSendUin
    {
      get { return _iSendUin; }
      set { _iSendUin = value; }
    }
    private byte[] _skey = default(byte[]);
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"skey", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] skey
    {
      get { return _skey; }
      set { _skey = value; }
    }
    private byte[] _p_uin = default(byte[]);
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"p_uin", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] p_uin
    {
      get { return _p_uin; }
      set { _p_uin = value; }
    }
    private byte[] _p_skey = default(byte[]);
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"p_skey", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] p_skey
    {
      get { return _p_skey; }
      set { _p_skey = value; }
    }
    private byte[] _pt4_token = default(byte[]);
    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"pt4_token", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] pt4_token
    {
      get { return _pt4_token; }
      set { _pt4_token = value; }
    }
    private byte[] _IED_LOG_INFO2 = default(byte[]);
    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"IED_LOG_INFO2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] IED_LOG_INFO2
    {
      get { return _IED_LOG_INFO2; }
      set { _IED_LOG_INFO2 = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LotteryRsp")]
  public partial class LotteryRsp : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Has counterparts for the modRet_* members of ClientAttendActRsp, without the prefix but with
    /// two types swapped. iPackageIdCnt is bytes here and long there; sPackageRealFlag is long here
    /// and bytes there. Copying between the classes needs explicit conversion for those two. The
    /// other counterparts share types but not field numbers, and costtime has no counterpart.
    /// </summary>
    public LotteryRsp() {}
    private long _iRet = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iRet", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long iRet
    {
      get { return _iRet; }
      set { _iRet = value; }
    }
    private long _bHasSendFailItem = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"bHasSendFailItem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long bHasSendFailItem
    {
      get { return _bHasSendFailItem; }
      set { _bHasSendFailItem = value; }
    }
    private byte[] _sMsg = default(byte[]);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"sMsg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] sMsg
    {
      get { return _sMsg; }
      set { _sMsg = value; }
    }
    private long _iActivityId = default(long);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"iActivityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long iActivityId
    {
      get { return _iActivityId; }
      set { _iActivityId = value; }
    }
    private long _iPackageGroupId = default(long);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"iPackageGroupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long iPackageGroupId
    {
      get { return _iPackageGroupId; }
      set { _iPackageGroupId = value; }
    }
    private long _iPackageId = default(long);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"iPackageId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long iPackageId
    {
      get { return _iPackageId; }
      set { _iPackageId = value; }
    }
    private byte[] _iPackageIdCnt = default(byte[]);
    /// <summary>
    /// Bytes at field 7 with key 0x3A. Decoding a modRet_iPackageIdCnt value (a varint) as this
    /// field would fail, because the wire types differ.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"iPackageIdCnt", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] iPackageIdCnt
    {
      get { return _iPackageIdCnt; }
      set { _iPackageIdCnt = value; }
    }
    private byte[] _sPackageName = default(byte[]);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"sPackageName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] sPackageName
    {
      get { return _sPackageName; }
      set { _sPackageName = value; }
    }
    private long _iPackageNum = default(long);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"iPackageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long iPackageNum
    {
      get { return _iPackageNum; }
      set { _iPackageNum = value; }
    }
    private long _sPackageRealFlag = default(long);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"sPackageRealFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long sPackageRealFlag
    {
      get { return _sPackageRealFlag; }
      set { _sPackageRealFlag = value; }
    }
    private byte[] _sPackageCDkey = default(byte[]);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"sPackageCDkey", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] sPackageCDkey
    {
      get { return _sPackageCDkey; }
      set { _sPackageCDkey = value; }
    }
    private byte[] _dTimeNow = default(byte[]);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"dTimeNow", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] dTimeNow
    {
      get { return _dTimeNow; }
      set { _dTimeNow = value; }
    }
    private byte[] _sPackageLimitCheckCode = default(byte[]);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"sPackageLimitCheckCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] sPackageLimitCheckCode
    {
      get { return _sPackageLimitCheckCode; }
      set { _sPackageLimitCheckCode = value; }
    }
    private long _costtime = default(long);
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"costtime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long costtime
    {
      get { return _costtime; }
      set { _costtime = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LuckyActInfo")]
  public partial class LuckyActInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// One entry of LuckyListRes.luck_act_info: descriptive bytes, digests, a data list of
    /// GPMPrimeGoodsInfo, and two longs (act_style, left_second). left_second is signed, so a
    /// negative value round-trips but takes 10 bytes; zero is omitted and reads back as zero.
    /// </summary>
    public LuckyActInfo() {}
    private byte[] _info_id = default(byte[]);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"info_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] info_id
    {
      get { return _info_id; }
      set { _info_id = value; }
    }
    private byte[] _pic_url = default(byte[]);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"pic_url", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] pic_url
    {
      get { return _pic_url; }
      set { _pic_url = value; }
    }
    private byte[] _act_desc = default(byte[]);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"act_desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] act_desc
    {
      get { return _act_desc; }
      set { _act_desc = value; }
    }
    private byte[] _daojucheng_id = default(byte[]);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"daojucheng_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] daojucheng_id
    {
      get { return _daojucheng_id; }
      set { _daojucheng_id = value; }
    }
    private readonly global::System.Collections.Generic.List<ams_push.GPMPrimeGoodsInfo> _data = new global::System.Collections.Generic.List<ams_push.GPMPrimeGoodsInfo>();
    /// <summary>
    /// Holds the same element type as GPMQueryPrimeGoodsListRsp.data, but at field 5 instead of 8.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ams_push.GPMPrimeGoodsInfo> data
    {
      get { return _data; }
    }
    private byte[] _picmd5val = default(byte[]);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"picmd5val", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] picmd5val
    {
      get { return _picmd5val; }
      set { _picmd5val = value; }
    }
    private byte[] _act_descmd5val = default(byte[]);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"act_descmd5val", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] act_descmd5val
    {
      get { return _act_descmd5val; }
      set { _act_descmd5val = value; }
    }
    private byte[] _recommend_id = default(byte[]);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"recommend_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] recommend_id
    {
      get { return _recommend_id; }
      set { _recommend_id = value; }
    }
    private byte[] _changjing_id = default(byte[]);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"changjing_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] changjing_id
    {
      get { return _changjing_id; }
      set { _changjing_id = value; }
    }
    private long _act_style = default(long);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"act_style", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long act_style
    {
      get { return _act_style; }
      set { _act_style = value; }
    }
    private byte[] _act_title = default(byte[]);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"act_title", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] act_title
    {
      get { return _act_title; }
      set { _act_title = value; }
    }
    private long _left_second = default(long);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"left_second", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long left_second
    {
      get { return _left_second; }
      set { _left_second = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LuckyListRes")]
  public partial class LuckyListRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Referenced singly from OnlineMsgInfo.lkr (field 11) and holding a list of LuckyActInfo at
    /// field 3. info_id and iGoodsId are bytes. This info_id is independent of the info_id inside
    /// each LuckyActInfo.
    /// </summary>
    public LuckyListRes() {}
    private byte[] _entrance_flag = default(byte[]);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"entrance_flag", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] entrance_flag
    {
      get { return _entrance_flag; }
      set { _entrance_flag = value; }
    }
    private byte[] _info_id = default(byte[]);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"info_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] info_id
    {
      get { return _info_id; }
      set { _info_id = value; }
    }
    private readonly global::System.Collections.Generic.List<ams_push.LuckyActInfo> _luck_act_info = new global::System.Collections.Generic.List<ams_push.LuckyActInfo>();
    /// <summary>
    /// Appended to on decode like the other lists. Each element brings its own data list of goods
    /// and their details.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"luck_act_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ams_push.LuckyActInfo> luck_act_info
    {
      get { return _luck_act_info; }
    }
    private byte[] _iGoodsId = default(byte[]);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"iGoodsId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] iGoodsId
    {
      get { return _iGoodsId; }
      set { _iGoodsId = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// NETTYPE_UNKNOWN is -1, the only negative member, and both NET_TYPE properties here use it as
  /// their declared default, so it is normally skipped on write. If -1 were written, enum values
  /// encode as sign-extended varints, so it would take 10 bytes. Members 0 to 10 take one byte
  /// each.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NET_TYPE")]
  public enum NET_TYPE
  {
    [global::ProtoBuf.ProtoEnum(Name=@"NETTYPE_UNKNOWN", Value=-1)]
    NETTYPE_UNKNOWN = -1,

    [global::ProtoBuf.ProtoEnum(Name=@"NETTYPE_UNAVAILABLE", Value=0)]
    NETTYPE_UNAVAILABLE = 0,

    [global::ProtoBuf.ProtoEnum(Name=@"NETTYPE_WIFI", Value=1)]
    NETTYPE_WIFI = 1,

    [global::ProtoBuf.ProtoEnum(Name=@"NETTYPE_2G", Value=2)]
    NETTYPE_2G = 2,

    [global::ProtoBuf.ProtoEnum(Name=@"NETTYPE_3G", Value=3)]
    NETTYPE_3G = 3,

    [global::ProtoBuf.ProtoEnum(Name=@"NETTYPE_4G", Value=4)]
    NETTYPE_4G = 4,

    [global::ProtoBuf.ProtoEnum(Name=@"NETTYPE_5G", Value=5)]
    NETTYPE_5G = 5,

    [global::ProtoBuf.ProtoEnum(Name=@"NETTYPE_WAP", Value=6)]
    NETTYPE_WAP = 6,

    [global::ProtoBuf.ProtoEnum(Name=@"NETTYPE_LAN", Value=7)]
    NETTYPE_LAN = 7,

    [global::ProtoBuf.ProtoEnum(Name=@"NETTYPE_CONNECTED", Value=8)]
    NETTYPE_CONNECTED = 8,

    [global::ProtoBuf.ProtoEnum(Name=@"NETTYPE_NOT_CONNECTED", Value=9)]
    NETTYPE_NOT_CONNECTED = 9,

    [global::ProtoBuf.ProtoEnum(Name=@"NETTYPE_REACHABLE_VIA_CELLULAR_DATA_CONNECTION", Value=10)]
    NETTYPE_REACHABLE_VIA_CELLULAR_DATA_CONNECTION = 10
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OnlineMsgInfo")]
  public partial class OnlineMsgInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Per-user block inside PushOnlineMsgReq.online_msg. It holds an open_id, a list of ActInfo,
    /// counters and a timestamp, an optional ControlInfo, a Channel list, area and role bytes, and
    /// an optional LuckyListRes. act_num is a separate long and is not derived from act_info.Count.
    /// </summary>
    public OnlineMsgInfo() {}
    private byte[] _open_id = default(byte[]);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"open_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] open_id
    {
      get { return _open_id; }
      set { _open_id = value; }
    }
    private readonly global::System.Collections.Generic.List<ams_push.ActInfo> _act_info = new global::System.Collections.Generic.List<ams_push.ActInfo>();
    /// <summary>
    /// Each ActInfo brings its own flows and conditions. This list usually dominates the encoded
    /// size of the message.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"act_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ams_push.ActInfo> act_info
    {
      get { return _act_info; }
    }
    private long _act_num = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"act_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long act_num
    {
      get { return _act_num; }
      set { _act_num = value; }
    }
    private byte[] _no_use = default(byte[]);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"no_use", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] no_use
    {
      get { return _no_use; }
      set { _no_use = value; }
    }
    private long _msg_timestamp = default(long);
    /// <summary>
    /// Signed long with no unit attached. It is omitted when zero, so a zero timestamp and a
    /// missing one read back the same.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"msg_timestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long msg_timestamp
    {
      get { return _msg_timestamp; }
      set { _msg_timestamp = value; }
    }
    /// <summary>
    /// A single nested object: null until set, and omitted while null. Readers must null-check it
    /// after decoding input that lacked field 6.
    /// </summary>
    private ams_push.ControlInfo _msg_control = default(ams_push.ControlInfo);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"msg_control", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public ams_push.ControlInfo msg_control
    {
      get { return _msg_control; }
      set { _msg_control = value; }
    }
    private readonly global::System.Collections.Generic.List<ams_push.Channel> _chan = new global::System.Collections.Generic.List<ams_push.Channel>();
    /// <summary>
    /// Channels are appended in input order, and duplicates are kept as they come. Nothing here
    /// looks up channels by id.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"chan", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ams_push.Channel> chan
    {
      get { return _chan; }
    }
    private byte[] _sarea = default(byte[]);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"sarea", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] sarea
    {
      get { return _sarea; }
      set { _sarea = value; }
    }
    private byte[] _splatid = default(byte[]);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"splatid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] splatid
    {
      get { return _splatid; }
      set { _splatid = value; }
    }
    private byte[] _spartition = default(byte[]);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"spartition", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] spartition
    {
      get { return _spartition; }
      set { _spartition = value; }
    }
    /// <summary>
    /// Field 11 uses key 0x5A. If the input has field 11 more than once, protobuf merge rules
    /// combine the occurrences into one LuckyListRes, appending their luck_act_info lists. Like
    /// msg_control, it stays null when absent.
    /// </summary>
    private ams_push.LuckyListRes _lkr = default(ams_push.LuckyListRes);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"lkr", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public ams_push.LuckyListRes lkr
    {
      get { return _lkr; }
      set { _lkr = value; }
    }
    private byte[] _sroleid = default(byte[]);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"sroleid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] sroleid
    {
      get { return _sroleid; }
      set { _sroleid = value; }
    }
    private byte[] _sdk_extend = default(byte[]);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"sdk_extend", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] sdk_extend
    {
      get { return _sdk_extend; }
      set { _sdk_extend = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PeerPushOnlineMsgReq")]
  public partial class PeerPushOnlineMsgReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Carries only open_id. With it null, the message encodes to zero bytes.
    /// </summary>
    public PeerPushOnlineMsgReq() {}
    private byte[] _open_id = default(byte[]);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"open_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] open_id
    {
      get { return _open_id; }
      set { _open_id = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PushLuckyCallBack")]
  public partial class PushLuckyCallBack : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Eight optional byte fields: info_id, push_flag, appid, openid, plat, areaid, partition and
    /// roleid. push_flag is bytes, so its value is whatever the producer wrote, possibly empty.
    /// </summary>
    public PushLuckyCallBack() {}
    private byte[] _info_id = default(byte[]);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"info_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] info_id
    {
      get { return _info_id; }
      set { _info_id = value; }
    }
    private byte[] _push_flag = default(byte[]);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"push_flag", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] push_flag
    {
      get { return _push_flag; }
      set { _push_flag = value; }
    }
    private byte[] _appid = default(byte[]);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"appid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] appid
    {
      get { return _appid; }
      set { _appid = value; }
    }
    private byte[] _openid = default(byte[]);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"openid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] openid
    {
      get { return _openid; }
      set { _openid = value; }
    }
    private byte[] _plat = default(byte[]);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"plat", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] plat
    {
      get { return _plat; }
      set { _plat = value; }
    }
    private byte[] _areaid = default(byte[]);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"areaid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] areaid
    {
      get { return _areaid; }
      set { _areaid = value; }
    }
    private byte[] _partition = default(byte[]);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"partition", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] partition
    {
      get { return _partition; }
      set { _partition = value; }
    }
    private byte[] _roleid = default(byte[]);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"roleid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] roleid
    {
      get { return _roleid; }
      set { _roleid = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PushOnlineMsgReq")]
  public partial class PushOnlineMsgReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Root of the online message tree: a list of OnlineMsgInfo and a signed long get_all_list.
    /// Encoding walks every nested level, so the output grows with the total number of ActInfo,
    /// Channel and goods entries below. Each nested message also gets a length prefix, two bytes
    /// once its body reaches 128 bytes.
    /// </summary>
    public PushOnlineMsgReq() {}
    private readonly global::System.Collections.Generic.List<ams_push.OnlineMsgInfo> _online_msg = new global::System.Collections.Generic.List<ams_push.OnlineMsgInfo>();
    /// <summary>
    /// Each OnlineMsgInfo is written under key 0x0A. An empty list writes nothing, so a message
    /// with only get_all_list set encodes to just that field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"online_msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ams_push.OnlineMsgInfo> online_msg
    {
      get { return _online_msg; }
    }
    private long _get_all_list = default(long);
    /// <summary>
    /// Zero is omitted. Any other value, including a negative one, is written as a signed varint
    /// under key 0x10.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"get_all_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long get_all_list
    {
      get { return _get_all_list; }
      set { _get_all_list = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReadTcaplusReq")]
  public partial class ReadTcaplusReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Holds an open_id and a list of ints in fields (field 2), with no packing set. Each int gets
    /// its own key byte 0x10 and a varint, so a value below 128 costs two bytes and a negative
    /// value costs eleven.
    /// </summary>
    public ReadTcaplusReq() {}
    private byte[] _open_id = default(byte[]);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"open_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] open_id
    {
      get { return _open_id; }
      set { _open_id = value; }
    }
    private readonly global::System.Collections.Generic.List<int> _fields = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"fields", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> fields
    {
      get { return _fields; }
    }
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReadTcaplusRsp")]
  public partial class ReadTcaplusRsp : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Adds fields_value, a list of byte strings at field 3, beside the int list fields. They are
    /// separate members with independent counts. Any positional pairing between them is left to the
    /// code that fills and reads them.
    /// </summary>
    public ReadTcaplusRsp() {}
    private byte[] _open_id = default(byte[]);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"open_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] open_id
    {
      get { return _open_id; }
      set { _open_id = value; }
    }
    private readonly global::System.Collections.Generic.List<int> _fields = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"fields", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> fields
    {
      get { return _fields; }
    }
    private readonly global::System.Collections.Generic.List<byte[]> _fields_value = new global::System.Collections.Generic.List<byte[]>();
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"fields_value", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<byte[]> fields_value
    {
      get { return _fields_value; }
    }
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WriteTcaplusReq")]
  public partial class WriteTcaplusReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Same three fields, numbers and types as the response class just above, so encodings from
    /// either decode into the other. Only the contract name, which does not appear on the wire,
    /// differs.
    /// </summary>
    public WriteTcaplusReq() {}
    private byte[] _open_id = default(byte[]);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"open_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] open_id
    {
      get { return _open_id; }
      set { _open_id = value; }
    }
    private readonly global::System.Collections.Generic.List<int> _fields = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"fields", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> fields
    {
      get { return _fields; }
    }
    private readonly global::System.Collections.Generic.List<byte[]> _fields_value = new global::System.Collections.Generic.List<byte[]>();
    /// <summary>
    /// Each entry is written with key 0x1A and its own length, in list order. An empty list adds
    /// nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"fields_value", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<byte[]> fields_value
    {
      get { return _fields_value; }
    }
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
