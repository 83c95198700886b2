/*
 * Describes a catalog service with a localized name and description, plus the bindings that tie it
 * to places on booking servers.
 */
namespace DormeRia.Discovery.Mobile.Api;

public class CatalogServiceResponse
{
    public required Guid Id { get; set; }
    public required Translation[] Name { get; set; } = [];
    public Translation[] Description { get; set; } = [];
    public required ServiceBindingResponse[] Bindings { get; set; } = [];
}
