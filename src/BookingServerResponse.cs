/*
 * Describes a booking server, and all three values are nullable, so any of them may be absent.
 */
namespace DormeRia.Discovery.Mobile.Api;

public class BookingServerResponse
{
    public string? Id { get; set; }
    public string? Address { get; set; }
    public int? ApiVersion { get; set; }
}
