/*
 * Asks for the filters of a category in a city. CityId and CategoryId are not required and keep
 * their defaults when omitted.
 */
namespace DormeRia.Discovery.Mobile.Api;

public class FiltersRequest
{
    public Guid CityId { get; set; }
    public VisibilityContext? Visibility { get; set; }
    public Guid CategoryId { get; set; }
    public required string Language { get; set; }
}
