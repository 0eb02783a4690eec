using torneTec.ControlDeskSequenceController.States;
using System.Runtime.InteropServices;

namespace torneTec.ControlDeskSequenceController.Interfaces
{
    /// <summary>
    /// The ICSCStates interface provides information about the current program state.
    /// </summary>
    [Guid("942FEF0E-6C9E-4A73-B872-A0F1FD31159E"), ComVisible(true)]
    public interface ICSCStates
    {
        /// <summary>
        /// A value indicating if a project has been loaded.
        /// </summary>
        /// <value>
        /// <list type="table">
        /// <listheader>
        /// <term>Value</term>
        /// <description>Description</description>
        /// </listheader>
        /// <item>
        /// <term><see langword="true" /></term>
        /// <description>Project has been loaded</description>
        /// </item>
        /// <item>
        /// <term><see langword="false" /></term>
        /// <description>Project has not been loaded</description>
        /// </item>
        /// </list>
        /// </value>
        bool IsProjectLoaded { get; }

        /// <summary>
        /// A value indicating if an experiment has been loaded.
        /// </summary>
        /// <value>
        /// <list type="table">
        /// <listheader>
        /// <term>Value</term>
        /// <description>Description</description>
        /// </listheader>
        /// <item>
        /// <term><see langword="true" /></term>
        /// <description>Experiment has been loaded</description>
        /// </item>
        /// <item>
        /// <term><see langword="false" /></term>
        /// <description>Experiment has not been loaded</description>
        /// </item>
        /// </list>
        /// </value>
        bool IsExperimentLoaded { get; }

        /// <summary>
        /// A value indicating if variable values can be modified by the hardware.
        /// </summary>
        /// <value>
        /// <list type="table">
        /// <listheader>
        /// <term>Value</term>
        /// <description>Description</description>
        /// </listheader>
        /// <item>
        /// <term><see langword="true" /></term>
        /// <description>Hardware cannot modify variable values</description>
        /// </item>
        /// <item>
        /// <term><see langword="false" /></term>
        /// <description>Hardware can modify variable values</description>
        /// </item>
        /// </list>
        /// </value>
        bool IsOffline { get; }

        /// <summary>
        /// A value indicating if variable values can be modified via online calibration.
        /// </summary>
        /// <value>
        /// <list type="table">
        /// <listheader>
        /// <term>Value</term>
        /// <description>Description</description>
        /// </listheader>
        /// <item>
        /// <term><see langword="true" /></term>
        /// <description>Online calibration enabled</description>
        /// </item>
        /// <item>
        /// <term><see langword="false" /></term>
        /// <description>Online calibration disabled</description>
        /// </item>
        /// </list>
        /// </value>
        bool IsOnline { get; }

        /// <summary>
        /// A value indicating if variable values can be acquired from hardware.
        /// </summary>
        /// <value>
        /// <list type="table">
        /// <listheader>
        /// <term>Value</term>
        /// <description>Description</description>
        /// </listheader>
        /// <item>
        /// <term><see langword="true" /></term>
        /// <description>Measurement enabled</description>
        /// </item>
        /// <item>
        /// <term><see langword="false" /></term>
        /// <description>Measurement disabled</description>
        /// </item>
        /// </list>
        /// </value>
        bool IsMeasuring { get; }

        /// <summary>
        /// A value indicating if data is being recorded.
        /// </summary>
        /// <value>
        /// <list type="table">
        /// <listheader>
        /// <term>Value</term>
        /// <description>Description</description>
        /// </listheader>
        /// <item>
        /// <term><see langword="true" /></term>
        /// <description>Recording enabled</description>
        /// </item>
        /// <item>
        /// <term><see langword="false" /></term>
        /// <description>Recording disabled</description>
        /// </item>
        /// </list>
        /// </value>
        bool IsRecording { get; }

        /// <summary>
        /// A value indicating if online calibration data is applied to hardware with a delay
        /// </summary>
        /// <value>
        /// <list type="table">
        /// <listheader>
        /// <term>Value</term>
        /// <description>Description</description>
        /// </listheader>
        /// <item>
        /// <term><see langword="true" /></term>
        /// <description>Input via online calibration is delayed</description>
        /// </item>
        /// <item>
        /// <term><see langword="false" /></term>
        /// <description>Input via online calibration without delay</description>
        /// </item>
        /// </list>
        /// </value>
        bool DelayedAdjustment { get; }

        /// <summary>
        /// A value indicating if online calibration will store the current variable value in the current mapping file.
        /// </summary>
        /// <value>
        /// <list type="table">
        /// <listheader>
        /// <term>Value</term>
        /// <description>Description</description>
        /// </listheader>
        /// <item>
        /// <term><see langword="true" /></term>
        /// <description>Direct write to mapping file</description>
        /// </item>
        /// <item>
        /// <term><see langword="false" /></term>
        /// <description>Standard online calibration</description>
        /// </item>
        /// </list>
        /// </value>
        bool InternalDelayedAdjustment { get; }

        /// <summary>
        /// High-level ControlDesk state (combination of the other states except OnLineCalibration).
        /// </summary>
        /// <value>
        /// <list type="table">
        /// <listheader>
        /// <term>Value</term>
        /// <description>Description</description>
        /// </listheader>
        /// <item>
        /// <term>InitialState</term>
        /// <description>No Project loaded, all other states are disabled</description>
        /// </item>
        /// <item>
        /// <term>ProjectLoaded</term>
        /// <description>Project loaded, but no experiment active, hardware cannot change variable values, is not measuring, recording is disabled</description>
        /// </item>
        /// <item>
        /// <term>ExperimentLoaded</term>
        /// <description>Experiment loaded, hardware can change variable values, is measuring, recording is disabled</description>
        /// </item>
        /// <item>
        /// <term>OnlineCalibration</term>
        /// <description>Experiment loaded, hardware can change variable values, is measuring, recording is disabled, online calibration enabled.</description>
        /// </item>
        /// <item>
        /// <term>Measurement</term>
        /// <description>Experiment loaded, hardware can change variable values, is measuring, recording is disabled.</description>
        /// </item>
        /// <item>
        /// <term>Recording</term>
        /// <description>Experiment loaded, hardware can change variable values, is measuring, recording is enabled.</description>
        /// </item>
        /// </list>
        /// </value>
        ControlDeskStates State { get; }

    }
}
