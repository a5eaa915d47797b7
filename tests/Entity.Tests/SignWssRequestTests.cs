/*
 * Uses reflection to check which SignWssRequest properties are C# required members, which the
 * compiler marks with RequiredMemberAttribute. It also checks that the browser fields default to
 * null when not set.
 */
using System.Runtime.CompilerServices;
using BarrageGrab.Entity.Requests;
using Xunit;

namespace BarrageGrab.Entity.Tests;

public class SignWssRequestTests
{
    [Fact]
    public void ApiKeyUserAndRoomAreRequiredAndBrowserIsOptional()
    {
        var required = typeof(SignWssRequest).GetProperties()
            .Where(property => property.IsDefined(typeof(RequiredMemberAttribute), false))
            .Select(property => property.Name);
        Assert.Equal(new[] { "ApiKey", "UserUniqueId", "RoomId" }, required);

        var request = new SignWssRequest { ApiKey = "key", UserUniqueId = "user", RoomId = "room" };
        Assert.Null(request.BrowserName);
        Assert.Null(request.BrowserVersion);
    }
}
