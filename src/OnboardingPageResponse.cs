/*
 * Describes onboarding pages. Each has a page type, a localized title, message and button text, an
 * optional image and an optional platform list.
 */
namespace DormeRia.Discovery.Mobile.Api;

public enum OnboardingPageType
{
    Default,
    PermissionLocation,
    PermissionPushNotifications,
    PermissionBluetooth,
}

public class OnboardingPageResponse
{
    public OnboardingPageType Type { get; set; }
    public Translation[] Title { get; set; } = [];
    public Translation[] Message { get; set; } = [];
    public Translation[] Button { get; set; } = [];
    public string? Image { get; set; }
    /// <summary>
    /// This is null when not set and is then left out of the JSON by DiscoveryJson, whereas an
    /// empty array is still written.
    /// </summary>
    public string[]? Platforms { get; set; }
}
