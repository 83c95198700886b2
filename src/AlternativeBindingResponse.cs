/*
 * Adds a required service identifier to the inherited service binding response.
 */
namespace DormeRia.Discovery.Mobile.Api;
public class AlternativeBindingResponse : ServiceBindingResponse
{
    public required Guid ServiceId { get; set; }
}
