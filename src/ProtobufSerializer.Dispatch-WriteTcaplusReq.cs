/*
 * Maps each ams_push message and enum type to an integer key, and routes protobuf-net's serialize
 * and deserialize calls through that key to per-type Write and Read overloads. The static
 * constructor fills knownTypes. GetKeyImpl looks a type up there, and the library then passes the
 * resulting key to Serialize or Deserialize, whose switch casts the boxed value and calls the
 * matching overload. The numbers in the dictionary and the case labels in both switches must
 * agree, so that a type registered under key n is written by case n and read by case n. The
 * WriteTcaplusReq and TLogData methods here show the wire handling: field headers, lazy creation
 * of the target object, and extension data for unrecognised fields.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Runs once, before any member of the type is used, so the lookup table is complete before
    /// GetKeyImpl can be called.
    /// </summary>
    static ProtobufSerializer()
    {
        // The capacity of 50 equals the number of entries (keys 0 through 49), so the dictionary
        // never resizes while it is filled. Add throws on a duplicate type, which would make the
        // type initializer fail and leave the whole serializer unusable.
        knownTypes = new Dictionary<Type, int>(50);
        // Keys are dense from 0 with no gaps. A new type takes the next free number and needs a
        // matching case in both Serialize and Deserialize.
        knownTypes.Add(typeof(ams_push.ActCondInfo), 0);
        knownTypes.Add(typeof(ams_push.ActFlowInfo), 1);
        knownTypes.Add(typeof(ams_push.ActInfo), 2);
        knownTypes.Add(typeof(ams_push.ActivityInformReq), 3);
        knownTypes.Add(typeof(ams_push.BODY_TYPE), 4);
        knownTypes.Add(typeof(ams_push.Channel), 5);
        knownTypes.Add(typeof(ams_push.ClientAttendActReq), 6);
        knownTypes.Add(typeof(ams_push.ClientAttendActRsp), 7);
        knownTypes.Add(typeof(ams_push.ClientGetActListReq), 8);
        knownTypes.Add(typeof(ams_push.ClientHeartbeatReq), 9);
        knownTypes.Add(typeof(ams_push.ClientKickoutReq), 10);
        knownTypes.Add(typeof(ams_push.ClientLoginReq), 11);
        knownTypes.Add(typeof(ams_push.CMD_TYPE), 12);
        knownTypes.Add(typeof(ams_push.CmdBase), 13);
        knownTypes.Add(typeof(ams_push.CmdBaseResp), 14);
        knownTypes.Add(typeof(ams_push.ControlInfo), 15);
        knownTypes.Add(typeof(ams_push.DescMd5), 16);
        knownTypes.Add(typeof(ams_push.DEVICE_TYPE), 17);
        knownTypes.Add(typeof(ams_push.Empty), 18);
        knownTypes.Add(typeof(ams_push.GoodsInfo), 19);
        knownTypes.Add(typeof(ams_push.GPMBuyPayReq), 20);
        knownTypes.Add(typeof(ams_push.GPMBuyPayRsp), 21);
        knownTypes.Add(typeof(ams_push.GPMGoodsDetail), 22);
        knownTypes.Add(typeof(ams_push.GPMPrimeGoodsInfo), 23);
        knownTypes.Add(typeof(ams_push.GPMQueryPrimeGoodsListReq), 24);
        knownTypes.Add(typeof(ams_push.GPMQueryPrimeGoodsListRsp), 25);
        knownTypes.Add(typeof(ams_push.IDIPBatchReq), 26);
        knownTypes.Add(typeof(ams_push.IDIPBatchRsp), 27);
        knownTypes.Add(typeof(ams_push.IDIPCMDReq), 28);
        knownTypes.Add(typeof(ams_push.IDIPCMDRsp), 29);
        knownTypes.Add(typeof(ams_push.KickoutReq), 30);
        knownTypes.Add(typeof(ams_push.LotteryReq), 31);
        knownTypes.Add(typeof(ams_push.LotteryRsp), 32);
        knownTypes.Add(typeof(ams_push.LuckyActInfo), 33);
        knownTypes.Add(typeof(ams_push.LuckyListRes), 34);
        knownTypes.Add(typeof(ams_push.NET_TYPE), 35);
        knownTypes.Add(typeof(ams_push.OnlineMsgInfo), 36);
        knownTypes.Add(typeof(ams_push.PeerPushOnlineMsgReq), 37);
        knownTypes.Add(typeof(ams_push.PushLuckyCallBack), 38);
        knownTypes.Add(typeof(ams_push.PushOnlineMsgReq), 39);
        knownTypes.Add(typeof(ams_push.ReadTcaplusReq), 40);
        knownTypes.Add(typeof(ams_push.ReadTcaplusRsp), 41);
        knownTypes.Add(typeof(ams_push.report), 42);
        knownTypes.Add(typeof(ams_push.reportack), 43);
        knownTypes.Add(typeof(ams_push.RET_CODE), 44);
        knownTypes.Add(typeof(ams_push.SDKLogReport), 45);
        knownTypes.Add(typeof(ams_push.SvrPushOnlineMsgReq), 46);
        knownTypes.Add(typeof(ams_push.TABLE_FIELD), 47);
        knownTypes.Add(typeof(ams_push.TLogData), 48);
        knownTypes.Add(typeof(ams_push.WriteTcaplusReq), 49);
    }
    /// <summary>
    /// Returns the registered key, or -1 for any type not in knownTypes, so an unregistered type
    /// never reaches a switch case below.
    /// </summary>
    protected override int GetKeyImpl(Type type)
    {
        int key;
        return knownTypes.TryGetValue(type, out key) ? key : -1;
    }
    /// <summary>
    /// Writes one object whose key was produced by GetKeyImpl. The cast in each case relies on that
    /// key, so a key that does not match the runtime type of value ends in an InvalidCastException.
    /// </summary>
    protected override void Serialize(int key, object value, ProtoWriter dest)
    {
        switch(key)
        {
            case 0:
                Write((ams_push.ActCondInfo)value, dest);
                break;
            case 1:
                Write((ams_push.ActFlowInfo)value, dest);
                break;
            case 2:
                Write((ams_push.ActInfo)value, dest);
                break;
            case 3:
                Write((ams_push.ActivityInformReq)value, dest);
                break;
            // Enum types (keys 4, 12, 17, 35, 44 and 47) arrive boxed and are unboxed here before
            // being passed to their own Write overloads.
            case 4:
                Write((ams_push.BODY_TYPE)value, dest);
                break;
            case 5:
                Write((ams_push.Channel)value, dest);
                break;
            case 6:
                Write((ams_push.ClientAttendActReq)value, dest);
                break;
            case 7:
                Write((ams_push.ClientAttendActRsp)value, dest);
                break;
            case 8:
                Write((ams_push.ClientGetActListReq)value, dest);
                break;
            case 9:
                Write((ams_push.ClientHeartbeatReq)value, dest);
                break;
            case 10:
                Write((ams_push.ClientKickoutReq)value, dest);
                break;
            case 11:
                Write((ams_push.ClientLoginReq)value, dest);
                break;
            case 12:
                Write((ams_push.CMD_TYPE)value, dest);
                break;
            case 13:
                Write((ams_push.CmdBase)value, dest);
                break;
            case 14:
                Write((ams_push.CmdBaseResp)value, dest);
                break;
            case 15:
                Write((ams_push.ControlInfo)value, dest);
                break;
            case 16:
                Write((ams_push.DescMd5)value, dest);
                break;
            case 17:
                Write((ams_push.DEVICE_TYPE)value, dest);
                break;
            case 18:
                Write((ams_push.Empty)value, dest);
                break;
            case 19:
                Write((ams_push.GoodsInfo)value, dest);
                break;
            case 20:
                Write((ams_push.GPMBuyPayReq)value, dest);
                break;
            case 21:
                Write((ams_push.GPMBuyPayRsp)value, dest);
                break;
            case 22:
                Write((ams_push.GPMGoodsDetail)value, dest);
                break;
            case 23:
                Write((ams_push.GPMPrimeGoodsInfo)value, dest);
                break;
            case 24:
                Write((ams_push.GPMQueryPrimeGoodsListReq)value, dest);
                break;
            case 25:
                Write((ams_push.GPMQueryPrimeGoodsListRsp)value, dest);
                break;
            case 26:
                Write((ams_push.IDIPBatchReq)value, dest);
                break;
            case 27:
                Write((ams_push.IDIPBatchRsp)value, dest);
                break;
            case 28:
                Write((ams_push.IDIPCMDReq)value, dest);
                break;
            case 29:
                Write((ams_push.IDIPCMDRsp)value, dest);
                break;
            case 30:
                Write((ams_push.KickoutReq)value, dest);
                break;
            case 31:
                Write((ams_push.LotteryReq)value, dest);
                break;
            case 32:
                Write((ams_push.LotteryRsp)value, dest);
                break;
            case 33:
                Write((ams_push.LuckyActInfo)value, dest);
                break;
            case 34:
                Write((ams_push.LuckyListRes)value, dest);
                break;
            case 35:
                Write((ams_push.NET_TYPE)value, dest);
                break;
            case 36:
                Write((ams_push.OnlineMsgInfo)value, dest);
                break;
            case 37:
                Write((ams_push.PeerPushOnlineMsgReq)value, dest);
                break;
            case 38:
                Write((ams_push.PushLuckyCallBack)value, dest);
                break;
            case 39:
                Write((ams_push.PushOnlineMsgReq)value, dest);
                break;
            case 40:
                Write((ams_push.ReadTcaplusReq)value, dest);
                break;
            case 41:
                Write((ams_push.ReadTcaplusRsp)value, dest);
                break;
            case 42:
                Write((ams_push.report)value, dest);
                break;
            case 43:
                Write((ams_push.reportack)value, dest);
                break;
            case 44:
                Write((ams_push.RET_CODE)value, dest);
                break;
            case 45:
                Write((ams_push.SDKLogReport)value, dest);
                break;
            case 46:
                Write((ams_push.SvrPushOnlineMsgReq)value, dest);
                break;
            case 47:
                Write((ams_push.TABLE_FIELD)value, dest);
                break;
            case 48:
                Write((ams_push.TLogData)value, dest);
                break;
            case 49:
                Write((ams_push.WriteTcaplusReq)value, dest);
                break;
            // A key outside 0 to 49 writes nothing and raises no error.
            default:
                break;
        }
    }
    /// <summary>
    /// value is either an existing instance to merge the incoming fields into, or null. The
    /// returned object is the one the caller should keep.
    /// </summary>
    protected override object Deserialize(int key, object value, ProtoReader source)
    {
        switch(key)
        {
            case 0:
                return Read((ams_push.ActCondInfo)value, source);
            case 1:
                return Read((ams_push.ActFlowInfo)value, source);
            case 2:
                return Read((ams_push.ActInfo)value, source);
            case 3:
                return Read((ams_push.ActivityInformReq)value, source);
            // Enum keys go through the ReadX helpers because unboxing a null object to an enum
            // value type throws a NullReferenceException. For class types a null cast simply
            // yields a null reference, and the Read overload then creates the instance.
            case 4:
                return ReadBODY_TYPE(value, source);
            case 5:
                return Read((ams_push.Channel)value, source);
            case 6:
                return Read((ams_push.ClientAttendActReq)value, source);
            case 7:
                return Read((ams_push.ClientAttendActRsp)value, source);
            case 8:
                return Read((ams_push.ClientGetActListReq)value, source);
            case 9:
                return Read((ams_push.ClientHeartbeatReq)value, source);
            case 10:
                return Read((ams_push.ClientKickoutReq)value, source);
            case 11:
                return Read((ams_push.ClientLoginReq)value, source);
            case 12:
                return ReadCMD_TYPE(value, source);
            case 13:
                return Read((ams_push.CmdBase)value, source);
            case 14:
                return Read((ams_push.CmdBaseResp)value, source);
            case 15:
                return Read((ams_push.ControlInfo)value, source);
            case 16:
                return Read((ams_push.DescMd5)value, source);
            case 17:
                return ReadDEVICE_TYPE(value, source);
            case 18:
                return Read((ams_push.Empty)value, source);
            case 19:
                return Read((ams_push.GoodsInfo)value, source);
            case 20:
                return Read((ams_push.GPMBuyPayReq)value, source);
            case 21:
                return Read((ams_push.GPMBuyPayRsp)value, source);
            case 22:
                return Read((ams_push.GPMGoodsDetail)value, source);
            case 23:
                return Read((ams_push.GPMPrimeGoodsInfo)value, source);
            case 24:
                return Read((ams_push.GPMQueryPrimeGoodsListReq)value, source);
            case 25:
                return Read((ams_push.GPMQueryPrimeGoodsListRsp)value, source);
            case 26:
                return Read((ams_push.IDIPBatchReq)value, source);
            case 27:
                return Read((ams_push.IDIPBatchRsp)value, source);
            case 28:
                return Read((ams_push.IDIPCMDReq)value, source);
            case 29:
                return Read((ams_push.IDIPCMDRsp)value, source);
            case 30:
                return Read((ams_push.KickoutReq)value, source);
            case 31:
                return Read((ams_push.LotteryReq)value, source);
            case 32:
                return Read((ams_push.LotteryRsp)value, source);
            case 33:
                return Read((ams_push.LuckyActInfo)value, source);
            case 34:
                return Read((ams_push.LuckyListRes)value, source);
            case 35:
                return ReadNET_TYPE(value, source);
            case 36:
                return Read((ams_push.OnlineMsgInfo)value, source);
            case 37:
                return Read((ams_push.PeerPushOnlineMsgReq)value, source);
            case 38:
                return Read((ams_push.PushLuckyCallBack)value, source);
            case 39:
                return Read((ams_push.PushOnlineMsgReq)value, source);
            case 40:
                return Read((ams_push.ReadTcaplusReq)value, source);
            case 41:
                return Read((ams_push.ReadTcaplusRsp)value, source);
            case 42:
                return Read((ams_push.report)value, source);
            case 43:
                return Read((ams_push.reportack)value, source);
            case 44:
                return ReadRET_CODE(value, source);
            case 45:
                return Read((ams_push.SDKLogReport)value, source);
            case 46:
                return Read((ams_push.SvrPushOnlineMsgReq)value, source);
            case 47:
                return ReadTABLE_FIELD(value, source);
            case 48:
                return Read((ams_push.TLogData)value, source);
            case 49:
                return Read((ams_push.WriteTcaplusReq)value, source);
            // Unknown keys produce null rather than an exception.
            default:
                return null;
        }
    }
#pragma warning disable 0612

    /// <summary>
    /// When there is no existing value, reading starts from default(BODY_TYPE), the enum's zero
    /// value. Otherwise the boxed value is unboxed and passed on.
    /// </summary>
    internal static object ReadBODY_TYPE(object value, ProtoReader source)
    {
        return value == null ? Read(default(ams_push.BODY_TYPE), source) : Read((ams_push.BODY_TYPE)value, source);
    }
    /// <summary>
    /// Same null-to-default handling as ReadBODY_TYPE, here for CMD_TYPE. The remaining four
    /// helpers follow the same pattern for their own enums.
    /// </summary>
    internal static object ReadCMD_TYPE(object value, ProtoReader source)
    {
        return value == null ? Read(default(ams_push.CMD_TYPE), source) : Read((ams_push.CMD_TYPE)value, source);
    }
    internal static object ReadDEVICE_TYPE(object value, ProtoReader source)
    {
        return value == null ? Read(default(ams_push.DEVICE_TYPE), source) : Read((ams_push.DEVICE_TYPE)value, source);
    }
    internal static object ReadNET_TYPE(object value, ProtoReader source)
    {
        return value == null ? Read(default(ams_push.NET_TYPE), source) : Read((ams_push.NET_TYPE)value, source);
    }
    internal static object ReadRET_CODE(object value, ProtoReader source)
    {
        return value == null ? Read(default(ams_push.RET_CODE), source) : Read((ams_push.RET_CODE)value, source);
    }
    internal static object ReadTABLE_FIELD(object value, ProtoReader source)
    {
        return value == null ? Read(default(ams_push.TABLE_FIELD), source) : Read((ams_push.TABLE_FIELD)value, source);
    }

#pragma warning restore 0612

    /// <summary>
    /// Emits field 1 (open_id), then each element of field 2 (fields), then each element of field 3
    /// (fields_value), and finally any preserved extension data.
    /// </summary>
    private static void Write(ams_push.WriteTcaplusReq obj, ProtoWriter dest)
    {
        // Only the exact type is accepted. A subclass could carry members this writer knows
        // nothing about, so it is rejected instead of being written partially.
        if(obj.GetType() != typeof(ams_push.WriteTcaplusReq))
            TypeModel.ThrowUnexpectedSubtype(typeof(ams_push.WriteTcaplusReq), obj.GetType());
        // A null open_id is omitted from the output entirely. A non-null one is written
        // length-delimited under field 1.
        if (obj.open_id != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteBytes(obj.open_id, dest);
        }
        if (obj.fields != null)
        {
            // Each int gets its own field header, so the list goes out unpacked. For example,
            // fields [3, 7] becomes header 2, 3, header 2, 7. The reader below also accepts the
            // packed form.
            List<int>.Enumerator enumerator = obj.fields.GetEnumerator();
            while(enumerator.MoveNext())
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(enumerator.Current, dest);
            }

        }
        if (obj.fields_value != null)
        {
            // Field 3 is written one length-delimited entry per array, in list order. A null list
            // is skipped, as with fields.
            List<byte[]>.Enumerator enumerator = obj.fields_value.GetEnumerator();
            while(enumerator.MoveNext())
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                ProtoWriter.WriteBytes(enumerator.Current, dest);
            }

        }
        // Writes back any unrecognised fields stored on obj by an earlier Read, after all the
        // known fields.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Merges the fields found in source into obj, creating a new instance the first time any field
    /// appears if obj is null.
    /// </summary>
    private static ams_push.WriteTcaplusReq Read(ams_push.WriteTcaplusReq obj, ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns the next field number, or 0 at the end of the message, which
        // ends the loop.
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                    // The object is created lazily on the first field read. NoteObject registers
                    // the new instance with the reader.
                    if(obj == null) 
                        ProtoReader.NoteObject(obj = new ams_push.WriteTcaplusReq(), source);
                    {
                        // AppendBytes is given the current open_id, so when field 1 occurs more
                        // than once the new bytes are joined onto those already read rather than
                        // replacing them.
                        byte[] value = ProtoReader.AppendBytes(obj.open_id, source);
                        if(value != null)
                            obj.open_id = value;
                    }
                    break;
                case 2:
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new ams_push.WriteTcaplusReq(), source);
                    {
                        List<int> trgt_field = obj.fields ?? new List<int>();
                        // A length-delimited wire type means the ints are packed into a single
                        // block. Any other wire type means one varint per header.
                        if(source.WireType == WireType.String)
                        {
                            // StartSubItem reads the block's length and limits reading to it.
                            // HasSubValue stays true until those bytes are used up, and EndSubItem
                            // restores the outer limit.
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            while(ProtoReader.HasSubValue(WireType.Variant, source))
                            trgt_field.Add(source.ReadInt32());
                            ProtoReader.EndSubItem(token, source);
                        }
                        else
                        {
                            // In the unpacked form the first value's header is already consumed.
                            // TryReadFieldHeader consumes the next header only if it carries the
                            // same field number, so a run of consecutive field-2 entries is read
                            // here in one pass. A header with a different number is left for the
                            // outer loop.
                            int num2 = source.FieldNumber;
                            do
                            {
                                trgt_field.Add(source.ReadInt32());
                            } while(source.TryReadFieldHeader(num2));
                        }
                    }
                    break;
                case 3:
                    if(obj == null) 
                        ProtoReader.NoteObject(obj = new ams_push.WriteTcaplusReq(), source);
                    {
                        // Byte arrays cannot be packed, so field 3 is always read one entry per
                        // header.
                        List<byte[]> trgt_field_value = obj.fields_value ?? new List<byte[]>();
                        int num2 = source.FieldNumber;
                        do
                        {
                            // Passing null to AppendBytes gives each element its own fresh array
                            // instead of joining it onto a previous one.
                            trgt_field_value.Add(ProtoReader.AppendBytes(null, source));
                        } while(source.TryReadFieldHeader(num2));
                        // This break, inside the block, is what leaves the switch for case 3.
                        break;
                    }
                default:
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new ams_push.WriteTcaplusReq(), source);
                    // Field numbers this reader does not recognise are kept as extension data on
                    // obj, which is what lets Write emit them again unchanged.
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        // An empty message or a stream with no fields still yields a new instance rather than
        // null, and a non-null obj passed in is returned as it is.
        if(obj == null)
            ProtoReader.NoteObject(obj = new ams_push.WriteTcaplusReq(), source);
        return obj;
    }
    /// <summary>
    /// Reads TLogData's two byte fields, str_service (field 1) and str_tlogdata (field 2), using
    /// the same lazy-creation and merge pattern as the WriteTcaplusReq reader.
    /// </summary>
    private static ams_push.TLogData Read(ams_push.TLogData obj, ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                    if(obj == null) 
                        ProtoReader.NoteObject(obj = new ams_push.TLogData(), source);
                    {
                        // Passing the existing str_service makes a repeated field 1 join onto the
                        // bytes already held. A null result leaves the current value in place.
                        byte[] value = ProtoReader.AppendBytes(obj.str_service, source);
                        if(value != null)
                            obj.str_service = value;
                    }
                    break;
                case 2:
                    if(obj == null) 
                        ProtoReader.NoteObject(obj = new ams_push.TLogData(), source);
                    {
                        // Same join-and-keep behaviour as field 1, applied to str_tlogdata.
                        byte[] value = ProtoReader.AppendBytes(obj.str_tlogdata, source);
                        if(value != null)
                            obj.str_tlogdata = value;
                    }
                    break;
                default:
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new ams_push.TLogData(), source);
                    // Unknown fields are stored on the object rather than discarded, so they are
                    // not lost when the object is written again.
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        // Ensures a non-null TLogData is returned even when the stream contained no fields.
        if(obj == null)
            ProtoReader.NoteObject(obj = new ams_push.TLogData(), source);
        return obj;
    }
}
