/*
 * Carries a latitude and a longitude, and both must be set.
 */
namespace DormeRia.Discovery.Mobile.Api;

public class DetectedCityRequest
{
    public required double Latitude { get; set; }
    public required double Longitude { get; set; }
}
