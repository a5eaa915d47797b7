/*
 * These tests check RoomUserSeqMessage, whose repeated contributor lists sit next to counts and
 * display strings. They cover round-tripping all of these, how merging treats lists and scalar
 * fields, how a list tag with the wrong wire type is handled, and the JSON text that ToString
 * gives.
 */
using BarrageGrab.Entity.Protobuf.Douyin;
using Google.Protobuf;
using Xunit;

namespace BarrageGrab.Entity.Tests;

public class RoomUserSeqMessageTests
{
    /// <summary>
    /// Builds a contributor with Rank fixed at 1 and a User that has only a nickname, so tests can
    /// tell list entries apart by name.
    /// </summary>
    static RoomUserSeqMessageContributor Contributor(string nickName, ulong score) =>
        new RoomUserSeqMessageContributor { Score = score, Rank = 1, User = new User { NickName = nickName } };

    [Fact]
    public void RoundTripsListsCountsAndText()
    {
        var message = new RoomUserSeqMessage
        {
            Common = new Common { Method = "WebcastRoomUserSeqMessage" },
            Total = 300,
            PopStr = "1.2k",
            Popularity = 1200,
            TotalUser = 5000,
            TotalUserStr = "5000",
            TotalStr = "300",
            OnlineUserForAnchor = "299",
            TotalPvForAnchor = "9k",
            UpRightStatsStr = "up",
            UpRightStatsStrComplete = "up complete",
        };
        message.RanksList.Add(Contributor("ann", 10));
        message.RanksList.Add(Contributor("bob", 20));
        message.SeatsList.Add(Contributor("cid", 30));

        var read = RoomUserSeqMessage.Parser.ParseFrom(message.ToByteArray());

        // Equality compares every field by value, including each list element in order, so this
        // one assert covers the whole round trip.
        Assert.Equal(message, read);
        Assert.Equal(new[] { "ann", "bob" }, read.RanksList.Select(rank => rank.User.NickName));
        Assert.Equal("cid", read.SeatsList[0].User.NickName);
        Assert.Equal(300L, read.Total);
        Assert.Equal(1200L, read.Popularity);
        Assert.Equal(5000L, read.TotalUser);
        Assert.Equal("up complete", read.UpRightStatsStrComplete);
    }

    [Fact]
    public void MergeAppendsListsAndKeepsFieldsTheSourceLeavesAtDefault()
    {
        var message = new RoomUserSeqMessage { Total = 5, PopStr = "five" };
        message.RanksList.Add(Contributor("ann", 10));
        var source = new RoomUserSeqMessage { Popularity = 9 };
        source.RanksList.Add(Contributor("bob", 20));
        source.RanksList.Add(Contributor("cid", 30));
        source.SeatsList.Add(Contributor("dan", 40));

        // Merging appends the source's list entries after the target's. A scalar field is copied
        // only when the source's value is not the default, so Total 5 and PopStr survive while
        // Popularity becomes 9.
        message.MergeFrom(source);

        Assert.Equal(new[] { "ann", "bob", "cid" }, message.RanksList.Select(rank => rank.User.NickName));
        Assert.Single(message.SeatsList);
        Assert.Equal(5L, message.Total);
        Assert.Equal("five", message.PopStr);
        Assert.Equal(9L, message.Popularity);
    }

    [Fact]
    public void ListFieldWithWrongWireTypeIsKeptAsUnknown()
    {
        // 0x10 is field 2 with wire type 0. Because the wire type does not match, the parser keeps
        // it as an unknown field instead of adding an entry to the list.
        var ranksAsVarint = new byte[] { 0x10, 0x01 };
        var message = RoomUserSeqMessage.Parser.ParseFrom(ranksAsVarint);

        Assert.Empty(message.RanksList);
        Assert.Equal(ranksAsVarint, message.ToByteArray());
    }

    [Fact]
    public void ToStringGivesJsonText()
    {
        var message = new RoomUserSeqMessage();
        message.RanksList.Add(Contributor("ann", 10));

        // ToString writes JSON with camelCase names and leaves out default-valued fields. Score
        // and Rank appear as quoted strings because protobuf JSON writes 64-bit integers that way.
        Assert.Equal("{ \"ranksList\": [ { \"score\": \"10\", \"user\": { \"nickName\": \"ann\" }, \"rank\": \"1\" } ] }", message.ToString());
    }
}
