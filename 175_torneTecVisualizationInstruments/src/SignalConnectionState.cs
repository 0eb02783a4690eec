using torneTec.Common.VariableAccessLib;
using System;

namespace torneTec.Visualization.Instruments.Plotter
{
    /// <summary>
    /// Enum that includes all connection states which are available for a signal connection.
    /// </summary>
    public enum SignalConnectionState
    {
        /// <summary>
        /// The signal is valid.
        /// </summary>
        Valid = 0,

        /// <summary>
        /// The signal has an invalid datatypse. 
        /// </summary>
        Invalid_DataTypeNotSupported = 1,

        /// <summary>
        /// The signal is valid, but has continuously sampled values in a triggered DAQ mode.
        /// </summary>
        Invalid_DAQ_Mode_ContinuousSignal_In_TriggeredMode = 2,

        /// <summary>
        /// The signal is valid, but has triggered sampled values in a continious DAQ mode.
        /// </summary>
        Invalid_DAQ_Mode_TriggeredSignal_In_ContinuousMode = 3,

        /// <summary>
        /// There is no signal connection.
        /// </summary>
        NotConnected = 4,

        /// <summary>
        /// The variable is disabled.
        /// </summary>
        VariableDisabled = 5,

        /// <summary>
        /// The mapping is unresolved.
        /// </summary>
        MappingUnresolved = 6
    }
}
