/*
 * Lists the advertisement event kinds. With DiscoveryJson they are written by name, so renaming a
 * member changes the JSON text.
 */
namespace DormeRia.Discovery.Mobile.Api.Enums;

public enum AdvertisementEventType
{
    Impression,
    Click,
    Close
}
