/*
 * Returns a located city flattened together with its region and country: localized names for each
 * level, their ids, the country icon key and the coordinates.
 */
using DormeRia.Discovery.Mobile.Api.Enums;

namespace DormeRia.Discovery.Mobile.Api;

public class DetectedCityResponse
{
    public required CountryKey IconType { get; set; }
    public required Translation[] CountryName { get; set; } = [];
    public required Translation[] RegionName { get; set; } = [];
    public required Translation[] CityName { get; set; } = [];

    /// <summary>
    /// Unlike the names, the three ids are not required, so a reply that omits them leaves each one
    /// at its default value.
    /// </summary>
    public Guid CountryId { get; set; }
    public Guid RegionId { get; set; }
    public Guid CityId { get; set; }
    public required double Latitude { get; set; }
    public required double Longitude { get; set; }
}
