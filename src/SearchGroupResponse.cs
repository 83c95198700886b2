/*
 * One typed group of search results, with a flag telling whether more exist and an optional total.
 */
namespace DormeRia.Discovery.Mobile.Api;

public class SearchGroupResponse<T>
{
    public required T[] Items { get; set; } = [];
    public required bool HasMore { get; set; }
    public int? Total { get; set; }
}
