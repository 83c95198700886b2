/*
 * Describes a filter by its type, key, localized name and options. Type defaults to Checkbox, the
 * zero member.
 */
namespace DormeRia.Discovery.Mobile.Api;

public enum FilterType
{
    Checkbox,
    SingleSelect,
    MultiSelect
}

public class FilterResponse
{
    public FilterType Type { get; set; }
    public string Key { get; set; } = string.Empty;
    public required Translation[] Name { get; set; } = [];
    public FilterOptionResponse[] Options { get; set; } = [];
}
