/*
 * Asks for one page of services in a city, narrowed by an optional category, folder, term and
 * visibility, on top of PagingRequest.
 */
using ZalveLix.Mobile.Api;

namespace DormeRia.Discovery.Mobile.Api;

public class ServicesRequest : PagingRequest
{
    public required Guid CityId { get; set; }
    public Guid? CategoryId { get; set; }
    public Guid? FolderId { get; set; }
    public string? Term { get; set; }
    public required string Language { get; set; }
    public VisibilityContext? Visibility { get; set; }
}
