/*
 * One selectable option of a filter, made of an id and a localized label.
 */
namespace DormeRia.Discovery.Mobile.Api;

public class FilterOptionResponse
{
    public required string Id { get; set; }
    public required Translation[] Label { get; set; } = [];
}
