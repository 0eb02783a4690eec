using System;
using System.Collections.Generic;

namespace torneTec.Veos.Components.PlayerApplicationController.Application
{
  /// <summary>
  /// Serves as the interface of a VPU (<see cref="ApplicationVpu"/>).
  /// </summary>
  /// <seealso cref="IApplicationProcessBase" />
  public interface IApplicationVpu : IApplicationProcessBase, ICorrespondingElementBase
  {
    /// <summary>
    /// Gets the <see cref="IExecutableApplication"/> to which the current <see cref="IApplicationVpu"/> belongs.
    /// </summary>
    IExecutableApplication ExecutableApplication { get; }

    /// <summary>
    /// Gets the name of the author.
    /// </summary>
    string Author { get; }

    /// <summary>
    /// Gets the description.
    /// </summary>
    string Description { get; }

    /// <summary>
    /// Gets the date and time, of when the application process model was created.
    /// </summary>
    DateTime ModelCreationDateTimeUtc { get; }

    /// <summary>
    /// Gets the date and time, of when the application process was created.
    /// </summary>
    DateTime CreationDateTimeUtc { get; }

    /// <summary>
    /// Gets the creation date time in local time.
    /// </summary>
    DateTime ModelCreationDateTimeLocalString { get; }

    /// <summary>
    /// Gets the creation date time in local time (date time as string, converted to every language and culture, independent of the used date time format).
    /// </summary>
    DateTime CreationDateTimeLocalString { get; }

    /// <summary>
    /// Gets the exporting tool.
    /// </summary>
    string ExportingTool { get; }

    /// <summary>
    /// Gets the type of the source.
    /// </summary>
    string SourceType { get; }

    /// <summary>
    /// Gets the version of the source.
    /// </summary>
    string SourceVersion { get; }

    /// <summary>
    /// Gets or sets the simulation time drift.
    /// </summary>
    double? SimulationTimeDrift { get; set; }

    /// <summary>
    /// Gets or sets the simulation time offset.
    /// </summary>
    double? SimulationTimeOffset { get; set; }

    /// <summary>
    /// Gets a list of information included in this vpu build.
    /// </summary>
    IEnumerable<string> PreCompilationInfo { get; }

    /// <summary>
    /// Gets a list of contained elements.
    /// </summary>
    IEnumerable<string> ContentInfo { get; }

    /// <summary>
    /// Gets a list of all <see cref="IApplicationProcessInSignal"/>, which are available for the current application process.
    /// </summary>
    IEnumerable<IApplicationProcessInSignal> AllInSignals { get; }

    /// <summary>
    /// Gets a list of all <see cref="IApplicationProcessOutSignal"/>, which are available for the current application process.
    /// </summary>
    IEnumerable<IApplicationProcessOutSignal> AllOutSignals { get; }

    /// <summary>
    /// Gets a list of all <see cref="IApplicationProcessSignalGroup"/>, which are available for the current application process.
    /// </summary>
    IEnumerable<IApplicationProcessSignalGroup> AllSignalGroups { get; }

    /// <summary>
    /// Gets a list of all <see cref="IApplicationProcessPort"/>, which are available for the current application process.
    /// </summary>
    IEnumerable<IApplicationProcessPort> AllPorts { get; }

    /// <summary>
    /// Gets a list of all <see cref="IApplicationProcessPortGroup"/>, which are available for the current application process.
    /// </summary>
    IEnumerable<IApplicationProcessPortGroup> AllPortGroups { get; }

    /// <summary>
    /// Gets a list of <see cref="IApplicationProcessPort"/>, which are only available for the current application process
    /// and not in any group.
    /// </summary>
    IEnumerable<IApplicationProcessPort> Ports { get; }

    /// <summary>
    /// Gets a list of <see cref="IApplicationProcessPortGroup"/>, which are only available for the current application process
    /// and not in any group.
    /// </summary>
    IEnumerable<IApplicationProcessPortGroup> PortGroups { get; }
  }
}
