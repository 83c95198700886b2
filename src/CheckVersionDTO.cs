/*
 * Returns the update state for a client version, and the enum is written as its member name.
 */
using DormeRia.Discovery.Mobile.Api.Enums;

namespace DormeRia.Discovery.Mobile.Api;

public class CheckVersionDTO
{
    public required MobileAppUpdateState UpdateState { get; set; }
}
