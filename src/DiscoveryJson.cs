/*
 * Builds the serializer settings for the API's JSON: camelCase names on write, case-insensitive
 * name matching on read, null values left out on write, and enums written as member names.
 */
using System.Text.Json;
using System.Text.Json.Serialization;

namespace DormeRia.Discovery.Mobile.Api;

public static class DiscoveryJson
{
    /// <summary>
    /// Returns a new options object on every call, so changing one result does not affect another.
    /// For example, OccurredAtUtc is written as occurredAtUtc and AdvertisementEventType.Click as
    /// "Click".
    /// </summary>
    public static JsonSerializerOptions CreateOptions()
        => new()
        {
            PropertyNamingPolicy = JsonNamingPolicy.CamelCase,
            PropertyNameCaseInsensitive = true,
            DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull,
            Converters =
            {
                new JsonStringEnumConverter()
            }
        };
}
