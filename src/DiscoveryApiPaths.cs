/*
 * Collects the relative route strings of the discovery API as constants, so callers share one
 * spelling of each path. Three of them hold braced placeholders that must be filled in before a
 * request is made.
 */
namespace DormeRia.Discovery.Mobile.Api;

public static class DiscoveryApiPaths
{
    public const string GetOnboarding = "/onboarding";
    public const string GetLocations = "/locations";
    public const string GetFindCity = "/findCity";
    public const string GetCategories = "/categories";
    public const string GetPlacesFilters = "/places/filters";
    /// <summary>
    /// The {placeId} placeholder must be replaced before use. A placeId of filters, resolve, search
    /// or map would produce the same text as one of the fixed /places paths, for example
    /// /places/search.
    /// </summary>
    public const string GetPlace = "/places/{placeId}";
    public const string GetPlaceByServer = "/places/resolve";
    public const string GetPlaces = "/places/search";
    public const string GetMapPlaces = "/places/map";
    public const string GetSearchGroups = "/search/groups";
    public const string Search = "/search";
    public const string GetServices = "/services/search";
    public const string GetFolders = "/folders";
    /// <summary>
    /// The {folderId} placeholder must be replaced with a folder id before the path is requested.
    /// </summary>
    public const string GetFolderContent = "/folders/{folderId}/items";
    public const string GetAdvertisements = "/advertisements";
    public const string SendAdvertisementEvent = "/advertisements/events";
    public const string CheckVersion = "/app/version";
    public const string GetSupport = "/support";
    public const string SendFeedback = "/feedback";
    public const string GetEntryHistory = "/history";
    public const string ResolveEntryCode = "/entries/resolve-code";
    /// <summary>
    /// The {alias} placeholder is replaced with the alias, and an alias that contains a slash adds
    /// a path segment unless it is escaped.
    /// </summary>
    public const string GetServerByAlias = "/servers/by-alias/{alias}";
}
