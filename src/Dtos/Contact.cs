/*
 * Pairs a contact value with its kind. ContactType is not required and defaults to Phone, the
 * first member.
 */
using DormeRia.Discovery.Mobile.Api.Enums;

namespace DormeRia.Discovery.Mobile.Api.Dtos;

public class Contact
{
    public ContactType ContactType { get; set; }
    public required string Value { get; set; }
}
