/*
 * One support question together with its localized answer.
 */
namespace DormeRia.Discovery.Mobile.Api;

public class SupportQuestion
{
    public Guid Id { get; set; }
    public required Translation[] Question { get; set; } = [];
    public required Translation[] Answer { get; set; } = [];
}
