/*
 * Asks for one page of places in a city category, with an optional sort, search term, filters and
 * visibility, on top of PagingRequest.
 */
using ZalveLix.Mobile.Api;

namespace DormeRia.Discovery.Mobile.Api;

public class PlacesRequest : PagingRequest
{
    public Guid CityId { get; set; }
    public VisibilityContext? Visibility { get; set; }
    public Guid CategoryId { get; set; }
    public string? Sort { get; set; }
    public string? Term { get; set; }
    public PlaceFiltersRequest? Filters { get; set; }
    public required string Language { get; set; }
}
