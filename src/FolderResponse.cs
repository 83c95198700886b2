/*
 * Describes a folder with a localized title and a flag telling whether it has children.
 */
namespace DormeRia.Discovery.Mobile.Api;

public class FolderResponse
{
    public required Guid Id { get; set; }
    public required Translation[] Title { get; set; } = [];
    public required bool HasChildren { get; set; }
}
