/*
 * Carries only the language a support request asks for, which must be set at creation.
 */
namespace DormeRia.Discovery.Mobile.Api;

public class SupportRequest
{
    public required string Language { get; set; }
}
