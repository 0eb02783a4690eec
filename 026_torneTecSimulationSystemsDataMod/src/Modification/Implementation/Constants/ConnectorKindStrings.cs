/*
 * Lowercase text spellings, one per ConnectorKind member, for kinds given as strings.
 */
namespace torneTec.SimulationSystems.DataModel.Modification.Implementation.Constants;

internal class ConnectorKindStrings
{
    public const string Input = "input";
    public const string Output = "output";
    public const string InOutput = "inoutput";
}
