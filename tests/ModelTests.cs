/*
 * Checks the serializer's model as a whole rather than message by message. It covers deep cloning,
 * refusal of types outside the model, carrying unknown fields through a read and a write,
 * rejecting undefined enum numbers in both directions, decoding hand-written wire bytes, and
 * accepting packed repeated numbers. The last test builds a sample of each of the 50 ams_push
 * types with Sample, which fills every ProtoMember from a shared seed. It then demands that the
 * serializer's bytes match those of a fresh attribute-driven RuntimeTypeModel, both on write and
 * after the serializer's own read.
 */
using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Reflection;
using ams_push;
using ProtoBuf;
using ProtoBuf.Meta;
using Xunit;

public class ModelTests : SerializerTest
{
    /// <summary>
    /// Derives from a model type but is not registered itself, so serializing it inside a list must
    /// throw.
    /// </summary>
    class OnlineMsgSubclass : OnlineMsgInfo { }
    /// <summary>
    /// Carries no contract attributes at all.
    /// </summary>
    class NotInModel { public int Value { get; set; } }

    [Fact]
    public void DeepCloneCopiesNestedMessages()
    {
        var message = new OnlineMsgInfo { open_id = B("o"), msg_control = new ControlInfo { polling_interval = 30 } };
        message.chan.Add(new Channel { id = 1 });
        message.chan.Add(new Channel { id = 2 });
        var push = new PushOnlineMsgReq { get_all_list = 1 };
        push.online_msg.Add(message);

        // DeepClone must copy every nested object rather than share references with the source.
        var clone = (PushOnlineMsgReq)model.DeepClone(push);
        Assert.NotSame(push, clone);
        var copied = clone.online_msg.Single();
        Assert.NotSame(message, copied);
        Assert.NotSame(message.msg_control, copied.msg_control);
        Assert.Equal(30, copied.msg_control.polling_interval);
        Assert.Equal(new long[] { 1, 2 }, copied.chan.Select(c => c.id));
        Assert.Equal(B("o"), copied.open_id);
    }

    [Fact]
    public void TypesOutsideTheModelAreRefused()
    {
        // Both writing and reading a type outside the model throw InvalidOperationException.
        Assert.Throws<InvalidOperationException>(() => Bytes(new NotInModel { Value = 1 }));
        Assert.Throws<InvalidOperationException>(() => Read<NotInModel>(new byte[] { 0x08, 1 }));
        var push = new PushOnlineMsgReq();
        push.online_msg.Add(new OnlineMsgSubclass { open_id = B("o") });
        // A registered base type does not admit an unregistered subclass in its list.
        Assert.Throws<InvalidOperationException>(() => Bytes(push));
    }

    [Fact]
    public void UnknownFieldsAreWrittenAgain()
    {
        byte[] heartbeat = Bytes(new ClientHeartbeatReq { open_id = B("o"), gid = 5, spartition = B("p") });
        // Empty knows no fields, so every heartbeat field is kept as unknown data and written back
        // byte for byte.
        Assert.Equal(heartbeat, Bytes(Read<Empty>(heartbeat)));
        byte[] login = Bytes(new ClientLoginReq { open_id = B("o"), sroleid = B("r") });
        // Fields from the login bytes that ClientKickoutReq does not recognise are kept too, so
        // writing reproduces the original bytes exactly.
        Assert.Equal(login, Bytes(Read<ClientKickoutReq>(login)));
    }

