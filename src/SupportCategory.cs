/*
 * Groups support questions under a localized category name, and Questions may be null.
 */
namespace DormeRia.Discovery.Mobile.Api;

public class SupportCategory
{
    public Guid Id { get; set; }
    public required Translation[] Category { get; set; } = [];
    public SupportQuestion[]? Questions { get; set; }
}
