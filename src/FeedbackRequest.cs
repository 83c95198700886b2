/*
 * Carries a required feedback rating along with an optional platform, version, list of quick
 * reasons and comment.
 */
using DormeRia.Discovery.Mobile.Api.Enums;

namespace DormeRia.Discovery.Mobile.Api;

public class FeedbackRequest
{
    /// <summary>
    /// No range is checked here, so any int value is accepted.
    /// </summary>
    public required int Rating { get; set; }
    /// <summary>
    /// The text members default to empty strings, so DiscoveryJson still writes them, since it
    /// skips only null values.
    /// </summary>
    public string Platform { get; set; } = string.Empty;
    public string AppVersion { get; set; } = string.Empty;
    public List<FeedbackType> QuickFeedback { get; set; } = new();
    public string Comment { get; set; } = string.Empty;
}