    [Fact]
    public void EnumNumbersOutsideTheSetThrowOnRead()
    {
        // 0x30 is field 6 and 0x20 is field 4 on ClientLoginReq, and neither 11 nor 3 is defined
        // there, so reading fails.
        Assert.Throws<ProtoException>(() => Read<ClientLoginReq>(new byte[] { 0x30, 11 }));
        Assert.Throws<ProtoException>(() => Read<ClientLoginReq>(new byte[] { 0x20, 3 }));
        Assert.Throws<ProtoException>(() => Read<ClientGetActListReq>(new byte[] { 0x20, 3 }));
        Assert.Throws<ProtoException>(() => Read<DEVICE_TYPE>(new byte[] { 0x08, 3 }));
        Assert.Throws<ProtoException>(() => Read<NET_TYPE>(new byte[] { 0x08, 11 }));
        Assert.Throws<ProtoException>(() => Read<RET_CODE>(new byte[] { 0x08, 3 }));
        // 0 is not a defined member of TABLE_FIELD or BODY_TYPE, so even the zero value is
        // refused.
        Assert.Throws<ProtoException>(() => Read<TABLE_FIELD>(new byte[] { 0x08, 0 }));
        Assert.Throws<ProtoException>(() => Read<BODY_TYPE>(new byte[] { 0x08, 0 }));
        Assert.Throws<ProtoException>(() => Read<CMD_TYPE>(new byte[] { 0x08, 4 }));
    }

    [Fact]
    public void UndefinedEnumValuesThrowOnWrite()
    {
        Assert.Throws<ProtoException>(() => Bytes(new ClientLoginReq { net_type = (NET_TYPE)11 }));
        Assert.Throws<ProtoException>(() => Bytes(new ClientLoginReq { device_type = (DEVICE_TYPE)3 }));
        Assert.Throws<ProtoException>(() => Bytes(new ClientGetActListReq { net_type = (NET_TYPE)(-2) }));
        Assert.Throws<ProtoException>(() => Bytes(new ClientGetActListReq { device_type = (DEVICE_TYPE)3 }));
        Assert.Throws<ProtoException>(() => Bytes((RET_CODE)3));
        // default gives 0, which is refused on write for the same reason as on read.
        Assert.Throws<ProtoException>(() => Bytes(default(TABLE_FIELD)));
        Assert.Throws<ProtoException>(() => Bytes(default(BODY_TYPE)));
        Assert.Throws<ProtoException>(() => Bytes((CMD_TYPE)4));
        Assert.Throws<ProtoException>(() => Bytes((NET_TYPE)(-2)));
        Assert.Throws<ProtoException>(() => Bytes((DEVICE_TYPE)3));
    }

    [Fact]
    public void HandWrittenBytesDecodeToTheirMembers()
    {
        // Nested messages are length-prefixed, and the repeated chan appears as two separate
        // field-7 entries that reading appends in order.
        var message = Read<OnlineMsgInfo>(new byte[] {
            0x0A, 2, (byte)'a', (byte)'b',                                  // 1 open_id
            0x18, 0xFE, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0x01, // 3 act_num = -2
            0x32, 2, 0x18, 30,                                              // 6 msg_control.polling_interval
            0x3A, 2, 0x10, 5, 0x3A, 2, 0x10, 6,                             // 7 chan[].id
            0x5A, 3, 0x0A, 1, (byte)'z',                                    // 11 lkr.entrance_flag
        });
        Assert.Equal(B("ab"), message.open_id);
        Assert.Equal(-2, message.act_num);
        Assert.Equal(30, message.msg_control.polling_interval);
        Assert.Equal(new long[] { 5, 6 }, message.chan.Select(c => c.id));
        Assert.Equal(B("z"), message.lkr.entrance_flag);

        // Field 6 holds -1 as a ten-byte varint, which reads as NETTYPE_UNKNOWN. 0xAA 0x01 is the
        // two-byte tag 170, which is field 21 (sroleid) with wire type 2.
        var login = Read<ClientLoginReq>(new byte[] { 0x20, 2, 0x30, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0x01, 0xAA, 0x01, 1, (byte)'r' });
        Assert.Equal(DEVICE_TYPE.DTD_QQ, login.device_type);
        Assert.Equal(NET_TYPE.NETTYPE_UNKNOWN, login.net_type);
        Assert.Equal(B("r"), login.sroleid);
    }

