/*
 * Named communication connector that carries an optional protocol string.
 */
using torneTec.SimulationSystems.DataModel.Abstractions.Base;

namespace torneTec.SimulationSystems.DataModel.Abstractions.LayeredStandards.NetworkCommunication;

public interface ICommunicationConnector : ISystemDataElementWithName
{
    string? Protocol { get; set; }
}
