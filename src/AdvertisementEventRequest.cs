/*
 * Describes one advertisement event sent by the client. Every property is required, so both an
 * object initializer and a System.Text.Json read fail when any one of them is missing.
 */
using DormeRia.Discovery.Mobile.Api.Enums;

namespace DormeRia.Discovery.Mobile.Api;

public class AdvertisementEventRequest
{
    public required Guid EventId { get; set; }
    public required string AdvertisementId { get; set; }
    public required string CampaignId { get; set; }
    public required string InstallId { get; set; }
    public required AdvertisementEventType Type { get; set; }
    public required DateTime OccurredAtUtc { get; set; }
}
