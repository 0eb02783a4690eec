/*
 * Links two communication connectors by naming the start and end elements and their connectors.
 * Each of the four names may be null.
 */
using torneTec.SimulationSystems.DataModel.Abstractions.Base;

namespace torneTec.SimulationSystems.DataModel.Abstractions.LayeredStandards.NetworkCommunication;

public interface ICommunicationConnection : ISystemDataElement
{
    string? StartElementName { get; set; }

    string? EndElementName { get; set; }

    string? StartConnectorName { get; set; }

    string? EndConnectorName { get; set; }
}
