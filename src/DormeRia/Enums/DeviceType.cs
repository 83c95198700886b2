namespace DormeRia.Enums;

/// <summary>
/// Sent as its member name; Unknown is the default when a client omits it.
/// </summary>
public enum DeviceType
{
    Unknown,
    Android,
    iOS
}
