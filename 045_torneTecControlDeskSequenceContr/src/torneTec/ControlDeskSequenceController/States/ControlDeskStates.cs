using System;
using System.Runtime.InteropServices;

namespace torneTec.ControlDeskSequenceController.States
{
    /// <summary>
    /// Current high-level ControlDesk state
    /// </summary>
    [Guid("DB738914-77A6-49B4-ADE4-1166C5535431"), ComVisible(true), Flags()]
    public enum ControlDeskStates
    {
        /// <summary>
        /// No Project loaded, all other states are disabled
        /// </summary>
        InitialState = 0x1,

        /// <summary>
        /// Project loaded, but no experiment active, hardware cannot change variable values, 
        /// is not measuring, recording is disabled
        /// </summary>
        ProjectLoaded = 0x2,

        /// <summary>
        /// Experiment loaded, hardware can change variable values, is measuring, recording is disabled
        /// </summary>
        ExperimentLoaded = 0x4,

        /// <summary>
        /// Experiment loaded, hardware can change variable values, is measuring, recording is disabled,
        /// online calibration enabled.
        /// </summary>
        OnlineCalibration = 0x8,

        /// <summary>
        /// Experiment loaded, hardware can change variable values, is measuring, recording is disabled.
        /// </summary>
        Measurement = 0x10,

        /// <summary>
        /// Experiment loaded, hardware can change variable values, is measuring, recording is enabled.
        /// </summary>
        Recording = 0x20,

        /// <summary>
        /// Experiment loaded, 
        /// input via online calibration is delayed
        /// </summary>
        DelayedAdjustment = 0x40,

        /// <summary>
        /// Experiment loaded, 
        /// input via online calibration is a direct write to mapping file
        /// </summary>
        InternalDelayedAdjustment = 0x80
    }
}
