/*
 * Gathers device, app, location and beacon fields into one request; every member is nullable
 * except DeviceType, which takes its enum's zero value when unset.
 */
using DormeRia.Enums;

namespace ZalveLix.Mobile.Api;

public class GetHostsRequest
{
    public string? InstallId { get; set; }
    public string? CustomerId { get; set; }
    /// <summary>
    /// Each coordinate is nullable independently of the other.
    /// </summary>
    public double? Latitude { get; set; }
    public double? Longitude { get; set; }
    public string? CityId { get; set; }
    public RangedBeacon[]? RangedBeacons { get; set; }
    public DeviceType DeviceType { get; set; }
    public string? DeviceModel { get; set; }
    public string? DeviceId { get; set; }
    public string? OSVersion { get; set; }
    public string? AppBundle { get; set; }
    public string? AppName { get; set; }
    public string? Language { get; set; }
    public string? AppVersion { get; set; }
    public string? SdkVersion { get; set; }
    public string? ApiKey { get; set; }
    public string? Salt { get; set; }
}
