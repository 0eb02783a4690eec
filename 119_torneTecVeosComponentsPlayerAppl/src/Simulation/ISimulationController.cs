/*
 * Controls a simulation on a VEOS kernel endpoint. Download loads the executable application,
 * Start, Pause, Step and Stop run it, and Unload removes it. Each command has an Is...Available
 * flag with its own Changed event, and lifecycle events report each transition. Endpoints come
 * from UpdateVeosKernelEndpoints, SearchForVeosKernelEndpoint or CreateVeosEndpoint, and can be
 * kept as recent entries.
 */
using System;
using System.Collections.Generic;

namespace torneTec.Veos.Components.PlayerApplicationController.Simulation
{
    public interface ISimulationController : System.ComponentModel.INotifyPropertyChanged
    {
        event EventHandler ExecutableApplicationDownloaded;
        event EventHandler ExecutableApplicationUnloaded;
        event EventHandler SimulationStarted;
        event EventHandler SimulationStopped;
        event EventHandler SimulationPaused;
        event EventHandler SimulationContinued;
        event EventHandler SimulationTerminated;
        event EventHandler IsDownloadAvailableChanged;
        event EventHandler IsUnloadAvailableChanged;
        event EventHandler IsStartAvailableChanged;
        event EventHandler IsStopAvailableChanged;
        event EventHandler IsPauseAvailableChanged;
        event EventHandler IsStepAvailableChanged;
        event EventHandler IsUpdateVeosKernelEndpointsChanged;
        event EventHandler VeosKernelEndpointsChanged;

        IRecentFiles RecentVeosKernelEndpoints { get; }
        IEnumerable<IVeosKernelEndpoint> VeosKernelEndpoints { get; }

        bool IsDownloadAvailable { get; }
        bool IsUnloadAvailable { get; }
        bool IsStartAvailable { get; }
        bool IsStopAvailable { get; }
        bool IsPauseAvailable { get; }
        bool IsStepAvailable { get; }
        /// <summary>
        /// IsScanAvailable and the time-related availability flags have no dedicated Changed event
        /// here, unlike the command flags above.
        /// </summary>
        bool IsScanAvailable { get; }
        bool IsCurrentSimulationTimeAvailable { get; }
        String CurrentSimulationTime { get; }
        bool IsElapsedRealTimeAvailable { get; }
        bool IsUpdateVeosKernelEndpointsAvailable { get; }
        double ElapsedRealTime { get; }

        String CurrentSimulatorState { get; }
        String CurrentSimulatorEndpoint { get; }

        /// <summary>
        /// hostNameOrIpAddress defaults to null, so a caller may omit it.
        /// </summary>
        void Download(string hostNameOrIpAddress = null);
        void Unload();
        void Start();
        void Stop();
        void Pause();
        void Step();
        bool AddRecentVeosEndpoint(IVeosKernelEndpoint endpoint);

        IVeosKernelEndpoint CreateVeosEndpoint(string hostName, string installationRoot, string ipAddress, Version version);

        bool UpdateVeosKernelEndpoints();

        /// <summary>
        /// Returns the endpoint that was found and reports a message through resultMessage.
        /// </summary>
        IVeosKernelEndpoint SearchForVeosKernelEndpoint(string endpoint, out string resultMessage);
    }
}
