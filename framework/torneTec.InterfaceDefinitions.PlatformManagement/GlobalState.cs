using System;

namespace torneTec.InterfaceDefinitions.PlatformManagement
{
    /// <summary>Global states of the host application that platform collections follow.</summary>
    public enum GlobalState
    {
        None = 0,
        ProjectLoadedActivated,
        ExperimentLoadedActivated,
        ProjectLoaded,
        ExperimentActivated,
    }

    /// <summary>The global state of the host application changed.</summary>
    public class GlobalStateEventArgs : EventArgs
    {
        public GlobalStateEventArgs(GlobalState state)
        {
            State = state;
        }

        public GlobalState State { get; }

        /// <summary>Extra state bits; 0: none.</summary>
        public int StateInfo { get; set; }
    }

    /// <summary>The feature that reports the global state of the host application.</summary>
    public interface IGlobalStateProvider
    {
        event GlobalStateEventHandler StateChanged;

        /// <summary>Tells the listeners of the global state about a platform's notification with its parameters (COM platforms).</summary>
        bool SendGlobalNotification(GlobalNotification notification, object[] parameters);
    }

    /// <summary>What a platform notifies the global state of.</summary>
    public enum GlobalNotification
    {
        CalibrationStateChanged,
        MeasurementChanged,
        ConnectionNotification,
    }

    /// <summary>Ids of the xDesk user interface commands that platform management updates.</summary>
    public enum CommandId
    {
        None = 0,
    }
}
