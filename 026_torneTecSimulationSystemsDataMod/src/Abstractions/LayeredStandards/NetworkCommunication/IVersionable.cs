/*
 * Exposes an optional, read-only version string for versioned container nodes.
 */
namespace torneTec.SimulationSystems.DataModel.Abstractions.LayeredStandards.NetworkCommunication;

public interface IVersionable
{
    string? Version { get; }
}
