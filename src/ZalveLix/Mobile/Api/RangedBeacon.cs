namespace ZalveLix.Mobile.Api;

/// <summary>
/// A beacon's identity and the signal strength it was ranged at.
/// </summary>
public class RangedBeacon
{
    public required string Uuid { get; set; }
    public int Major { get; set; }
    public int Minor { get; set; }
    public int Rssi { get; set; }
}
