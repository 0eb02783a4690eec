using System;

namespace torneTec.BusNavigator.BusNavigatorCommonTypes.Data
{
    /// <summary>
    /// The state of a monitoring view: stopped, running (online: the monitor service's name for it), frozen (the view
    /// shows a snapshot while the buffer goes on filling), or stopped because the logger could not create its file.
    /// </summary>
    public enum MonitorState
    {
        Stopped,
        Running,
        Online = Running,
        Frozen,
        Error_LogfileCreationFailure,
    }

    /// <summary>A request to bring the monitoring into another state.</summary>
    public class StateChangedRequestEventArgs : EventArgs
    {
        public StateChangedRequestEventArgs(MonitorState newState)
        {
            NewState = newState;
        }

        public MonitorState NewState { get; }
    }

    public delegate void StateChangedRequestEventHandler(object sender, StateChangedRequestEventArgs args);
}
