/*
 * Asks for grouped search results for a term in a city. GroupLimit is optional and is null when
 * not set.
 */
namespace DormeRia.Discovery.Mobile.Api;

public class SearchGroupsRequest
{
    public required Guid CityId { get; set; }
    public required string Term { get; set; }
    public required string Language { get; set; }
    public VisibilityContext? Visibility { get; set; }
    public int? GroupLimit { get; set; }
}
