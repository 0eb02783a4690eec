/*
 * Simulation options that raise PropertyChanged. They cover pause, step and stop times, an
 * acceleration factor, logging switches and a read-only log output folder. The time and log option
 * groups each have an availability flag with a Changed event.
 */
using System.ComponentModel;

namespace torneTec.Veos.Components.PlayerApplicationController.Simulation
{
    public interface ISimulationSettings : INotifyPropertyChanged
    {
        event System.EventHandler IsTimeOptionsAvailableChanged;
        event System.EventHandler IsLogOptionsAvailableChanged;

        bool IsTimeOptionsAvailable { get; }
        bool IsLogOptionsAvailable { get; }

        bool IsWaitForDebugOnLoadAvailable { get; set; }

        /// <summary>
        /// The times and the acceleration factor are strings, so parsing and range checks fall to
        /// the implementation.
        /// </summary>
        string PauseTime { get; set; }
        
        string StepTime { get; set; }
        
        string StopTime { get; set; }

        bool IsBusLoggingEnabled { get; set; }

        bool IsSimulationLoggingEnabled { get; set; }

        bool IsSimulationEventTracingEnabled { get; set; }

        bool IsXcpLoggingEnabled { get; set; }

        string LogOutputFolder { get; }

        string AccelerationFactor { get; set; }
    }
}
