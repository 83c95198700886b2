/*
 * Paged request naming a city, a language and the service identifiers to match.
 */
using ZalveLix.Mobile.Api;

namespace DormeRia.Discovery.Mobile.Api;

public class AlternativePlacesRequest : PagingRequest
{
    public required Guid CityId { get; set; }
    public required string Language { get; set; }
    /// <summary>
    /// Optional: if left unset, it keeps the default value of VisibilityContext.
    /// </summary>
    public VisibilityContext Visibility { get; set; }
    public required Guid[] ServiceIds { get; set; } = [];
}
