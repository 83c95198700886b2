namespace ZalveLix.Mobile.Api;

/// <summary>
/// One visit to a place, by that booking server's own place id; VisitedAtUtc is expected in UTC.
/// </summary>
public class VisitHistoryRecord
{
    public long ServerPlaceId { get; set; }
    public DateTime VisitedAtUtc { get; set; }
}
