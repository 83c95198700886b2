/*
 * Describes a city with coordinates and localized names. Unlike the other members, Id is not
 * required, so it keeps its default value when it is not set.
 */
namespace DormeRia.Discovery.Mobile.Api;

public class CityResponse
{
    public Guid Id { get; set; }
    public required double Latitude { get; set; }
    public required double Longitude { get; set; }
    public required Translation[] Name { get; set; } = [];
}
