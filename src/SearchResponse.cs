/*
 * Returns one page of mixed search results and a flag telling whether more exist.
 */
namespace DormeRia.Discovery.Mobile.Api;

public class SearchResponse
{
    public required SearchResultResponse[] Items { get; set; } = [];
    public required bool HasMore { get; set; }
}
