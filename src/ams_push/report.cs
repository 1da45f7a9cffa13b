/*
 * Declares the protobuf-net contract types of the ams_push namespace: the message classes report,
 * reportack, SDKLogReport, SvrPushOnlineMsgReq and TLogData, and the enums RET_CODE and
 * TABLE_FIELD. Attributes tie each property to its wire field number, name and integer format, and
 * the static Read and Write overloads in ProtobufSerializer fill and read these properties
 * directly. Each message class implements IExtensible with an extension object that is created
 * only on demand and holds fields the readers do not recognise. Numeric properties start at 0 and
 * byte-array properties at null, which are the values the writers skip.
 */
namespace ams_push
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"report")]
  public partial class report : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The parameterless constructor is what the serializer's Read calls when it has to create a
    /// report itself, including for an empty message.
    /// </summary>
    public report() {}
    private ulong _uint_timestamp = default(ulong);
    /// <summary>
    /// TwosComplement stores the ulong as a plain varint rather than a zigzag one, so a small value
    /// such as 7 takes one byte. This matches the ReadUInt64 calls on the serializer side.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"uint_timestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong uint_timestamp
    {
      get { return _uint_timestamp; }
      set { _uint_timestamp = value; }
    }
    private ulong _uint_clientip = default(ulong);
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"uint_clientip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong uint_clientip
    {
      get { return _uint_clientip; }
      set { _uint_clientip = value; }
    }
    /// <summary>
    /// Byte-array members carry raw bytes with no text encoding applied here. Null is the starting
    /// value and stands for a field that was never read.
    /// </summary>
    private byte[] _str_open_id = default(byte[]);
    /// <summary>
    /// Fields 1 to 14 carry IsRequired = true. The Read code does not check which fields arrived,
    /// so a missing required field simply keeps its default.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"str_open_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] str_open_id
    {
      get { return _str_open_id; }
      set { _str_open_id = value; }
    }
    private byte[] _str_phoneid = default(byte[]);
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"str_phoneid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] str_phoneid
    {
      get { return _str_phoneid; }
      set { _str_phoneid = value; }
    }
    private ulong _uint_module = default(ulong);
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"uint_module", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong uint_module
    {
      get { return _uint_module; }
      set { _uint_module = value; }
    }
    private ulong _uint_channel_id = default(ulong);
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"uint_channel_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong uint_channel_id
    {
      get { return _uint_channel_id; }
      set { _uint_channel_id = value; }
    }
    private ulong _uint_type = default(ulong);
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"uint_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong uint_type
    {
      get { return _uint_type; }
      set { _uint_type = value; }
    }
    private byte[] _str_appid = default(byte[]);
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"str_appid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] str_appid
    {
      get { return _str_appid; }
      set { _str_appid = value; }
    }
    private byte[] _str_sdkversion = default(byte[]);
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"str_sdkversion", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] str_sdkversion
    {
      get { return _str_sdkversion; }
      set { _str_sdkversion = value; }
    }
    private ulong _uint_ostype = default(ulong);
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"uint_ostype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong uint_ostype
    {
      get { return _uint_ostype; }
      set { _uint_ostype = value; }
    }
    private ulong _uint_act_id = default(ulong);
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"uint_act_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong uint_act_id
    {
      get { return _uint_act_id; }
      set { _uint_act_id = value; }
    }
    private ulong _uint_jump_type = default(ulong);
    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"uint_jump_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong uint_jump_type
    {
      get { return _uint_jump_type; }
      set { _uint_jump_type = value; }
    }
    private byte[] _str_jump_url = default(byte[]);
    [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"str_jump_url", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] str_jump_url
    {
      get { return _str_jump_url; }
      set { _str_jump_url = value; }
    }
    private ulong _uint_cmd = default(ulong);
    [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"uint_cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong uint_cmd
    {
      get { return _uint_cmd; }
      set { _uint_cmd = value; }
    }
    private byte[] _partition = default(byte[]);
    /// <summary>
    /// From field 15 onwards the members are optional in the contract. They keep their defaults
    /// until a matching field is read.
    /// </summary>
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"partition", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] partition
    {
      get { return _partition; }
      set { _partition = value; }
    }
    private byte[] _recommend_id = default(byte[]);
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"recommend_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] recommend_id
    {
      get { return _recommend_id; }
      set { _recommend_id = value; }
    }
    private byte[] _changjing_id = default(byte[]);
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"changjing_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] changjing_id
    {
      get { return _changjing_id; }
      set { _changjing_id = value; }
    }
    private byte[] _goods_id = default(byte[]);
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"goods_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] goods_id
    {
      get { return _goods_id; }
      set { _goods_id = value; }
    }
    /// <summary>
    /// uint_count and uint_fee are unsigned, so they cannot hold negative amounts; a wire value
    /// read into them is taken as unsigned.
    /// </summary>
    private ulong _uint_count = default(ulong);
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"uint_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong uint_count
    {
      get { return _uint_count; }
      set { _uint_count = value; }
    }
    private ulong _uint_fee = default(ulong);
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"uint_fee", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong uint_fee
    {
      get { return _uint_fee; }
      set { _uint_fee = value; }
    }
    private byte[] _currency_type = default(byte[]);
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"currency_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] currency_type
    {
      get { return _currency_type; }
      set { _currency_type = value; }
    }
    private byte[] _sroleid = default(byte[]);
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"sroleid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] sroleid
    {
      get { return _sroleid; }
      set { _sroleid = value; }
    }
    /// <summary>
    /// act_style and flow_id are long rather than ulong, so negative values round-trip; the
    /// serializer reads them with ReadInt64.
    /// </summary>
    private long _act_style = default(long);
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"act_style", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long act_style
    {
      get { return _act_style; }
      set { _act_style = value; }
    }
    private long _flow_id = default(long);
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"flow_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long flow_id
    {
      get { return _flow_id; }
      set { _flow_id = value; }
    }
    /// <summary>
    /// Holds unknown fields captured by the serializer's AppendExtensionData. It stays null until
    /// something asks for it with createIfMissing set.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// This is an explicit interface implementation, so it is reachable only through an IExtensible
    /// reference. Extensible.GetExtensionObject receives the field by ref so that it can store a
    /// newly created object there.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"reportack")]
    public partial class reportack : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Created by the reportack Read when no instance is supplied, including for an empty message.
    /// </summary>
    public reportack() {}
    private ulong _uint_result = default(ulong);
    /// <summary>
    /// uint_result is the only required member of reportack. The Write shown omits it when it is 0,
    /// and Read then yields 0 again, so the value survives either way.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"uint_result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong uint_result
    {
      get { return _uint_result; }
      set { _uint_result = value; }
    }
    /// <summary>
    /// str_errmsg is optional. Successive field-2 entries in one read are joined by AppendBytes
    /// rather than replaced.
    /// </summary>
    private byte[] _str_errmsg = default(byte[]);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"str_errmsg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] str_errmsg
    {
      get { return _str_errmsg; }
      set { _str_errmsg = value; }
    }
    /// <summary>
    /// Per-instance extension storage, created on demand as in report.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

    /// <summary>
    /// RET_CODE members span -7 to 16 with no member for 3. The serializer maps each member by
    /// explicit comparison, so a new member also needs matching branches there, or writing and
    /// reading it throws.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RET_CODE")]
    public enum RET_CODE
    {
            
      /// <summary>
      /// Each ProtoEnum Value equals the C# value beside it, and the wire carries this number, not
      /// the name.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"RET_LEVEL_DANGER", Value=-7)]
      RET_LEVEL_DANGER = -7,
            
      [global::ProtoBuf.ProtoEnum(Name=@"RET_NO_PERMISSION", Value=-6)]
      RET_NO_PERMISSION = -6,
            
      [global::ProtoBuf.ProtoEnum(Name=@"RET_SENDTO_ERROR", Value=-5)]
      RET_SENDTO_ERROR = -5,
            
      [global::ProtoBuf.ProtoEnum(Name=@"RET_SENDTO_TIMEOUT_ERROR", Value=-4)]
      RET_SENDTO_TIMEOUT_ERROR = -4,
            
      [global::ProtoBuf.ProtoEnum(Name=@"RET_UNKNOW_ERROR", Value=-3)]
      RET_UNKNOW_ERROR = -3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"RET_MSGBUF_OVERFLOW", Value=-2)]
      RET_MSGBUF_OVERFLOW = -2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"RET_TIMEOUT", Value=-1)]
      RET_TIMEOUT = -1,
            
      /// <summary>
      /// RET_SUCC is 0 and is therefore also default(RET_CODE), the value an unassigned RET_CODE
      /// field holds.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"RET_SUCC", Value=0)]
      RET_SUCC = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"RET_PKG_ERROR", Value=1)]
      RET_PKG_ERROR = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"RET_SWITCH_CLOSED", Value=2)]
      RET_SWITCH_CLOSED = 2,
            
      /// <summary>
      /// Value 3 is skipped: 2 is followed by 4, and the reader throws if 3 arrives.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"RET_DENYIP", Value=4)]
      RET_DENYIP = 4,
            
      [global::ProtoBuf.ProtoEnum(Name=@"RET_SYSTEM_LAG", Value=5)]
      RET_SYSTEM_LAG = 5,
            
      [global::ProtoBuf.ProtoEnum(Name=@"RET_DATERETURN", Value=6)]
      RET_DATERETURN = 6,
            
      [global::ProtoBuf.ProtoEnum(Name=@"RET_OVERLOAD", Value=7)]
      RET_OVERLOAD = 7,
            
      [global::ProtoBuf.ProtoEnum(Name=@"RET_OBSOLETECMD", Value=8)]
      RET_OBSOLETECMD = 8,
            
      [global::ProtoBuf.ProtoEnum(Name=@"RET_SVRERR", Value=9)]
      RET_SVRERR = 9,
            
      [global::ProtoBuf.ProtoEnum(Name=@"RET_SVRRETURN", Value=10)]
      RET_SVRRETURN = 10,
            
      [global::ProtoBuf.ProtoEnum(Name=@"RET_FLOW_CONTROL", Value=11)]
      RET_FLOW_CONTROL = 11,
            
      [global::ProtoBuf.ProtoEnum(Name=@"RET_CMD_INVALID", Value=12)]
      RET_CMD_INVALID = 12,
            
      [global::ProtoBuf.ProtoEnum(Name=@"RET_PKG_INVALID", Value=13)]
      RET_PKG_INVALID = 13,
            
      [global::ProtoBuf.ProtoEnum(Name=@"RET_BUSY", Value=14)]
      RET_BUSY = 14,
            
      [global::ProtoBuf.ProtoEnum(Name=@"RET_PART_PKG_ERR", Value=15)]
      RET_PART_PKG_ERR = 15,
            
      /// <summary>
      /// The highest member; any value above 16 has no mapping on either the write or the read
      /// side.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"RET_TVCHANNEL", Value=16)]
      RET_TVCHANNEL = 16
    }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SDKLogReport")]
    public partial class SDKLogReport : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Used by the SDKLogReport Read when it must create the object.
    /// </summary>
    public SDKLogReport() {}
    private ulong _uint_log_level = default(ulong);
    /// <summary>
    /// Fields 1 to 6 are marked required and 7 to 10 optional. As with report, reading does not
    /// enforce the required ones.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"uint_log_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong uint_log_level
    {
      get { return _uint_log_level; }
      set { _uint_log_level = value; }
    }
    private byte[] _str_sdk_version = default(byte[]);
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"str_sdk_version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] str_sdk_version
    {
      get { return _str_sdk_version; }
      set { _str_sdk_version = value; }
    }
    private byte[] _str_hardware_os = default(byte[]);
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"str_hardware_os", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] str_hardware_os
    {
      get { return _str_hardware_os; }
      set { _str_hardware_os = value; }
    }
    private byte[] _str_openid = default(byte[]);
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"str_openid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] str_openid
    {
      get { return _str_openid; }
      set { _str_openid = value; }
    }
    private byte[] _str_userip = default(byte[]);
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"str_userip", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] str_userip
    {
      get { return _str_userip; }
      set { _str_userip = value; }
    }
    private ulong _uint_report_type = default(ulong);
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"uint_report_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong uint_report_type
    {
      get { return _uint_report_type; }
      set { _uint_report_type = value; }
    }
    private ulong _uint_toreturncode = default(ulong);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"uint_toreturncode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong uint_toreturncode
    {
      get { return _uint_toreturncode; }
      set { _uint_toreturncode = value; }
    }
    private byte[] _str_respara = default(byte[]);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"str_respara", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] str_respara
    {
      get { return _str_respara; }
      set { _str_respara = value; }
    }
    private ulong _uint_serialtime = default(ulong);
    /// <summary>
    /// uint_serialtime is an unsigned varint like the other uint_ fields. Because the writer omits
    /// 0, a 0 cannot be told apart from an absent field after a round trip.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"uint_serialtime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong uint_serialtime
    {
      get { return _uint_serialtime; }
      set { _uint_serialtime = value; }
    }
    private ulong _uint_cmd = default(ulong);
    /// <summary>
    /// This uint_cmd is a separate member from report.uint_cmd, and it sits on field 10 here rather
    /// than field 14.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"uint_cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong uint_cmd
    {
      get { return _uint_cmd; }
      set { _uint_cmd = value; }
    }
    /// <summary>
    /// Extension storage for fields outside 1 to 10, filled by the reader's default case.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SvrPushOnlineMsgReq")]
    public partial class SvrPushOnlineMsgReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Used by the SvrPushOnlineMsgReq Read when no instance is supplied.
    /// </summary>
    public SvrPushOnlineMsgReq() {}
    
    /// <summary>
    /// The list is created with the object and the field is readonly, so online_msg never returns
    /// null and always returns the same list. Callers and the reader add to that list rather than
    /// replace it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ams_push.OnlineMsgInfo> _online_msg = new global::System.Collections.Generic.List<ams_push.OnlineMsgInfo>();
    /// <summary>
    /// online_msg is repeated field 1, and each element travels as its own length-delimited
    /// OnlineMsgInfo sub-message.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"online_msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ams_push.OnlineMsgInfo> online_msg
    {
      // Getter only: with no setter, the items can be changed only through the list itself, for
      // example with Add or Clear.
      get { return _online_msg; }
    }
  

    private long _get_all_list = default(long);
    /// <summary>
    /// get_all_list is signed and optional. Because 0 is not written, a reader cannot tell 0 from
    /// an absent field.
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

    /// <summary>
    /// TABLE_FIELD numbers run from 1 to 4 with no 0 member, so default(TABLE_FIELD) names no
    /// member, and the serializer throws if asked to write it.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TABLE_FIELD")]
    public enum TABLE_FIELD
    {
            
      /// <summary>
      /// Each ProtoEnum Value matches the C# value, and that number is what goes on the wire.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"TF_APPID_TABLE", Value=1)]
      TF_APPID_TABLE = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TF_PUSHMSG_TABLE", Value=2)]
      TF_PUSHMSG_TABLE = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TF_OPENID_TABLE", Value=3)]
      TF_OPENID_TABLE = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TF_RESOURCE_TABLE", Value=4)]
      TF_RESOURCE_TABLE = 4
    }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TLogData")]
    public partial class TLogData : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A fresh TLogData has both members null, so its Write emits no known fields.
    /// </summary>
    public TLogData() {}
    private byte[] _str_service = default(byte[]);
    /// <summary>
    /// Both TLogData members are optional byte arrays with no required field, so an empty message
    /// is a valid TLogData.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"str_service", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] str_service
    {
      get { return _str_service; }
      set { _str_service = value; }
    }
    private byte[] _str_tlogdata = default(byte[]);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"str_tlogdata", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] str_tlogdata
    {
      get { return _str_tlogdata; }
      set { _str_tlogdata = value; }
    }
    /// <summary>
    /// Holds fields outside 1 and 2 as extension data, created only on demand.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
