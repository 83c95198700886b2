/*
 * Lists the folders in a city for places or for services. ParentId is optional, and it is null
 * when not set.
 */
using DormeRia.Discovery.Mobile.Api.Enums;

namespace DormeRia.Discovery.Mobile.Api;

public class FoldersRequest
{
    public required Guid CityId { get; set; }
    public required SearchKind Kind { get; set; }
    public Guid? ParentId { get; set; }
    public required string Language { get; set; }
}
