using System;

namespace torneTec.Visualization.Instruments.PlotChart
{
    /// <summary>
    /// Carries the new global state for a state-change event.
    /// </summary>
    public class GlobalStateEventArgs : EventArgs
    {
        /// <summary>
        /// Using the GlobalStateEventChanged event to determine if the MiniChart
        /// is in control mode (and is able to change variable values).
        /// </summary>
        public GlobalStates GlobalState { get; set; }

        public GlobalStateEventArgs(GlobalStates newGlobalState)
        {
            // The property setter is public, so handlers can still change the value.
            GlobalState = newGlobalState;
        }
    }
}
