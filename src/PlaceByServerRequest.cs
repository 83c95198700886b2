/*
 * Identifies a place by a booking server id together with that server's own place id.
 */
namespace DormeRia.Discovery.Mobile.Api;

public class PlaceByServerRequest
{
    public required string ServerId { get; set; }
    public required long ServerPlaceId { get; set; }
}
