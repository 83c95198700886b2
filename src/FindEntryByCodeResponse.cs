/*
 * Holds one entry identifier, which object initializers must set because it is required.
 */
namespace DormeRia.Discovery.Mobile.Api;

public class FindEntryByCodeResponse
{
    public required Guid EntryId { get; set; }
}
