/*
 * Describes a country with localized names, its regions and an icon key. Together with
 * RegionResponse and CityResponse, it forms a country, region and city tree.
 */
using DormeRia.Discovery.Mobile.Api.Enums;

namespace DormeRia.Discovery.Mobile.Api;

public class CountryResponse
{
    public required Guid Id { get; set; }
    public required Translation[] Name { get; set; } = [];
    public required RegionResponse[] Regions { get; set; }
    public required CountryKey IconType { get; set; }
}
