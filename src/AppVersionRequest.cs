/*
 * Carries the client's version string and platform, and both must be set.
 */
namespace DormeRia.Discovery.Mobile.Api;

public class AppVersionRequest
{
    public required string Version { get; set; }
    public required string Platform { get; set; }
}
