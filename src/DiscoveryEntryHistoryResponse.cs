/*
 * Defines the history request, keyed by install id, and its reply, in which each item pairs a
 * booking server with a visit record.
 */
using ZalveLix.Mobile.Api;

namespace DormeRia.Discovery.Mobile.Api;

public sealed class DiscoveryEntryHistoryRequest
{
    public required string InstallId { get; set; }
}

public sealed class DiscoveryEntryHistoryResponse
{
    /// <summary>
    /// These members have no initializer and are not required, so Items, Server and Record stay
    /// null when a reply omits them.
    /// </summary>
    public DiscoveryEntryHistoryItem[] Items { get; set; }
}

public sealed class DiscoveryEntryHistoryItem
{
    public BookingServerResponse Server { get; set; }
    public VisitHistoryRecord Record { get; set; }
}
