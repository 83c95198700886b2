/*
 * Carries one flag telling whether a posted advertisement event was accepted.
 */
namespace DormeRia.Discovery.Mobile.Api;

public class AdvertisementEventAcceptedResponse
{
    public required bool Accepted { get; set; }
}
