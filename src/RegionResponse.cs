/*
 * Describes a region with its localized names and its cities.
 */
namespace DormeRia.Discovery.Mobile.Api;

public class RegionResponse
{
    public Guid Id { get; set; }
    public required Translation[] Name { get; set; } = [];
    public required CityResponse[] Cities { get; set; }
}
