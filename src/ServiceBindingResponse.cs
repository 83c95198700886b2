/*
 * Ties a service to one place: the place id, plus the booking server and that server's place, line
 * and service ids.
 */
namespace DormeRia.Discovery.Mobile.Api;

public class ServiceBindingResponse
{
    public required int PlaceId { get; set; }
    public required BookingServerResponse Server { get; set; }
    public required long ServerPlaceId { get; set; }
    public required long ServerLineId { get; set; }
    public required long ServerServiceId { get; set; }
}
