/*
 * The request sends one URL; the response returns a server and a site map that stays empty unless
 * set.
 */
namespace DormeRia.Discovery.Mobile.Api;

public class ResolveTokenRequest
{
    public required string Url { get; set; }
}

public class ResolveTokenResponse
{
    public required BookingServerResponse Server { get; set; }
    public Dictionary<string, string> Sites { get; set; } = [];
}
