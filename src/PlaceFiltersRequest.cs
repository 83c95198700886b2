/*
 * Holds the chosen filter values in one collection per FilterType shape: a list of keys for
 * checkboxes, one value per key for single selects and several values per key for multi selects.
 */
namespace DormeRia.Discovery.Mobile.Api;

public class PlaceFiltersRequest
{
    public List<string>? Checkboxes { get; set; }
    public Dictionary<string, string>? SingleSelects { get; set; }
    public Dictionary<string, string[]>? MultiSelects { get; set; }
}
