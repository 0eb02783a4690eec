using System;
using System.Collections.Generic;

namespace torneTec.Veos.Components.PlayerApplicationController.Application
{
  /// <summary>
  /// Serves as the interface of a communication package.
  /// </summary>
  /// <seealso cref="ICorrespondingElementBase"/>
  public interface ICommunicationPackage : IDataObjectBase, ICorrespondingElementBase
  {
    /// <summary>
    /// Gets the <see cref="IExecutableApplication"/> to which the <see cref="ICommunicationPackage"/> belongs.
    /// </summary>
    IExecutableApplication ExecutableApplication { get; }

    /// <summary>
    /// Gets or sets the name.
    /// </summary>
    string Name { get; set; }

    /// <summary>
    /// Gets or sets the communication package protocol type of a <see cref="ICommunicationPackage"/>.
    /// </summary>
    CommunicationPackageProtocolType Type { get; set; }

    /// <summary>
    /// Gets the type of the package. 
    /// </summary>
    CommunicationPackageType PackageType { get; }

    /// <summary>
    /// Gets the signal groups connected to the communication package.
    /// </summary>
    IEnumerable<IApplicationProcessSignalGroup> SignalGroups { get; }

    /// <summary>
    /// Gets the communication ports connected to the communication package.
    /// </summary>
    IEnumerable<IApplicationProcessPort> Ports { get; }

    /// <summary>
    /// Gets a value indicating whether the remove functionality is available for the communication package.
    /// </summary>
    bool IsRemoveAvailable { get; }

    /// <summary>
    /// Gets a value indicating whether this instance can change name.
    /// </summary>
    bool CanChangeName { get; }
  }
}
