/*
 * Selects advertisements by city, placement, language and platform, and all four values must be
 * set when the request is built.
 */
namespace DormeRia.Discovery.Mobile.Api;

public class AdvertisementsRequest
{
    public required Guid CityId { get; set; }
    public required string Placement { get; set; }
    public required string Language { get; set; }
    public required string Platform { get; set; }
}
