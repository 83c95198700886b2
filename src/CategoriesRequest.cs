/*
 * Asks for categories in a city and language, and Visibility is optional and may be null.
 */
namespace DormeRia.Discovery.Mobile.Api;

public class CategoriesRequest
{
    public required Guid CityId { get; set; }
    public required string Language { get; set; }
    public VisibilityContext? Visibility { get; set; }
}
