using System.Runtime.InteropServices;

namespace torneTec.ControlDeskSequenceController.Interfaces
{
    /// <summary>
    /// The ICSCStateTransitions interface provides information
    ///  which state transition are allowed within the specified scenario.
    /// </summary>
    [Guid("3C15A1C1-00AD-49EC-A04A-87C5ADB7A6B9"), ComVisible(true)]
    public interface ICSCStateTransitions
    {
        /// <summary>
        /// A value indicating if a project can be loaded.
        /// </summary>
        /// <value>
        /// <list type="table">
        /// <listheader>
        /// <term>Value</term>
        /// <description>Description</description>
        /// </listheader>
        /// <item>
        /// <term><see langword="true" /></term>
        /// <description>Project can be loaded</description>
        /// </item>
        /// <item>
        /// <term><see langword="false" /></term>
        /// <description>Project cannot be loaded</description>
        /// </item>
        /// </list>
        /// </value>
        bool CanLoadProject { get; }

        /// <summary>
        /// A value indicating if an experiment can be loaded.
        /// </summary>
        /// <value>
        /// <list type="table">
        /// <listheader>
        /// <term>Value</term>
        /// <description>Description</description>
        /// </listheader>
        /// <item>
        /// <term><see langword="true" /></term>
        /// <description>Experiment can be loaded</description>
        /// </item>
        /// <item>
        /// <term><see langword="false" /></term>
        /// <description>Experiment cannot be loaded</description>
        /// </item>
        /// </list>
        /// </value>
        bool CanLoadExperiment { get; }

        /// <summary>
        /// A value indicating if a project can be closed.
        /// </summary>
        /// <value>
        /// <list type="table">
        /// <listheader>
        /// <term>Value</term>
        /// <description>Description</description>
        /// </listheader>
        /// <item>
        /// <term><see langword="true" /></term>
        /// <description>Project can be closed</description>
        /// </item>
        /// <item>
        /// <term><see langword="false" /></term>
        /// <description>Project cannot be closed</description>
        /// </item>
        /// </list>
        /// </value>
        bool CanCloseProject { get; }

        /// <summary>
        /// A value indicating if an experiment can be closed.
        /// </summary>
        /// <value>
        /// <list type="table">
        /// <listheader>
        /// <term>Value</term>
        /// <description>Description</description>
        /// </listheader>
        /// <item>
        /// <term><see langword="true" /></term>
        /// <description>Experiment can be closed</description>
        /// </item>
        /// <item>
        /// <term><see langword="false" /></term>
        /// <description>Experiment cannot be closed</description>
        /// </item>
        /// </list>
        /// </value>
        bool CanCloseExperiment { get; }

        /// <summary>
        /// A value indicating if the online calibration can be started.
        /// </summary>
        /// <value>
        /// <list type="table">
        /// <listheader>
        /// <term>Value</term>
        /// <description>Description</description>
        /// </listheader>
        /// <item>
        /// <term><see langword="true" /></term>
        /// <description>Online calibration can be started</description>
        /// </item>
        /// <item>
        /// <term><see langword="false" /></term>
        /// <description>Online calibration cannot be started</description>
        /// </item>
        /// </list>
        /// </value>
        bool CanStartOnlineCalibration { get; }

        /// <summary>
        /// A value indicating if the online calibration can be stopped.
        /// </summary>
        /// <value>
        /// <list type="table">
        /// <listheader>
        /// <term>Value</term>
        /// <description>Description</description>
        /// </listheader>
        /// <item>
        /// <term><see langword="true" /></term>
        /// <description>Online calibration can be stopped</description>
        /// </item>
        /// <item>
        /// <term><see langword="false" /></term>
        /// <description>Online calibration cannot be stopped</description>
        /// </item>
        /// </list>
        /// </value>
        bool CanStopOnlineCalibration { get; }

        /// <summary>
        /// A value indicating if a measurement can be started.
        /// </summary>
        /// <value>
        /// <list type="table">
        /// <listheader>
        /// <term>Value</term>
        /// <description>Description</description>
        /// </listheader>
        /// <item>
        /// <term><see langword="true" /></term>
        /// <description>Measurement can be started</description>
        /// </item>
        /// <item>
        /// <term><see langword="false" /></term>
        /// <description>Measurement cannot be started</description>
        /// </item>
        /// </list>
        /// </value>
        bool CanStartMeasurement { get; }

        /// <summary>
        /// A value indicating if a measurement can be stopped.
        /// </summary>
        /// <value>
        /// <list type="table">
        /// <listheader>
        /// <term>Value</term>
        /// <description>Description</description>
        /// </listheader>
        /// <item>
        /// <term><see langword="true" /></term>
        /// <description>Measurement can be stopped</description>
        /// </item>
        /// <item>
        /// <term><see langword="false" /></term>
        /// <description>Measurement cannot be stopped</description>
        /// </item>
        /// </list>
        /// </value>
        bool CanStopMeasurement { get; }

        /// <summary>
        /// A value indicating if a recording can be started.
        /// </summary>
        /// <value>
        /// <list type="table">
        /// <listheader>
        /// <term>Value</term>
        /// <description>Description</description>
        /// </listheader>
        /// <item>
        /// <term><see langword="true" /></term>
        /// <description>Recording can be started</description>
        /// </item>
        /// <item>
        /// <term><see langword="false" /></term>
        /// <description>Recording cannot be started</description>
        /// </item>
        /// </list>
        /// </value>
        bool CanStartRecording { get; }

        /// <summary>
        /// A value indicating if a recording can be stopped.
        /// </summary>
        /// <value>
        /// <list type="table">
        /// <listheader>
        /// <term>Value</term>
        /// <description>Description</description>
        /// </listheader>
        /// <item>
        /// <term><see langword="true" /></term>
        /// <description>Recording can be stopped</description>
        /// </item>
        /// <item>
        /// <term><see langword="false" /></term>
        /// <description>Recording cannot be stopped</description>
        /// </item>
        /// </list>
        /// </value>
        bool CanStopRecording { get; }

    }
}
