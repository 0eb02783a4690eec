/*
 * Keys for the attribute dictionaries that IModification update methods accept.
 */
namespace torneTec.SimulationSystems.DataModel.Modification.Implementation.Enums;

public enum KnownAttribute
{
    Name,
    Version,
    Type,
    Source,
    Kind,
    StartElement,
    EndElement,
    StartConnector,
    EndConnector
}
