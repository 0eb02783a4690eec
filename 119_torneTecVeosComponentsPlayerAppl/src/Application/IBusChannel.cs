using System;
using System.Collections.Generic;

namespace torneTec.Veos.Components.PlayerApplicationController.Application
{
  /// <summary>
  /// Serves as the interface of a bus channel.
  /// </summary>
  /// <seealso cref="ICorrespondingElementBase" />
  public interface IBusChannel : IDataObjectBase, ICorrespondingElementBase
  {
    /// <summary>
    /// Gets the <see cref="IExecutableApplication" /> to which the <see cref="IBusChannel" /> belongs.
    /// </summary>
    IExecutableApplication ExecutableApplication { get; }

    /// <summary>
    /// Gets or sets the name of the channel.
    /// </summary>
    string Name { get; set; }

    /// <summary>
    /// Gets the type.
    /// </summary>
    BusType Type { get; }

    /// <summary>
    /// Gets a value indicating whether this instance is connected to an application process.
    /// </summary>
    bool IsConnected { get; }

    /// <summary>
    /// Gets the cluster to which this <see cref="IBusChannel" /> is connected.
    /// </summary>
    IBusCluster Cluster { get; }

    /// <summary>
    /// Gets all <see cref="IBusConnector" />s, which are connected to this <see cref="IBusChannel" />.
    /// </summary>
    IEnumerable<IBusConnector> BusConnectors { get; }
  }
}
