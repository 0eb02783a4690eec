using System.Collections.ObjectModel;

namespace torneTec.Veos.Components.PlayerApplicationController.Application
{
  /// <summary>
  /// Represents a signal of an application process.
  /// </summary>
  /// <seealso cref="IApplicationProcessBase" />
  public interface IApplicationProcessSignal : IApplicationProcessBase, ICorrespondingElementBase
  {
    /// <summary>
    /// Gets the <see cref="IExecutableApplication"/> to which the current <see cref="IApplicationProcessSignal"/> belongs.
    /// </summary>
    IExecutableApplication ExecutableApplication { get; }

    /// <summary>
    /// Gets the <see cref="IApplicationProcessBase"/> to which the signal belongs.
    /// </summary>
    IApplicationProcessBase ApplicationProcess { get; }

    /// <summary>
    /// Gets the length of the value for variable sig ports signal. Defines for an array whether the array is changing in size or not;
    /// <c>null</c> for scalar signals.
    /// </summary>
    uint? Length { get; }

    /// <summary>
    /// Gets the description.
    /// </summary>
    string Description { get; }
    
    /// <summary>
    /// Gets the origin.
    /// </summary>
    string Origin { get; }

    /// <summary>
    /// Gets the short path.
    /// </summary>
    string ShortElementPath { get; }

    /// <summary>
    /// Gets the unit.
    /// </summary>
    string Unit { get; }

    /// <summary>
    /// Gets the type of data, the signal using internally. 
    /// This property combines all available internal types. E.g. <c>ControlDesk</c>, <c>ECU Test</c>, <c>TRC</c> and <c>Veos</c> (Onboard time resolution).
    /// </summary>
    ISignalDataType DataType { get; }

    /// <summary>
    /// Gets the MIME type.
    /// </summary>
    string MimeType { get; }

    /// <summary>
    /// Gets the parent group interface of this instance.
    /// </summary>
    ICorrespondingElementBase ParentGroup { get; }

    /// <summary>
    /// Gets the type of an <see cref="ApplicationProcessSignal"/>.
    /// </summary>
    ApplicationProcessSignalType Type { get; }

    /// <summary>
    /// Gets the sampling interval from output port f ECU, simulator extension or environment.
    /// </summary>
    double? SamplingInterval { get; }

    /// <summary>
    /// Gets or sets the number of elements of this signal.
    /// </summary>
    /// <value>
    /// The number of elements. 
    /// A value of 1 indicates a scale signal, otherwise the signal is an array with constant size.
    /// A value of <c>null</c> indicates that the signal is an array with variable size.
    /// </value>
    uint NumberOfElements { get; set; }

    /// <summary>
    /// Gets a value indicating whether this instance has variable size.
    /// </summary>
    bool IsVariableSize { get; }

    /// <summary>
    /// Gets the simulator extension data nodes of the <see cref="ApplicationProcessSignal"/>.
    /// </summary>
    Collection<ISimulatorExtensionDataNode> SimulatorExtensionDataNodes { get; }
  }
}
