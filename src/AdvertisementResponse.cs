/*
 * Describes one advertisement offered to the client, with its identifiers, its display window and
 * how long it is shown.
 */
namespace DormeRia.Discovery.Mobile.Api;

public class AdvertisementResponse
{
    public string Id { get; set; } = string.Empty;
    public string CampaignId { get; set; } = string.Empty;
    public string AdvertiserName { get; set; } = string.Empty;
    public string Erid { get; set; } = string.Empty;
    public required DateTime StartTimeUtc { get; set; }
    /// <summary>
    /// Unlike StartTimeUtc, this is nullable, so a reply may leave it out. With the DiscoveryJson
    /// options a null value is not written at all.
    /// </summary>
    public DateTime? StopTimeUtc { get; set; }
    public int? AgeRestriction { get; set; }
    public required int DisplayDurationSeconds { get; set; }
    public string? Image { get; set; }
    public string? Link { get; set; }
}
