/*
 * Text values are turned into UTF-8 byte arrays before they go into the message. The encoded
 * buffer is then copied out of the writing stream, and each decoded byte field is turned back into
 * text with the same encoding.
 */
using System;
using System.IO;
using System.Text;
using ams_push;

// Encodes one ClientLoginReq through the precompiled serializer, prints the bytes and reads them back.
var serializer = new ProtobufSerializer();
var login = new ClientLoginReq
{
    open_id = Encoding.UTF8.GetBytes("open-42"),
    device_id = Encoding.UTF8.GetBytes("device-7"),
    app_id = Encoding.UTF8.GetBytes("app-1"),
    device_type = DEVICE_TYPE.DTD_QQ,
    net_type = NET_TYPE.NETTYPE_WIFI,
};

var stream = new MemoryStream();
serializer.Serialize(stream, login);
byte[] bytes = stream.ToArray();
Console.WriteLine($"encoded {bytes.Length} bytes: {BitConverter.ToString(bytes).Replace("-", " ")}");

// A new stream over the copied array starts reading at position 0. The writing stream was left at
// its end, so reading from it would see no data.
var decoded = (ClientLoginReq)serializer.Deserialize(new MemoryStream(bytes), null, typeof(ClientLoginReq));
// If a field was absent in the input it decodes as null, and Encoding.GetString then throws
// instead of printing.
Console.WriteLine($"open_id     = {Encoding.UTF8.GetString(decoded.open_id)}");
Console.WriteLine($"device_id   = {Encoding.UTF8.GetString(decoded.device_id)}");
Console.WriteLine($"app_id      = {Encoding.UTF8.GetString(decoded.app_id)}");
Console.WriteLine($"device_type = {decoded.device_type}");
Console.WriteLine($"net_type    = {decoded.net_type}");
