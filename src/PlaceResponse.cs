/*
 * Describes a place with its location, localized texts, contacts and opening hours, plus an
 * optional link to a booking server.
 */
using DormeRia.Discovery.Mobile.Api.Dtos;

namespace DormeRia.Discovery.Mobile.Api;

public class PlaceResponse
{
    public int Id { get; set; }
    /// <summary>
    /// Server and ServerPlaceId are both nullable, and nothing here requires them to be set
    /// together.
    /// </summary>
    public BookingServerResponse? Server { get; set; }
    public long? ServerPlaceId { get; set; }
    public double Latitude { get; set; }
    public double Longitude { get; set; }
    public int Offset { get; set; }
    public required string TimeZoneIdIana { get; set; }
    public string? Image { get; set; }
    public required Translation[] Name { get; set; } = [];
    public Translation[] Address { get; set; } = [];
    public Translation[] Description { get; set; } = [];
    public Contact[]? Contacts { get; set; }
    /// <summary>
    /// Each weekday maps to an array of WorkTime spans, so one day may hold several intervals.
    /// SpecialDays uses the same shape, keyed by date.
    /// </summary>
    public Dictionary<DayOfWeek, WorkTime[]>? Schedule { get; set; }
    public Dictionary<DateOnly, WorkTime[]>? SpecialDays { get; set; }
}
