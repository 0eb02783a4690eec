using System.Collections.Generic;

namespace torneTec.Veos.Components.PlayerApplicationController.Application
{
  /// <summary>
  /// Serves as the interface of a signal group.
  /// </summary>
  /// <seealso cref="IApplicationProcessBase"/>
  public interface IApplicationProcessSignalGroup : IApplicationProcessBase, ICorrespondingElementBase
  {
    /// <summary>
    /// Gets the <see cref="IExecutableApplication"/> to which the current <see cref="IApplicationProcessSignalGroup"/> belongs.
    /// </summary>
    IExecutableApplication ExecutableApplication { get; }

    /// <summary>
    /// Gets the <see cref="IApplicationProcessBase"/> to which the signal group belongs.
    /// </summary>
    IApplicationProcessBase ApplicationProcess { get; }

    /// <summary>
    /// Gets the origin of the signal group.
    /// </summary>
    string Origin { get; }

    /// <summary>
    /// Gets a list of <see cref="IApplicationProcessInSignal"/>, which are only available for the current signal group
    /// and not the child signal groups.
    /// </summary>
    IEnumerable<IApplicationProcessInSignal> InSignals { get; }

    /// <summary>
    /// Gets a list of <see cref="IApplicationProcessOutSignal"/>, which are only available for the current signal group
    /// and not the child signal groups.
    /// </summary>
    IEnumerable<IApplicationProcessOutSignal> OutSignals { get; }

    /// <summary>
    /// Gets a list of <see cref="IApplicationProcessInSignal"/>, which are available for the current signal group
    /// and its child signal groups.
    /// </summary>
    IEnumerable<IApplicationProcessInSignal> AllInSignals { get; }

    /// <summary>
    /// Gets a list of <see cref="IApplicationProcessOutSignal"/>, which are available for the current signal group
    /// and its child signal groups.
    /// </summary>
    IEnumerable<IApplicationProcessOutSignal> AllOutSignals { get; }

    /// <summary>
    /// Gets a list of <see cref="IApplicationProcessSignalGroup"/>, which are available for the current signal group
    /// and not the child groups.
    /// </summary>
    IEnumerable<IApplicationProcessSignalGroup> SignalGroups { get; }

    /// <summary>
    /// Gets a list of all <see cref="IApplicationProcessSignalGroup"/>, which are available for the current port group
    /// and its child groups.
    /// </summary>
    IEnumerable<IApplicationProcessSignalGroup> AllSignalGroups { get; }

  }
}
