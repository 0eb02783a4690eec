/*
 * Exposes an optional, read-only version string for a data model element.
 */
namespace torneTec.SimulationSystems.DataModel.Abstractions.Base;

public interface IHasVersionInfo
{
    public string? Version { get; }
}
