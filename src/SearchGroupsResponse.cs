/*
 * Returns search results split into a group of places and a group of services.
 */
namespace DormeRia.Discovery.Mobile.Api;

public class SearchGroupsResponse
{
    public required SearchGroupResponse<PlaceResponse> Places { get; set; }
    public required SearchGroupResponse<CatalogServiceResponse> Services { get; set; }
}
