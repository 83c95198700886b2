/*
 * Chooses whether a search or folder listing deals with places or with services.
 */
namespace DormeRia.Discovery.Mobile.Api.Enums;

public enum SearchKind
{
    Place,
    Service,
}
