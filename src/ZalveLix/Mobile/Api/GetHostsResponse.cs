/*
 * Holds two nullable string arrays, so callers must check each for null.
 */
namespace ZalveLix.Mobile.Api;

public class GetHostsResponse
{
    public string[]? Hosts { get; set; }
    public string[]? WebLinks { get; set; }
}
