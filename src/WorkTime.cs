/*
 * One time span within a day, and nothing here checks that From comes before To.
 */
namespace DormeRia.Discovery.Mobile.Api;

public class WorkTime
{
    public TimeOnly From { get; set; }
    public TimeOnly To { get; set; }
}
