/*
 * Asks for places around a point, with an optional term, filters and visibility.
 */
namespace DormeRia.Discovery.Mobile.Api;

public class MapPlacesRequest
{
    public string? Term { get; set; }
    public PlaceFiltersRequest? Filters { get; set; }
    public Guid CityId { get; set; }
    public VisibilityContext? Visibility { get; set; }
    public Guid CategoryId { get; set; }
    public required string Language { get; set; }
    /// <summary>
    /// Latitude, Longitude and Radius are plain doubles that are not required, so a request that
    /// leaves them unset sends 0 for each.
    /// </summary>
    public double Latitude { get; set; }
    public double Longitude { get; set; }
    public double Radius { get; set; }
}