    [Fact]
    public void RepeatedNumbersAcceptPackedInput()
    {
        // 0x12 is field 2 in packed form: a length of 4, then the varints 1, 0xAC 0x02 (44 + 2*128
        // = 300) and 3.
        byte[] packedFields = { 0x12, 4, 1, 0xAC, 0x02, 3 };
        Assert.Equal(new[] { 1, 300, 3 }, Read<ReadTcaplusReq>(packedFields).fields);
        Assert.Equal(new[] { 1, 300, 3 }, Read<ReadTcaplusRsp>(packedFields).fields);
        Assert.Equal(new[] { 1, 300, 3 }, Read<WriteTcaplusReq>(packedFields).fields);
        // 0xD2 0x01 decodes to tag 210, field 26 packed, and 0xDA 0x01 decodes to 218, field 27
        // packed; these are channelid and infoid.
        var list = Read<ClientGetActListReq>(new byte[] { 0xD2, 0x01, 2, 5, 7, 0xDA, 0x01, 2, 9, 8 });
        Assert.Equal(new long[] { 5, 7 }, list.channelid);
        Assert.Equal(new long[] { 9, 8 }, list.infoid);
    }

    [Fact]
    public void EveryTypeMatchesTheAttributeModel()
    {
        // A fresh RuntimeTypeModel builds its schema from the ProtoContract and ProtoMember
        // attributes alone, giving the reference the serializer must match.
        var reference = RuntimeTypeModel.Create();
        var types = typeof(ClientLoginReq).Assembly.GetTypes().Where(t => t.Namespace == "ams_push").ToList();
        // The count pins the ams_push namespace at 50 types, enums included, so adding or removing
        // one fails here first.
        Assert.Equal(50, types.Count);
        foreach (var type in types)
        {
            object message = Sample(type, 0);
            byte[] bytes = Bytes(message);
            Assert.True(bytes.SequenceEqual(Reference(reference, message)), type.Name + " writes other bytes");
            // Reading with the serializer and then writing with the reference must give the
            // original bytes, so any value that is read differently is caught.
            Assert.True(bytes.SequenceEqual(Reference(reference, model.Deserialize(new MemoryStream(bytes), null, type))), type.Name + " reads other values");
        }
    }

    static byte[] Reference(TypeModel reference, object message)
    {
        var stream = new MemoryStream();
        reference.Serialize(stream, message);
        return stream.ToArray();
    }

    /// <summary>
    /// Shared across calls and never reset, so successive numeric samples differ.
    /// </summary>
    static int seed;

    // A value for every member, two items in every list, nested two messages deep.
    static object Sample(Type type, int depth)
    {
        seed++;
        if (type == typeof(byte[])) return new[] { (byte)seed, (byte)'x' };
        if (type == typeof(bool)) return true;
        // Negative long and int values force ten-byte varints, and multiplying by seed gives each
        // member its own value.
        if (type == typeof(long)) return -1000003L * seed;
        if (type == typeof(int)) return -7919 * seed;
        if (type == typeof(uint)) return 100003u * (uint)seed;
        if (type == typeof(ulong)) return 10000000019UL * (ulong)seed;
        // The last defined member is used, so the value is always defined and passes the enum
        // check on write.
        if (type.IsEnum) return Enum.GetValues(type).Cast<object>().Last();
        object message = Activator.CreateInstance(type);
        foreach (var property in type.GetProperties().Where(p => p.IsDefined(typeof(ProtoMemberAttribute))))
        {
            // A writable property holds a single value or message. A read-only one is treated as a
            // list whose item type is its first generic argument.
            var itemType = property.CanWrite ? property.PropertyType : property.PropertyType.GetGenericArguments()[0];
            // At depth 2, message-typed members are skipped, which ends the recursion.
            if (itemType.IsDefined(typeof(ProtoContractAttribute)) && !itemType.IsEnum && depth == 2) continue;
            // Scalars and messages are assigned directly, and each list gets two items.
            if (property.CanWrite) property.SetValue(message, Sample(itemType, depth + 1));
            else for (int i = 0; i < 2; i++) ((IList)property.GetValue(message)).Add(Sample(itemType, depth + 1));
        }
        return message;
    }
}
