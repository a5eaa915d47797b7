// Decodes one message of the schema: Decode <MessageType> <base64 bytes>, printing its JSON text.
using BarrageGrab.Entity.Protobuf.Douyin;

if (args.Length != 2)
{
    Console.Error.WriteLine("usage: Decode <MessageType> <base64>");
    return 1;
}
var type = DouyinReflection.Descriptor.MessageTypes.FirstOrDefault(message => message.Name == args[0]);
if (type == null)
{
    Console.Error.WriteLine($"unknown message type: {args[0]}");
    return 1;
}
Console.WriteLine(type.Parser.ParseFrom(Convert.FromBase64String(args[1])));
return 0;
