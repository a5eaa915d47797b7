/*
 * These tests check how the CommonTextMessage class handles the protobuf wire format. They cover
 * reading and writing bytes, keeping fields it does not know, merging, cloning and equality, and
 * rejecting bad input. Some byte strings are built by hand through a helper so they can hold tags
 * the class does not declare.
 */
using BarrageGrab.Entity.Protobuf.Douyin;
using Google.Protobuf;
using Xunit;

namespace BarrageGrab.Entity.Tests;

public class CommonTextMessageTests
{
    /// <summary>
    /// The callback writes raw tags and values straight to the stream, so a test can produce bytes
    /// that building a message object could not, such as the undeclared tag 99.
    /// </summary>
    static byte[] Wire(Action<CodedOutputStream> write)
    {
        var stream = new MemoryStream();
        var output = new CodedOutputStream(stream);
        write(output);
        // CodedOutputStream buffers its writes, so without this flush the MemoryStream could be
        // empty or cut short when ToArray copies it.
        output.Flush();
        return stream.ToArray();
    }

    [Fact]
    public void ReadsNestedBlocksAndSceneAndKeepsUnknownTag()
    {
        var bytes = Wire(output =>
        {
            output.WriteTag(1, WireFormat.WireType.LengthDelimited);
            output.WriteMessage(new Common { Method = "WebcastCommonTextMessage", RoomId = 7 });
            output.WriteTag(2, WireFormat.WireType.LengthDelimited);
            output.WriteMessage(new User { NickName = "ann", Id = 42, PayGrade = new PayGrade { Level = 3 } });
            output.WriteTag(3, WireFormat.WireType.LengthDelimited);
            output.WriteString("live");
            output.WriteTag(99, WireFormat.WireType.Varint);
            output.WriteUInt64(5);
        });

        var message = CommonTextMessage.Parser.ParseFrom(bytes);

        Assert.Equal("WebcastCommonTextMessage", message.Common.Method);
        Assert.Equal(7UL, message.Common.RoomId);
        Assert.Equal("ann", message.User.NickName);
        Assert.Equal(42UL, message.User.Id);
        Assert.Equal(3L, message.User.PayGrade.Level);
        Assert.Equal("live", message.Scene);
        // The re-serialized bytes equal the input only because the known fields were written in
        // field-number order and the unknown tag 99 was kept and written back after them.
        Assert.Equal(bytes, message.ToByteArray());
    }

    [Fact]
    public void WritesBytesThatAgreeWithCalculateSize()
    {
        // Only Scene is set, and fields left at their default are not written. 0x1A is field 3
        // with wire type 2, 0x02 is the length, and the last two bytes are "h" and "i".
        Assert.Equal(new byte[] { 0x1A, 0x02, 0x68, 0x69 }, new CommonTextMessage { Scene = "hi" }.ToByteArray());

        var message = new CommonTextMessage
        {
            Common = new Common { Method = "m", MsgId = 300 },
            User = new User { NickName = "ann" },
            Scene = "live",
        };
        Assert.Equal(message.CalculateSize(), message.ToByteArray().Length);
    }

    [Fact]
    public void MergesFieldByFieldClonesDeeplyAndComparesByValue()
    {
        var message = new CommonTextMessage { User = new User { NickName = "ann", Id = 1 }, Scene = "live" };
        // Singular message fields merge recursively. Id 2 replaces 1, the source's empty NickName
        // leaves "ann", and the target's missing Common is taken from the source.
        message.MergeFrom(new CommonTextMessage { Common = new Common { RoomId = 7 }, User = new User { Id = 2 } });

        Assert.Equal("ann", message.User.NickName);
        Assert.Equal(2UL, message.User.Id);
        Assert.Equal(7UL, message.Common.RoomId);
        Assert.Equal("live", message.Scene);

        var clone = message.Clone();
        Assert.Equal(message, clone);
        Assert.Equal(message.GetHashCode(), clone.GetHashCode());
        // Clone copies nested messages deeply, so changing the clone's User leaves the original as
        // it was.
        clone.User.NickName = "bob";
        Assert.Equal("ann", message.User.NickName);
        Assert.NotEqual(message, clone);
    }

    [Fact]
    public void RejectsTruncatedBytesAndNullSceneAndKeepsWrongWireTypeAsUnknown()
    {
        // Keeping 3 of the 4 bytes leaves a tag, a length of 2 and only one byte of data, so the
        // parser runs out of input.
        var truncated = new CommonTextMessage { Scene = "hi" }.ToByteArray()[..3];
        Assert.Throws<InvalidProtocolBufferException>(() => CommonTextMessage.Parser.ParseFrom(truncated));

        Assert.Throws<ArgumentNullException>(() => new CommonTextMessage { Scene = null });

        // 0x18 is field 3 with wire type 0 (varint). This does not match the string field, so the
        // parser stores it as unknown: Scene stays empty and the bytes still round-trip.
        var sceneAsVarint = new byte[] { 0x18, 0x05 };
        var message = CommonTextMessage.Parser.ParseFrom(sceneAsVarint);
        Assert.Equal("", message.Scene);
        Assert.Equal(sceneAsVarint, message.ToByteArray());
    }
}
