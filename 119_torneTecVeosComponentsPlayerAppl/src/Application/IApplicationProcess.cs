using System;

namespace torneTec.Veos.Components.PlayerApplicationController.Application
{
  /// <summary>
  /// Represents an application process.
  /// </summary>
  /// <seealso cref="IApplicationVpu"/>
  /// <seealso cref="IApplicationProcessBase"/>
  public interface IApplicationProcess : IApplicationVpu
  {
    /// <summary>
    /// Gets the hash value of the content.
    /// </summary>
    string Hash { get; }

    /// <summary>
    /// Gets the TSM identifier.
    /// Supported only for TSM 2. Not available for ControlDesk ECU Test.
    /// </summary>
    /// <value>
    /// The TSM identifier is the TSM partition-ID for ECU Test
    /// The TSM identifier is the TSM message-context for ControlDesk.
    /// </value>
    string TsmIdentifier { get; }

    /// <summary>
    /// Gets the type of the <see cref="ApplicationProcess"/>.
    /// </summary>
    ApplicationProcessType Type { get; }

    /// <summary>
    /// Gets maximum baud rate from the serial library.
    /// </summary>
    uint? SerialBaudRate { get; }

    /// <summary>
    /// Gets a value indicating whether the application process used debug information during build 
    /// process in the application creation stage using VEOS.
    /// </summary>
    bool IsBuiltWithDebugInformation { get; }

    /// <summary>
    /// Gets a value indicating whether the application process can change <see cref="IApplicationProcessBase.UseInitialValuesSpecifiedInVeos"/>.
    /// </summary>
    bool CanChangeUseInitialValuesSpecifiedInVeos { get; }

    /// <summary>
    /// Gets a value indicating whether this <see cref="IApplicationProcess"/> allows to enable smart services.
    /// </summary>
    bool AllowEnableSmartServices { get; }

    /// <summary>
    /// Gets a value indicating whether the application process is build for real-time testing (RTT).
    /// </summary>
    /// <value>
    ///   <c>true</c> if this instance supports real-time testing; otherwise, <c>false</c>.
    /// </value>
    bool IsRealTimeTesting { get; }

    /// <summary>
    /// Gets a value indicating whether Rtt extended libraries are available for this <see cref="IApplicationProcess"/>.
    /// </summary>
    /// <value>
    ///   <c>true</c> if extended libraries are available; otherwise, <c>false</c>.
    /// </value>
    bool IsRttExtendedLibrariesAvailable { get; }

    /// <summary>
    /// Gets or sets a value indicating whether Rtt extended libraries are enabled for this <see cref="IApplicationProcess"/>.
    /// </summary>
    /// <value>
    ///   <c>true</c> if extended libraries are enabled; otherwise, <c>false</c>.
    /// </value>
    bool IsRttExtendedLibrariesEnabled { get; set; }

    /// <summary>
    /// Gets a value indicating whether the application process supports a co-simulation with a reference FMI unit.
    /// </summary>
    /// <remarks>
    /// Value is supported starting from VEOS 3.0.
    /// </remarks>
    bool IsCosimulationSupported { get; }

    /// <summary>
    /// Gets or sets the number (1...) of co-simulation participants supported in this <see cref="IApplicationProcess"/>.
    /// </summary>
    /// <value>
    /// The number of co-simulation participants.
    /// </value>
    /// <remarks>
    /// Value is supported starting from VEOS 3.0.
    /// </remarks>
    byte NumberOfCosimulationParticipants { get; set; }

    /// <summary>
    /// Gets a value indicating whether the DS-DAQ service is available for this <see cref="IApplicationProcess"/>.
    /// </summary>
    bool IsDsDaqServiceAvailable { get; }

    /// <summary>
    /// Gets or sets a value indicating whether the DS-DAQ service is enabled for this <see cref="IApplicationProcess"/>.
    /// </summary>
    /// <value>
    ///   <c>true</c> if DS-DAQ service is enabled; otherwise, <c>false</c>.
    /// </value>
    bool IsDsDaqServiceEnabled { get; set; }

    /// <summary>
    /// Gets or sets a value indicating whether the RTT service is enabled for this <see cref="IApplicationProcess"/>.
    /// </summary>
    /// <value>
    ///   <c>true</c> if RTT service is enabled; otherwise, <c>false</c>.
    /// </value>
    bool IsRttServiceEnabled { get; set; }

    /// <summary>
    /// Gets a value indicating whether the DS-Bus Access service is available for this <see cref="IApplicationProcess"/>.
    /// </summary>
    bool IsBusAccessServiceAvailable { get; }

    /// <summary>
    /// Gets or sets a value indicating whether the DS-Bus Access service is enabled for this <see cref="IApplicationProcess"/>.
    /// </summary>
    bool IsBusAccessServiceEnabled { get; set; }

    /// <summary>
    /// Gets a value indicating whether the DS-Model Access service is available for this <see cref="IApplicationProcess"/>.
    /// </summary>
    bool IsDsModelAccessServiceAvailable { get; }

    /// <summary>
    /// Gets or sets a value indicating whether the DS-Model Access service is enabled for this <see cref="IApplicationProcess"/>.
    /// </summary>
    bool IsDsModelAccessServiceEnabled { get; set; }

    /// <summary>
    /// Gets a value indicating whether the Motion service is available for this <see cref="IApplicationProcess"/>.
    /// </summary>
    bool IsMotionServiceAvailable { get; }

    /// <summary>
    /// Gets or sets a value indicating whether the Motion service is enabled for this <see cref="IApplicationProcess"/>.
    /// </summary>
    bool IsMotionServiceEnabled { get; set; }

    /// <summary>
    /// Gets the <see cref="IFmiLayeredStandardXcpSettings"/>.
    /// </summary>
    IFmiLayeredStandardXcpSettings FmiLayeredStandardXcpSettings { get; }

    /// <summary>
    /// Gets a value indicating whether the XCP service is available for this <see cref="IApplicationProcess"/>.
    /// </summary>
    bool IsXcpServiceAvailable { get; }

    /// <summary>
    /// Gets or sets a value indicating whether the XCP service is enabled for this <see cref="IApplicationProcess"/>.
    /// </summary>
    bool IsXcpServiceEnabled { get; set; }

    /// <summary>
    /// Gets a value indicating whether the DS-Animation service is available for this <see cref="IApplicationProcess"/>.
    /// </summary>
    bool IsDsAnimationServiceAvailable { get; }

    /// <summary>
    /// Gets or sets a value indicating whether the DS-Animation service is enabled for this <see cref="IApplicationProcess"/>.
    /// </summary>
    bool IsDsAnimationServiceEnabled { get; set; }

    /// <summary>
    /// Gets the <see cref="IApplicationProcessSignal"/> by the specified unique identifier (signal Id).
    /// </summary>
    /// <param name="guid">The unique identifier of the <see cref="IApplicationProcessSignal"/>.</param>
    /// <returns>The requested <see cref="IApplicationProcessSignal"/>; <c>null</c>  otherwise</returns>
    IApplicationProcessSignal GetSignalByGuid(Guid guid);

    /// <summary>
    /// Gets the signal by specified origin.
    /// </summary>
    /// <param name="origin">The origin.</param>
    /// <returns>The <see cref="IApplicationProcessSignal"/> for the specified origin; otherwise <c>null.</c></returns>
    IApplicationProcessSignal GetSignalByOrigin(string origin);
  }
}
