using System.Collections.ObjectModel;

namespace torneTec.Veos.Components.PlayerApplicationController.Application
{
  /// <summary>
  /// Serves as the interface of a bus connector.
  /// </summary>
  /// <seealso cref="ICorrespondingElementBase" />
  public interface IBusConnector : IDataObjectBase, ICorrespondingElementBase
  {
    /// <summary>
    /// Gets the <see cref="IExecutableApplication" /> to which the <see cref="IBusConnector" /> belongs.
    /// </summary>
    IExecutableApplication ExecutableApplication { get; }

    /// <summary>
    /// Gets the application process.
    /// </summary>
    IApplicationProcessBase ApplicationProcess { get; }

    /// <summary>
    /// Gets the simulator extension data nodes.
    /// </summary>
    Collection<ISimulatorExtensionDataNode> SimulatorExtensionDataNodes { get; }

    /// <summary>
    /// Gets the name.
    /// </summary>
    string Name { get; }

    /// <summary>
    /// Gets the handle id.
    /// </summary>
    uint HandleId { get; }

    /// <summary>
    /// Gets the type.
    /// </summary>
    BusType Type { get; }

    /// <summary>
    /// Gets or sets the baud rate used by devices on the bus.
    /// </summary>
    ulong DefaultBaudRate { get; set; }

    /// <summary>
    /// Gets or sets the autonomous data phase baud rate used by all devices of the bus.
    /// </summary>
    ulong? DataPhaseBaudRate { get; set; }

    /// <summary>
    /// Gets a value indicating whether this instance is data replay enabled.
    /// </summary>
    bool IsDataReplayEnabled { get; }

    /// <summary>
    /// Gets the origin of the bus connector using XPath.
    /// </summary>
    string Origin { get; }

    /// <summary>
    /// Gets the name of the communication matrix file.
    /// </summary>
    string CommunicationMatrixName { get; }

    /// <summary>
    /// Gets the complete hash value of the imported communication matrix.
    /// </summary>
    string CommunicationMatrixContentHash { get; }

    /// <summary>
    /// Gets the name of the bus configuration data file.
    /// </summary>
    string BusConfigurationName { get; }

    /// <summary>
    /// Gets the part of an imported bus configuration.
    /// </summary>
    string BusConfigurationPart { get; }

    /// <summary>
    /// Gets the <see cref="IBusCluster" />, to which the bus connector is connected, <c>null</c> otherwise.
    /// </summary>
    IBusChannel ConnectedTo { get; }

    /// <summary>
    /// Changes the bus channel.
    /// </summary>
    /// <param name="busChannel">The bus channel.</param>
    void ChangeBusChannel(IBusChannel busChannel);
  }
}
