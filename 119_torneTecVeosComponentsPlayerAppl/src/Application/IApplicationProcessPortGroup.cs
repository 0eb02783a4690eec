using System.Collections.Generic;

namespace torneTec.Veos.Components.PlayerApplicationController.Application
{
  /// <summary>
  /// Serves as the interface of a port group.
  /// </summary>
  /// <seealso cref="IApplicationProcessBase" />
  public interface IApplicationProcessPortGroup : IApplicationProcessBase, ICorrespondingElementBase
  {
    /// <summary>
    /// Gets the <see cref="IExecutableApplication" /> to which the current <see cref="IApplicationProcessPortGroup" />
    /// belongs.
    /// </summary>
    IExecutableApplication ExecutableApplication { get; }

    /// <summary>
    /// Gets the <see cref="IApplicationProcessBase" /> to which the port group belongs.
    /// </summary>
    IApplicationProcessBase ApplicationProcess { get; }

    /// <summary>
    /// Gets the origin of the port group.
    /// </summary>
    string Origin { get; }

    /// <summary>
    /// Gets a list of all <see cref="IApplicationProcessInSignal" />, which are available for the current port group
    /// and its child groups.
    /// </summary>
    IEnumerable<IApplicationProcessInSignal> AllInSignals { get; }

    /// <summary>
    /// Gets a list of all <see cref="IApplicationProcessOutSignal" />, which are available for the current port group
    /// and its child groups.
    /// </summary>
    IEnumerable<IApplicationProcessOutSignal> AllOutSignals { get; }

    /// <summary>
    /// Gets a list of all <see cref="IApplicationProcessSignalGroup" />, which are available for the current port group
    /// and its child groups.
    /// </summary>
    IEnumerable<IApplicationProcessSignalGroup> AllSignalGroups { get; }

    /// <summary>
    /// Gets a list of all <see cref="IApplicationProcessPort" />, which are available for the current port group
    /// and its child groups.
    /// </summary>
    IEnumerable<IApplicationProcessPort> AllPorts { get; }

    /// <summary>
    /// Gets a list of all <see cref="IApplicationProcessPortGroup" />, which are available for the current port group
    /// and its child groups.
    /// </summary>
    IEnumerable<IApplicationProcessPortGroup> AllPortGroups { get; }

    /// <summary>
    /// Gets a list of all <see cref="IApplicationProcessPort" />, which are available for the current port group
    /// but not for the child groups.
    /// </summary>
    IEnumerable<IApplicationProcessPort> Ports { get; }

    /// <summary>
    /// Gets a list of all <see cref="IApplicationProcessPortGroup" />, which are available for the current port group
    /// but not for the child groups.
    /// </summary>
    IEnumerable<IApplicationProcessPortGroup> PortGroups { get; }
  }
}
