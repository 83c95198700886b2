/*
 * Lists the country icon keys. RU is the zero value, so an unset key reads as RU rather than
 * Unknown.
 */
namespace DormeRia.Discovery.Mobile.Api.Enums;

public enum CountryKey
{
    RU,
    USA,
    Unknown,
}
