/*
 * Carries optional context: a QR value, coordinates and ranged beacons. RangedBeacons defaults to
 * an empty array rather than null.
 */
using ZalveLix.Mobile.Api;

namespace DormeRia.Discovery.Mobile.Api;

public class VisibilityContext
{
    public string? QrContext { get; set; }
    public double? Latitude { get; set; }
    public double? Longitude { get; set; }
    public RangedBeacon[] RangedBeacons { get; set; } = [];
}
