/*
 * Returns a folder's localized title and one batch of search results, and HasMore tells whether
 * more items follow.
 */
namespace DormeRia.Discovery.Mobile.Api;

public class FolderContentResponse
{
    public required Translation[] Title { get; set; } = [];
    public required SearchResultResponse[] Items { get; set; } = [];
    public required bool HasMore { get; set; }
}
