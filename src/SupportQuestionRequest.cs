/*
 * Identifies one support question and the language for it; both values must be set when the object
 * is created.
 */
namespace DormeRia.Discovery.Mobile.Api;

public class SupportQuestionRequest
{
    public required Guid QuestionId { get; set; }
    public required string Language { get; set; }
}
