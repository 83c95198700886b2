/*
 * One localized string, made of a language key and its text. Arrays of these make up multilingual
 * values.
 */
namespace DormeRia.Discovery.Mobile.Api;

public class Translation
{
    public required string LanguageKey { get; set; }
    public required string Value { get; set; }
}
