using System.Collections.ObjectModel;

namespace torneTec.Veos.Components.PlayerApplicationController.Application
{
  /// <summary>
  /// Serves as the interface of a simulator extension.
  /// </summary>
  /// <seealso cref="IApplicationVpu"/>
  public interface IApplicationSimulatorExtension : IApplicationVpu
  {
    /// <summary>
    /// Gets the step size.
    /// </summary>
    double? StepSize { get; }

    /// <summary>
    /// Gets the type of the extension.
    /// </summary>
    string ExtensionType { get; }

    /// <summary>
    /// Gets the simulator extension data nodes of the <see cref="ApplicationSimulatorExtension"/>.
    /// </summary>
    Collection<ISimulatorExtensionDataNode> SimulatorExtensionDataNodes { get; }

    /// <summary>
    /// Gets the <see cref="IApplicationProcessSignal"/> by specified origin.
    /// The <see cref="IApplicationProcessSignal"/> must be an in signal.
    /// </summary>
    /// <param name="origin">The origin signal.</param>
    /// <returns>
    /// The <see cref="IApplicationProcessSignal"/> for the specified origin; otherwise <c>null.</c></returns>
    IApplicationProcessSignal GetSignalByOrigin(string origin);
  }
}
