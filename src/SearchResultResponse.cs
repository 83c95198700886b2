/*
 * Holds one search hit. Place and Service are both nullable, and nothing here ties Kind to which
 * of them is set.
 */
using DormeRia.Discovery.Mobile.Api.Enums;

namespace DormeRia.Discovery.Mobile.Api;

public class SearchResultResponse
{
    public required SearchKind Kind { get; set; }
    public PlaceResponse? Place { get; set; }
    public CatalogServiceResponse? Service { get; set; }
}
