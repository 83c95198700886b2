namespace ZalveLix.Mobile.Api;

/// <summary>
/// Offset and Limit select one page; the response's HasMore tells whether another follows.
/// </summary>
public class PagingRequest
{
    public int Offset { get; set; }
    public int Limit { get; set; }
}
