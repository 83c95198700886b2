/*
 * Carries one flag telling whether submitted feedback was accepted.
 */
namespace DormeRia.Discovery.Mobile.Api;

public class FeedbackAcceptedResponse
{
    public required bool Accepted { get; set; }
}
