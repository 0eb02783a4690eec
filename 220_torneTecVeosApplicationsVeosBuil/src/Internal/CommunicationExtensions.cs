using torneTec.SimulationSystems.DataModel.Abstractions.Enums;
using torneTec.SimulationSystems.DataModel.Abstractions.LayeredStandards.NetworkCommunication;
using torneTec.Veos.Libraries.DataModel;
 
namespace torneTec.Veos.Applications.VeosBuildSspConsole.Internal;

/// <summary>
/// Provides convenience functions that transform common <see cref="ICommunicationCluster"/>/<see cref="ICommunicationConnector"/>-relevant value into VEOS DataModel matches.
/// </summary>
internal static class CommunicationExtensions
{
    /// <summary>
    /// Transforms the given <see cref="ICommunicationCluster"/>'s protocol value into a <see cref="BusProtocol"/> value.
    /// </summary>
    /// <remarks>Only available as an extension method so that we only rely on the SSD DataModel to retrieve the protocol value.</remarks>
    /// <param name="comCluster">Communication instance of which to retrieve the protocol from.</param>
    /// <returns>Corresponding <see cref="BusProtocol"/></returns>
    public static BusProtocol VeosBusProtocol(this ICommunicationCluster comCluster)
    {
        return GetProtocolByName(comCluster.Protocol);
    }

    /// <summary>
    /// Transforms the given <see cref="ICommunicationConnector"/>'s protocol value into a <see cref="BusProtocol"/> value.
    /// </summary>
    /// <remarks>Only available as an extension method so that we only rely on the SSD DataModel to retrieve the protocol value.</remarks>
    /// <param name="comConnector">Communication instance of which to retrieve the protocol from.</param>
    /// <returns>Corresponding <see cref="BusProtocol"/></returns>
    public static BusProtocol VeosBusProtocol(this ICommunicationConnector comConnector)
    {
        return GetProtocolByName(comConnector.Protocol);
    }

    /// <summary>
    /// Matching ignores case through ToLowerInvariant, so "CAN", "Can" and "can" all map to
    /// BusProtocol.Can; a null name throws before any match is tried.
    /// </summary>
    private static BusProtocol GetProtocolByName(string protocolName)
    {
        return protocolName.ToLowerInvariant() switch
        {
            "can" => BusProtocol.Can,
            "lin" => BusProtocol.Lin,
            "flexray" => BusProtocol.FlexRay,
            "ethernet" => BusProtocol.Ethernet,
            _ => BusProtocol.Unspecified
        };
    }
}
