/*
 * Describes one line: identifiers, name, optional schedule, kind and two flags.
 */
using DormeRia.Discovery.Mobile.Api.Enums;

namespace DormeRia.Discovery.Mobile.Api;

public class LineResponce
{
    public Guid Id { get; set; }
    public long? ServerLineId { get; set; }

    public required string Name { get; set; }
    public string? Description { get; set; }
    /// <summary>
    /// Each day maps to an array, so one day can hold several work-time entries.
    /// </summary>
    public Dictionary<DayOfWeek, WorkTime[]>? Schedule { get; set; }

    public bool PrerecordEnabled { get; set; }

    public LineType LineType { get; set; }
    public bool AppointmentAvailable { get; set; }
}
