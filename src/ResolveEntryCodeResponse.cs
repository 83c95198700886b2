/*
 * Sends an entry code and returns the booking server it resolves to, together with a token and the
 * token's expiry as a DateTimeOffset.
 */
namespace DormeRia.Discovery.Mobile.Api;

public class ResolveEntryCodeRequest
{
    public required string Code { get; set; }
}

public class ResolveEntryCodeResponse
{
    public required BookingServerResponse Server { get; set; }
    public required string InternalToken { get; set; }
    public required DateTimeOffset ExpiresAt { get; set; }
}
