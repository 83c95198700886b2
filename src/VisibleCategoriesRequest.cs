/*
 * Groups a city, a language and a visibility context for a visible-categories request; all three
 * must be set when created.
 */
namespace DormeRia.Discovery.Mobile.Api;

public class VisibleCategoriesRequest
{
    public required Guid CityId { get; set; }
    public required string Language { get; set; }
    public required VisibilityContext Visibility { get; set; }
}
