using System;
using System.Collections.Generic;

namespace torneTec.Veos.Components.PlayerApplicationController.Application
{
  /// <summary>
  /// Serves as the interface of a bus cluster.
  /// </summary>
  /// <seealso cref="ICorrespondingElementBase" />
  public interface IBusCluster : IDataObjectBase, ICorrespondingElementBase
  {
    /// <summary>
    /// Gets the <see cref="IExecutableApplication" /> to which the <see cref="IBusCluster" /> belongs.
    /// </summary>
    IExecutableApplication ExecutableApplication { get; }

    /// <summary>
    /// Gets or sets the name.
    /// </summary>
    string Name { get; set; }

    /// <summary>
    /// Gets or sets the type.
    /// </summary>
    BusType Type { get; set; }

    /// <summary>
    /// Gets a list of <see cref="IBusChannel" /> assigned to this instance.
    /// </summary>
    IEnumerable<IBusChannel> Channels { get; }

    /// <summary>
    /// Adds a new <see cref="IBusChannel" />.
    /// </summary>
    void AddBusChannel();

    /// <summary>
    /// Removes a <see cref="IBusChannel" />.
    /// </summary>
    /// <param name="busChannel">The <see cref="IBusChannel" />.</param>
    void RemoveBusChannel(IBusChannel busChannel);

    /// <summary>
    /// Validates the name of the bus cluster.
    /// </summary>
    /// <param name="busClusterName">Name of the bus cluster.</param>
    /// <returns>
    /// <c>true</c> if the bus cluster name is valid; otherwise, <c>false</c>.
    /// </returns>
    bool ValidateBusClusterName(string busClusterName);
  }
}
