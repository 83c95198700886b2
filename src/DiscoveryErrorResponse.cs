namespace DormeRia.Discovery.Mobile.Api;

/// <summary>
/// Message holds one entry per language rather than a single string.
/// </summary>
public class DiscoveryErrorResponse
{
    public required string Code { get; set; }
    public required Translation[] Message { get; set; } = [];
}
