/*
 * Data-only request type; object initializers must set every required member or compilation fails.
 */
namespace BarrageGrab.Entity.Requests;

public class SignWssRequest
{
    public required string ApiKey { get; set; }
    /// <summary>
    /// Browser name and version are optional and may stay null.
    /// </summary>
    public string? BrowserName { get; set; }
    public string? BrowserVersion { get; set; }

    public required string UserUniqueId { get; set; }
    public required string RoomId { get; set; }

}
