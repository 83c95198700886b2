/*
 * Asks for one page of a folder's items, adding the folder, language and optional visibility to
 * what PagingRequest carries.
 */
using ZalveLix.Mobile.Api;

namespace DormeRia.Discovery.Mobile.Api;

public class FolderContentRequest : PagingRequest
{
    public VisibilityContext? Visibility { get; set; }
    public required Guid FolderId { get; set; }
    public required string Language { get; set; }
}
