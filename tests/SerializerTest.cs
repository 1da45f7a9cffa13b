/*
 * Wraps one ProtobufSerializer per test-class instance in helpers: Bytes writes to a byte array,
 * Read parses one back as T, RoundTrip chains both, and B makes ASCII bytes.
 */
using System.IO;
using System.Text;

/// <summary>Serializes and reads through a caller's own <c>new ProtobufSerializer()</c>.</summary>
public abstract class SerializerTest
{
    protected readonly ProtobufSerializer model = new ProtobufSerializer();

    protected byte[] Bytes(object message)
    {
        var stream = new MemoryStream();
        model.Serialize(stream, message);
        return stream.ToArray();
    }

    protected T Read<T>(byte[] data) => (T)model.Deserialize(new MemoryStream(data), null, typeof(T));

    protected T RoundTrip<T>(T message) => Read<T>(Bytes(message));

    protected static byte[] B(string text) => Encoding.ASCII.GetBytes(text);
}
