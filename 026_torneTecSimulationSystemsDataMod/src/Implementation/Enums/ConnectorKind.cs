/*
 * Direction of a connector: input, output or both.
 */
namespace torneTec.SimulationSystems.DataModel.Implementation.Enums;

public enum ConnectorKind
{
    Input,
    Output,
    InOutput
}
