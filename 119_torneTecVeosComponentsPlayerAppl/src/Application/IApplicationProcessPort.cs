using System.Collections.Generic;

namespace torneTec.Veos.Components.PlayerApplicationController.Application
{
  /// <summary>
  /// Serves as the interface of a port.
  /// </summary>
  /// <seealso cref="IApplicationProcessBase"/>
  public interface IApplicationProcessPort : IApplicationProcessBase, ICorrespondingElementBase
  {
    /// <summary>
    /// Gets the <see cref="IExecutableApplication"/> to which the current <see cref="IApplicationProcessPort"/> belongs.
    /// </summary>
    IExecutableApplication ExecutableApplication { get; }

    /// <summary>
    /// Gets the <see cref="IApplicationProcessBase"/> to which the port belongs.
    /// </summary>
    IApplicationProcessBase ApplicationProcess { get; }

    /// <summary>
    /// Gets the origin of the port.
    /// </summary>
    string Origin { get; }

    /// <summary>
    /// Gets a list of <see cref="IApplicationProcessInSignal"/>, which are only available for the current port
    /// and not the child ports.
    /// </summary>
    IEnumerable<IApplicationProcessInSignal> InSignals { get; }

    /// <summary>
    /// Gets a list of <see cref="IApplicationProcessOutSignal"/>, which are only available for the current port
    /// and not the child ports.
    /// </summary>
    IEnumerable<IApplicationProcessOutSignal> OutSignals { get; }

    /// <summary>
    /// Gets a list of all <see cref="IApplicationProcessInSignal"/>, which are available for the current port and its child ports.
    /// </summary>
    IEnumerable<IApplicationProcessInSignal> AllInSignals { get; }

    /// <summary>
    /// Gets a list of all <see cref="IApplicationProcessOutSignal"/>, which are available for the current port and its child ports.
    /// </summary>
    IEnumerable<IApplicationProcessOutSignal> AllOutSignals { get; }

    /// <summary>
    /// Gets a list of <see cref="IApplicationProcessSignalGroup"/>, which are available for the current port
    /// and not the child ports.
    /// </summary>
    IEnumerable<IApplicationProcessSignalGroup> SignalGroups { get; }

    /// <summary>
    /// Gets a list of all <see cref="IApplicationProcessSignalGroup"/>, which are available for the current port and its child ports.
    /// </summary>
    IEnumerable<IApplicationProcessSignalGroup> AllSignalGroups { get; }

    /// <summary>
    /// Gets a list of all <see cref="IApplicationProcessPort"/>, which are available for the current port and its child ports.
    /// </summary>
    IEnumerable<IApplicationProcessPort> AllPorts { get; }

    /// <summary>
    /// Gets a list of <see cref="IApplicationProcessPort" />, which are only available for the current port, and not the child ports.
    /// </summary>
    IEnumerable<IApplicationProcessPort> Ports { get; }
  }
}
