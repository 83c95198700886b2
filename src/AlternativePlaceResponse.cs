/*
 * Pairs one place with the service bindings returned alongside it.
 */
namespace DormeRia.Discovery.Mobile.Api;

public class AlternativePlaceResponse
{
    public required PlaceResponse Place { get; set; }

    public required AlternativeBindingResponse[] Bindings { get; set; } = [];
}
