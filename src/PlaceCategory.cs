/*
 * Describes a place category with an icon key, an optional color, an id, and a localized name and
 * description.
 */
namespace DormeRia.Discovery.Mobile.Api;

public class PlaceCategory
{
    public required string IconType { get; set; }
    public string? Color { get; set; }
    public Guid Id { get; set; }
    public required Translation[] Name { get; set; } = [];
    public Translation[] Description { get; set; } = [];
}
