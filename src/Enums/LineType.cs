/*
 * Lists three line kinds whose numeric values follow declaration order, starting at zero.
 */
namespace DormeRia.Discovery.Mobile.Api.Enums;

public enum LineType
{
    Individuals,
    LegalEntities,
    Biometry,
}
