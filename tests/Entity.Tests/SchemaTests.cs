/*
 * These tests check the descriptor built into the schema file against the generated classes. Each
 * message type must map to a class whose own descriptor has the same fields and nested types. The
 * enum must match the one a field refers to. A type's parser must return the concrete class.
 */
using BarrageGrab.Entity.Protobuf.Douyin;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Xunit;

namespace BarrageGrab.Entity.Tests;

public class SchemaTests
{
    /// <summary>
    /// The shape string joins name, number, type and repeated flag with the full name of any
    /// referenced message or enum. Two fields then count as equal only if all of these match.
    /// </summary>
    static string Shape(FieldDescriptor field) =>
        $"{field.Name} {field.FieldNumber} {field.FieldType} {field.IsRepeated} "
        + (field.FieldType == FieldType.Message ? field.MessageType.FullName : field.FieldType == FieldType.Enum ? field.EnumType.FullName : "");

    /// <summary>
    /// Compares fields in number order, then recurses into nested types, pairing them by position.
    /// Zip stops at the shorter list, which is why the counts are checked first.
    /// </summary>
    static void AssertSameShape(MessageDescriptor embedded, MessageDescriptor own)
    {
        Assert.Equal(embedded.FullName, own.FullName);
        Assert.Equal(embedded.Fields.InFieldNumberOrder().Select(Shape), own.Fields.InFieldNumberOrder().Select(Shape));
        Assert.Equal(embedded.NestedTypes.Count, own.NestedTypes.Count);
        foreach (var (embeddedNested, ownNested) in embedded.NestedTypes.Zip(own.NestedTypes))
        {
            AssertSameShape(embeddedNested, ownNested);
        }
    }

    [Fact]
    public void EveryMessageTypeIsBoundToAClassWithTheSameFields()
    {
        var file = DouyinReflection.Descriptor;

        // Pins the type count and two positions in the list, so adding, removing or reordering
        // messages in the schema fails this test.
        Assert.Equal(60, file.MessageTypes.Count);
        Assert.Equal("RoomUserSeqMessage", file.MessageTypes[4].Name);
        Assert.Equal("CommonTextMessage", file.MessageTypes[5].Name);
        var commentTypeTag = Assert.Single(file.EnumTypes);
        Assert.Equal(typeof(CommentTypeTag), commentTypeTag.ClrType);
        // The file's single enum must have exactly the same names and numbers as the enum used by
        // field 5 of LandscapeAreaCommon.
        Assert.Equal(commentTypeTag.Values.Select(value => $"{value.Name} {value.Number}"),
            LandscapeAreaCommon.Descriptor.FindFieldByNumber(5).EnumType.Values.Select(value => $"{value.Name} {value.Number}"));
        foreach (var type in file.MessageTypes)
        {
            Assert.NotNull(type.Parser);
            // Creating the CLR type and reading its Descriptor checks that the class really maps
            // back to the same message shape as the descriptor.
            AssertSameShape(type, ((IMessage)Activator.CreateInstance(type.ClrType)).Descriptor);
        }
    }

    [Fact]
    public void ParsesAnotherTypeThroughTheParserTheSchemaGives()
    {
        var bytes = new ChatMessage { Content = "hello", User = new User { NickName = "ann" } }.ToByteArray();
        var type = DouyinReflection.Descriptor.MessageTypes.Single(message => message.Name == "ChatMessage");

        var read = Assert.IsType<ChatMessage>(type.Parser.ParseFrom(bytes));

        Assert.Equal("hello", read.Content);
        Assert.Equal("ann", read.User.NickName);
    }
}
