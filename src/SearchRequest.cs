/*
 * Asks for one page of search results of a single kind, either places or services, for a term in a
 * city, with optional visibility.
 */
using ZalveLix.Mobile.Api;
using DormeRia.Discovery.Mobile.Api.Enums;

namespace DormeRia.Discovery.Mobile.Api;

public class SearchRequest : PagingRequest
{
    public required Guid CityId { get; set; }
    public required string Term { get; set; }
    public required SearchKind Kind { get; set; }
    public required string Language { get; set; }
    public VisibilityContext? Visibility { get; set; }
}
