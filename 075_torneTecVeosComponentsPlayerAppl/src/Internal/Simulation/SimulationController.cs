/*
 * Connects the player to a Veos kernel, loads the OSA file of the current executable application
 * there, and runs, steps, pauses, stops, unloads and disconnects the simulation. Each public
 * command goes through a command object of the shared StateMachine singleton, which runs the
 * matching Internal method, and in batch mode a refused or failed command becomes a
 * PlayerApplicationControllerException. Kernel events arrive through handlers hooked onto the
 * current IVeosAccess and move the state through the Handle...State methods. Those methods update
 * the displayed state, simulation time, elapsed real time and endpoint text. They then recompute
 * the six availability flags that drive the command buttons. While the simulation runs, a
 * background task polls the kernel's current time every 100 ms.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using torneTec.Common.ProductApis.VeosSimulationAccess;
using torneTec.Common.ProductApis.VeosSimulationAccess.Configuration.Osa;
using torneTec.Common.ProductApis.VeosSimulationAccess.Exceptions;
using torneTec.Common.ProductApis.VeosSimulationAccess.Simulation;
using torneTec.Veos.Components.Foundation;
using torneTec.Veos.Components.PlayerApplicationController.Application;
using torneTec.Veos.Components.PlayerApplicationController.Exceptions;
using torneTec.Veos.Components.PlayerApplicationController.Internal.Application;
using torneTec.Veos.Components.PlayerApplicationController.Internal.StateMachine;
using torneTec.Veos.Components.PlayerApplicationController.Messages;
using torneTec.Veos.Components.PlayerApplicationController.Properties;
using torneTec.Veos.Components.PlayerApplicationController.Simulation;
using torneTec.Veos.Libraries.VeosCore.MessageHandling;
using torneTec.Veos.Libraries.VeosCore.Utility;

namespace torneTec.Veos.Components.PlayerApplicationController.Internal.Simulation
{
    using StateMachine = global::torneTec.Veos.Components.PlayerApplicationController.Internal.StateMachine.StateMachine;

    /// <summary>
    /// Holds at most one kernel connection at a time, in veosAccess; every path that opens a new
    /// one first disconnects the old one.
    /// </summary>
    internal sealed class SimulationController : NotifyPropertyChanged, ISimulationController
    {
        #region Fields

        /// <summary>
        /// Source of the executable application whose OSA file path is loaded and whose application
        /// IDs are refreshed on load, attach and disconnect.
        /// </summary>
        private readonly IOsaFileController osaFileController;
        /// <summary>
        /// User settings copied into the kernel on load and start; FinishInitialization receives
        /// each new connection.
        /// </summary>
        private readonly SimulationSettings simulationSettings;

        /// <summary>
        /// Serializes starting and stopping of the time updater task so that at most one polling
        /// task exists.
        /// </summary>
        private readonly object lockSimulationTime = new object();

        /// <summary>
        /// Set by the Unloaded event handler; InternalUnload waits on it for up to 10 seconds after
        /// asking the kernel to unload.
        /// </summary>
        private readonly AutoResetEvent unloaded = new AutoResetEvent(false);

        /// <summary>
        /// Persisted list of recently used endpoints, stored as "host name#IP address" entries.
        /// </summary>
        private readonly RecentFiles recentVeosKernelEndpoints;

        /// <summary>
        /// Null whenever no kernel is connected; null checks use this field because the VeosAccess
        /// property throws instead of returning null.
        /// </summary>
        private IVeosAccess veosAccess;

        private bool isCurrentSimulationTimeAvailable;
        private string currentSimulationTime;
        private bool isElapsedRealTimeAvailable;
        private double elapsedRealTime;
        private string currentSimulatorState;
        /// <summary>
        /// Written only through the private State setter, so the displayed state text stays in step
        /// with it.
        /// </summary>
        private SimulationState state;
        private string currentSimulatorSimulatorEndpoint;
        /// <summary>
        /// Read by the polling task on each loop pass; setting it to true ends the task after one
        /// last time read.
        /// </summary>
        private bool stopCurrentSimulationTimeUpdater;
        private Task currentSimulationTimeUpdater;

        private bool isDownloadAvailable;
        private bool isUnloadAvailable;
        private bool isStartAvailable;
        private bool isStepAvailable;
        private bool isPauseAvailable;
        private bool isStopAvailable;

        /// <summary>
        /// Host used when Download or Start gets no host; an empty value ends up as the loopback
        /// address in ConnectToEndPoint.
        /// </summary>
        private string currentSelectedHost;
        /// <summary>
        /// True only while InitializeFile and LoadOsaFile run, so an Unloaded event caused by the
        /// reload does not disconnect the new connection.
        /// </summary>
        private bool isPlayerCurrentlyLoading;
        private bool isPlayerCurrentlyUnloading;

        #endregion

        #region Constructor

        /// <summary>
        /// The constructor hooks into the factory's messages and into StateMachine callbacks;
        /// TearDown clears the StateMachine request callbacks and unhooks the kernel events again.
        /// </summary>
        public SimulationController(
            IOsaFileController osaFileController,
            SimulationSettings simulationSettings)
        {
            // Only kernel messages of severity Error and above are meant to reach
            // OnMessageReceived.
            PlayerApplicationControllerPart.VeosAccessFactoryInstance.MinimalSeverity = Common.ProductApis.VeosSimulationAccess.Messages.Severity.Error;
            PlayerApplicationControllerPart.VeosAccessFactoryInstance.Message += OnMessageReceived;

            // The recent list is capped at the configured maximum number of endpoints.
            this.recentVeosKernelEndpoints = new RecentFiles(
                UserSettingsConstants.RecentVeosKernelEndpoints,
                UserSettingsConstants.MaxRecentVeosKernelEndpoints);

            // Starts empty until UpdateVeosKernelEndpoints finds kernels.
            this.VeosKernelEndpoints = new List<IVeosKernelEndpoint>();

            this.osaFileController = osaFileController;
            this.simulationSettings = simulationSettings;
            this.currentSelectedHost = "";

            // ReSharper disable once PossibleNullReferenceException
            StateMachine.Instance.RequestUnload += this.InternalUnload;
            StateMachine.Instance.RequestDisconnect += this.InternalDisconnect;
            StateMachine.Instance.AskForUnload += OnAskForUnload;

            // Availability of the Simulate and Disconnect commands changes which buttons are
            // enabled, so both trigger a recalculation.
            StateMachine.Instance.Simulate.IsAvailableChanged += this.OnIsSimulateAvailableChanged;
            StateMachine.Instance.Disconnect.IsAvailableChanged += this.OnIsDisconnectAvailableChanged;

            // Starting in Disconnected makes Download and Start available as soon as the Simulate
            // command is.
            this.State = SimulationState.Disconnected;

            this.UpdateButtonStates();
        }

        #endregion

        #region Events

        public event EventHandler ExecutableApplicationDownloaded;

        public event EventHandler ExecutableApplicationUnloaded;

        public event EventHandler SimulationStarted;

        public event EventHandler SimulationStopped;

        public event EventHandler SimulationPaused;

        public event EventHandler SimulationContinued;

        public event EventHandler SimulationTerminated;

        /// <summary>
        /// Subscriptions go straight through to the StateLess command's own availability event;
        /// this class never raises it itself.
        /// </summary>
        public event EventHandler IsUpdateVeosKernelEndpointsChanged
        {
            add
            {
                StateMachine.Instance.StateLess.IsAvailableChanged += value;
            }
            remove
            {
                StateMachine.Instance.StateLess.IsAvailableChanged -= value;
            }
        }

        public event EventHandler IsDownloadAvailableChanged;

        public event EventHandler IsUnloadAvailableChanged;

        public event EventHandler IsStartAvailableChanged;

        public event EventHandler IsStopAvailableChanged;

        public event EventHandler IsPauseAvailableChanged;

        public event EventHandler IsStepAvailableChanged;

        public event EventHandler VeosKernelEndpointsChanged;

        #endregion

        // --------------------------------------------------------------------------------------------------------------

        #region Properties

        public IRecentFiles RecentVeosKernelEndpoints
        {
            get
            {
                return this.recentVeosKernelEndpoints;
            }
        }

        /// <summary>
        /// Scanning and endpoint updates share one availability flag: both run through the
        /// StateLess command.
        /// </summary>
        public bool IsScanAvailable
        {
            get
            {
                return StateMachine.Instance.StateLess.IsAvailable;
            }
        }

        public bool IsUpdateVeosKernelEndpointsAvailable
        {
            get
            {
                return StateMachine.Instance.StateLess.IsAvailable;
            }
        }

        public bool IsDownloadAvailable
        {
            get
            {
                return this.isDownloadAvailable;
            }

            // Raises the change event on every assignment, even with an unchanged value;
            // UpdateButtonStates assigns all six flags, so each call raises six events.
            private set
            {
                this.isDownloadAvailable = value;

                this.IsDownloadAvailableChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public bool IsUnloadAvailable
        {
            get
            {
                return this.isUnloadAvailable;
            }

            private set
            {
                this.isUnloadAvailable = value;

                this.IsUnloadAvailableChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public bool IsStartAvailable
        {
            get
            {
                return this.isStartAvailable;
            }

            private set
            {
                this.isStartAvailable = value;

                this.IsStartAvailableChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public bool IsStopAvailable
        {
            get
            {
                return this.isStopAvailable;
            }

            private set
            {
                this.isStopAvailable = value;

                this.IsStopAvailableChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public bool IsPauseAvailable
        {
            get
            {
                return this.isPauseAvailable;
            }

            private set
            {
                this.isPauseAvailable = value;

                this.IsPauseAvailableChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public bool IsStepAvailable
        {
            get
            {
                return this.isStepAvailable;
            }

            private set
            {
                this.isStepAvailable = value;

                this.IsStepAvailableChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public IEnumerable<IVeosKernelEndpoint> VeosKernelEndpoints
        {
            get; private set;
        }

        /// <summary>
        /// Unlike the button flags, this raises PropertyChanged only when the value actually
        /// changes.
        /// </summary>
        public bool IsCurrentSimulationTimeAvailable
        {
            get
            {
                return this.isCurrentSimulationTimeAvailable;
            }

            private set
            {
                if (this.isCurrentSimulationTimeAvailable == value)
                {
                    return;
                }

                this.isCurrentSimulationTimeAvailable = value;

                this.InvokePropertyChanged();
            }
        }

        public string CurrentSimulationTime
        {
            get
            {
                return this.currentSimulationTime;
            }

            // Raises PropertyChanged on every assignment; the polling task sets it every 100 ms,
            // so a running simulation sends about ten notifications per second.
            private set
            {
                this.currentSimulationTime = value;

                this.InvokePropertyChanged();
            }
        }

        public bool IsElapsedRealTimeAvailable
        {
            get
            {
                return this.isElapsedRealTimeAvailable;
            }

            private set
            {
                if (this.isElapsedRealTimeAvailable == value)
                {
                    return;
                }

                this.isElapsedRealTimeAvailable = value;

                this.InvokePropertyChanged();
            }
        }

        public double ElapsedRealTime
        {
            get
            {
                return this.elapsedRealTime;
            }

            // The epsilon test amounts to an exact comparison, so setting 0 while the value is
            // already 0 raises nothing.
            private set
            {
                if (Math.Abs(this.elapsedRealTime - value) < double.Epsilon)
                {
                    return;
                }
                this.elapsedRealTime = value;

                this.InvokePropertyChanged();
            }
        }

        public string CurrentSimulatorState
        {
            get
            {
                return this.currentSimulatorState;
            }

            private set
            {
                this.currentSimulatorState = value;

                this.InvokePropertyChanged();
            }
        }

        public string CurrentSimulatorEndpoint
        {
            get
            {
                return this.currentSimulatorSimulatorEndpoint;
            }

            private set
            {
                // The comparison ignores case, so a new text that differs only in letter case
                // raises no notification.
                if (string.Equals(this.currentSimulatorSimulatorEndpoint, value, StringComparison.InvariantCultureIgnoreCase))
                {
                    return;
                }

                this.currentSimulatorSimulatorEndpoint = value;

                this.InvokePropertyChanged();
            }
        }

        private SimulationState State
        {
            // Disconnected is shown with a localized resource text; any other state shows the enum
            // name, for example "Running".
            set
            {
                this.state = value;

                this.CurrentSimulatorState = value == SimulationState.Disconnected
                    ? Resources.StateDisconnected
                    : value.ToString();
            }
        }

        /// <summary>
        /// Callers inside a connected session use this property, so a missing connection surfaces
        /// as a PlayerApplicationControllerException with a readable message.
        /// </summary>
        private IVeosAccess VeosAccess
        {
            get
            {
                if (this.veosAccess == null)
                {
                    throw new PlayerApplicationControllerException(Resources.NoVeosKernelIsConnected);
                }

                return this.veosAccess;
            }

            set
            {
                this.veosAccess = value;
            }
        }

        #endregion

        #region Interface Implementations

        /// <summary>
        /// The download runs only if the Simulate command accepts it; outside batch mode a refusal
        /// or failure is not thrown, because errors are shown as messages inside InternalDownload.
        /// </summary>
        public void Download(string hostNameOrIpAddress)
        {
            if (!StateMachine.Instance.Simulate.Execute(() => this.InternalDownload(hostNameOrIpAddress), Resources.LoadingOsaFile)
                && PlayerApplicationControllerPart.PlayerApplicationController.IsBatchModeActive)
            {
                throw new PlayerApplicationControllerException("Could not download OSA file.");
            }
        }

        /// <summary>
        /// Unload runs through the Disconnect command rather than Simulate, so it stays available
        /// under the rules the state machine sets for disconnecting.
        /// </summary>
        public void Unload()
        {

            if (!StateMachine.Instance.Disconnect.Execute(() => this.InternalUnload(), Resources.UnloadingOsaFile)
                && PlayerApplicationControllerPart.PlayerApplicationController.IsBatchModeActive)
            {
                throw new PlayerApplicationControllerException("Could not unload OSA file.");
            }
        }

        /// <summary>
        /// InternalStart downloads first when nothing is loaded, so Start also works from the
        /// Disconnected and Unloaded states.
        /// </summary>
        public void Start()
        {
            if (!StateMachine.Instance.Simulate.Execute(this.InternalStart, Resources.StartingSimulation)
                && PlayerApplicationControllerPart.PlayerApplicationController.IsBatchModeActive)
            {
                throw new PlayerApplicationControllerException("Could not start simulation.");
            }
        }

        public void Stop()
        {
            if (!StateMachine.Instance.Simulate.Execute(this.InternalStop, Resources.StoppingSimulation)
                && PlayerApplicationControllerPart.PlayerApplicationController.IsBatchModeActive)
            {
                throw new PlayerApplicationControllerException("Could not stop simulation.");
            }
        }

        public void Pause()
        {
            if (!StateMachine.Instance.Simulate.Execute(this.InternalPause, Resources.PausingSimulation)
                && PlayerApplicationControllerPart.PlayerApplicationController.IsBatchModeActive)
            {
                throw new PlayerApplicationControllerException("Could not pause simulation.");
            }
        }

        public void Step()
        {
            if (!StateMachine.Instance.Simulate.Execute(this.InternalStep, Resources.CommandNameStep)
                && PlayerApplicationControllerPart.PlayerApplicationController.IsBatchModeActive)
            {
                throw new PlayerApplicationControllerException("Could not step simulation.");
            }
        }

        /// <summary>
        /// Stores the endpoint as its host name, a '#', and its IP address text, and makes that IP
        /// the host for later downloads; returns false for null input or when storing fails.
        /// </summary>
        public bool AddRecentVeosEndpoint(IVeosKernelEndpoint endpoint)
        {
            if (endpoint == null)
            {
                return false;
            }

            try
            {
                this.recentVeosKernelEndpoints.AddRecentFile($"{endpoint.HostName}#{endpoint.IpAddress}");

                this.currentSelectedHost = endpoint.IpAddress.ToString();

                return true;
            }
            catch (Exception ex)
            {
                this.ShowMessageForException(ex, endpoint.IpAddress.ToString());
                return false;
            }
        }

        /// <summary>
        /// IPAddress.Parse throws on malformed or null text; that is caught, shown as a kernel
        /// message, and the method returns null instead of an endpoint.
        /// </summary>
        public IVeosKernelEndpoint CreateVeosEndpoint(string hostName, string installationRoot, string ipAddress, Version version)
        {
            try
            {
                return new VeosKernelEndpoint(
                    hostName,
                    installationRoot,
                    IPAddress.Parse(ipAddress),
                    version,
                    false);
            }
            catch (Exception ex)
            {
                this.ShowMessageForException(ex, ipAddress);
                return null;
            }
        }

        /// <summary>
        /// The scan runs as a StateLess command; returnValue records whether the scan finished
        /// without an exception, while the lambda itself reports success to the state machine in
        /// both cases.
        /// </summary>
        public bool UpdateVeosKernelEndpoints()
        {
            bool returnValue = false;

            StateMachine.Instance.StateLess.Execute(() => 
            {
                try
                {
                    IScanResult result = PlayerApplicationControllerPart.VeosAccessFactoryInstance.ScanForVeosEndPoints();

                    if (result != null)
                    {
                        // The Select is deferred, so each enumeration of VeosKernelEndpoints
                        // creates new endpoint wrappers from the scan result; a null result keeps
                        // the previous list.
                        this.VeosKernelEndpoints =
                        result.EndPoints
                        .Select(endPoint => new VeosKernelEndpoint(endPoint));
                    }

                    returnValue = true;
                }
                catch (Exception ex)
                {
                    this.ShowMessageForException(ex);
                }

                return true;
            }, Resources.CommandGetAvailableVeosKernelEndpoints);

            // The change event is raised even when the scan failed or returned nothing.
            this.InvokeVeosKernelEndpointsChangedChanged();

            return returnValue;
        }

        /// <summary>
        /// Accepts an IP address or a host name, which GetIpAddressFor resolves; on an exception
        /// resultMessage carries the exception text, and null is returned whenever no endpoint was
        /// found.
        /// </summary>
        public IVeosKernelEndpoint SearchForVeosKernelEndpoint(string endpoint, out string resultMessage)
        {
            IVeosEndPoint result = null;

            string message = Resources.NoVeosKernelFound;

            StateMachine.Instance.StateLess.Execute(() => 
            {
                try
                {
                    result = PlayerApplicationControllerPart.VeosAccessFactoryInstance.FindVeosEndPoint(GetIpAddressFor(endpoint));

                    message = Resources.VeosKernelFound;

                    return result != null;
                }
                catch (Exception ex)
                {
                    this.ShowMessageForException(ex, endpoint);

                    message = ex.Message;

                    return false;
                }
            }, Resources.CommandGetVeosKernelEndpoint);

            resultMessage = message;

            if (result == null)
            {
                return null;
            }

            return new VeosKernelEndpoint(result);
        }

        /// <summary>
        /// Clearing the callbacks stops the StateMachine from calling into this instance; kernel
        /// events are unhooked only if a connection still exists.
        /// </summary>
        public void TearDown()
        {
            StateMachine.Instance.RequestUnload = null;
            StateMachine.Instance.RequestDisconnect = null;
            StateMachine.Instance.AskForUnload = null;

            this.DisconnectVeosAccessEvents();
        }

        #endregion

        /// <summary>
        /// Does nothing here; this class raises its notifications from the individual property
        /// setters.
        /// </summary>
        internal override void InvokeModelControllerPropertiesChanged()
        {
        }

        // --------------------------------------------------------------------------------------------------------------

        #region Event Handlers

        private void OnIsSimulateAvailableChanged(object sender, EventArgs e)
        {
            this.UpdateButtonStates();
        }

        private void OnIsDisconnectAvailableChanged(object sender, EventArgs e)
        {
            this.UpdateButtonStates();
        }

        private void InvokeVeosKernelEndpointsChangedChanged()
        {
            this.VeosKernelEndpointsChanged?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// In batch mode no dialog can be shown, so the command fails and names the command that
        /// needs an explicit unload. Otherwise a yes/no or yes/no/cancel dialog is chosen, and the
        /// user's answer is returned to the state machine.
        /// </summary>
        private static DialogResultCode OnAskForUnload(string command, bool requestOnlyYesNoDialog)
        {
            if (PlayerApplicationControllerPart.PlayerApplicationController.IsBatchModeActive)
            {
                throw new PlayerApplicationControllerException(string.Format(Resources.CurrentCommandRequiresExplicitUnload, command));
            }

            IVeosBaseMessage message =
                requestOnlyYesNoDialog
                    ? new AskForUnloadYesNoMessage()
                    : (IVeosBaseMessage)new AskForUnloadYesNoCancelMessage();

            var result = VeosMessageForwarder.Default.Submit(message);

            return result.DialogResultCode;
        }

        /// <summary>
        /// Converts each kernel message into the player's message type and sends it on to the UI
        /// message forwarder.
        /// </summary>
        private static void OnMessageReceived(object sender, Common.ProductApis.VeosSimulationAccess.Messages.MessageEventArgs args)
        {
            VeosMessageForwarder.Default.Submit(Converter.Convert(args.Message));
        }

        /// <summary>
        /// A literal IPv4 or IPv6 text is used as is; otherwise DNS is asked and the first listed
        /// address is taken.
        /// </summary>
        private static IPAddress GetIpAddressFor(string address)
        {
            if (IPAddress.TryParse(address, out IPAddress ipAddress))
            {
                return ipAddress;
            }

            bool exceptionOnTryParse = false;

            try
            {
                ipAddress = Dns.GetHostEntry(address).AddressList
                    .FirstOrDefault();
            }
            catch (SocketException)
            {
                exceptionOnTryParse = true;
            }

            // Both a DNS SocketException and an empty address list end up as the same
            // VeosAccessException naming the host.
            if (ipAddress == null || exceptionOnTryParse)
            {
                throw new VeosAccessException("Could not find IP address for the following host name: " + address + ".");
            }

            return ipAddress;
        }

        #endregion

        #region Internal Commands

        /// <summary>
        /// Disconnects any existing session, connects, then either attaches to an OSA file already
        /// loaded on the kernel or loads the file anew. Errors are shown as messages; only a
        /// VeosAccessException makes the result false, so the Simulate command treats other
        /// failures as completed.
        /// </summary>
        private bool InternalDownload(string hostNameOrIpAddress="")
        {
            try
            {
                // A blank argument keeps the previously selected host, so Start and Step can
                // reconnect to the last kernel by passing an empty string.
                if (!string.IsNullOrWhiteSpace(hostNameOrIpAddress))
                {
                    this.currentSelectedHost = hostNameOrIpAddress;
                }

                // Tearing down the old connection first unhooks its events, so two sessions never
                // feed the same handlers.
                if (this.veosAccess != null)
                {
                    this.InternalDisconnect();
                }

                IConnectResult connectToEndpointResult = this.ConnectToEndPoint(this.currentSelectedHost);

                // Attaching keeps the simulation the kernel is already running; otherwise the file
                // is preloaded and loaded from scratch.
                if (this.AskForAttachToCurrentLoadedOsaFile(connectToEndpointResult.State))
                {
                    this.AttachToCurrentLoadedOsaFile(connectToEndpointResult);
                }
                else
                {
                    try
                    {
                        this.isPlayerCurrentlyLoading = true;
                        this.InitializeFile();
                        this.LoadOsaFile();
                    }
                    finally
                    {
                        this.isPlayerCurrentlyLoading = false;
                    }
                }
            }
            catch (Exception ex)
            {
                this.ShowMessageForException(ex);

                if (ex is VeosAccessException)
                {
                    return false;
                }
            }

            return true;
        }

        // --------------------------------------------------------------------------------------------------------------

        #region InternalDownload Subroutines

        /// <summary>
        /// Connect to the given endpoint.
        /// </summary>
        /// <returns>Returns the current state of the veos kernel.</returns>
        private IConnectResult ConnectToEndPoint(string hostNameOrIpAddress)
        {
            // With no host selected at all, the player connects to a kernel on the local machine.
            if (string.IsNullOrWhiteSpace(hostNameOrIpAddress))
            {
                hostNameOrIpAddress = IPAddress.Loopback.ToString();
            }

            this.VeosAccess = PlayerApplicationControllerPart.VeosAccessFactoryInstance
                .CreateVeosAccess(GetIpAddressFor(hostNameOrIpAddress));

            // Periodic simulation time is requested on connect so the kernel's current time can be
            // read while it runs.
            var connectResult = this.VeosAccess.Connect(new ConnectSettings { ReceivePeriodicSimulationTime = true });

            // Recording the endpoint also makes its IP address the selected host for the next
            // download.
            this.AddRecentVeosEndpoint(new VeosKernelEndpoint(this.VeosAccess.EndPoint));

            // Events are hooked only after Connect has returned, so no kernel event reaches the
            // handlers before the session is set up.
            this.ConnectVeosAccessEvents();

            this.simulationSettings.FinishInitialization(this.VeosAccess);

            return connectResult;
        }

        /// <summary>
        /// Checks whether the current loaded osa file is the same as the current simulation.
        /// If true a dialog is shown to ask the user if player should attach to the current
        /// loaded osa file, else player downloads the OSA file.
        /// </summary>
        private bool AskForAttachToCurrentLoadedOsaFile(SimulationState currentStateOfKernel)
        {
            bool userRequestsAttachMode = false;

            // The attach dialog is offered only when the kernel already has this OSA file loaded,
            // the player is not in batch mode, and the kernel is neither Cleared nor Unloaded.
            if (this.VeosAccess.Simulation.IsOsaFileLoaded(this.osaFileController.ExecutableApplication.OsaFilePath) &&
                !PlayerApplicationControllerPart.PlayerApplicationController.IsBatchModeActive &&
                currentStateOfKernel != SimulationState.Cleared &&
                currentStateOfKernel != SimulationState.Unloaded)
            {
                var askForAttachMessage =
                    new AskForAttachMessage(
                        this.osaFileController.ExecutableApplication.Name,
                        this.VeosAccess.EndPoint.HostName);

                userRequestsAttachMode = VeosMessageForwarder.Default.Submit(askForAttachMessage).DialogResultCode == DialogResultCode.Yes;
            }

            return userRequestsAttachMode;
        }

        private void AttachToCurrentLoadedOsaFile(IConnectResult connectResult)
        {
            // UpdateOnLoaded first marks the state as Stopped; the switch then maps the kernel's
            // reported state, and any state not listed, such as Cleared, stays Stopped.
            this.UpdateOnLoaded();

            switch (connectResult.State)
            {
                case SimulationState.Stopped:
                    // Attaching has no elapsed real time, so the elapsed display is left as it is
                    // and only the kernel's current time is shown.
                    this.HandleStoppedState(this.veosAccess.Simulation.SimulationSettings.CurrentTime);
                    break;

                case SimulationState.Running:
                    this.HandleRunningState();
                    break;

                case SimulationState.Paused:
                    this.HandlePausedState(this.veosAccess.Simulation.SimulationSettings.CurrentTime);
                    break;

                case SimulationState.Terminated:
                    this.HandleTerminatedState(this.veosAccess.Simulation.SimulationSettings.CurrentTime);
                    break;
            }

            ((ExecutableApplication)this.osaFileController.ExecutableApplication)
                .UpdateApplicationIds(connectResult.ExecutableApplication);
        }

        /// <summary>
        /// Settings are written before PreLoad so the kernel prepares the file with them. A failure
        /// here is shown and swallowed, so LoadOsaFile still runs and reports its own error.
        /// </summary>
        private void InitializeFile()
        {
            this.SetSimulationSettingsOnLoad();

            try
            {
                ((ExecutableApplication)this.osaFileController.ExecutableApplication)
                    .UpdateApplicationIds(this.VeosAccess.Simulation.PreLoad(this.osaFileController.ExecutableApplication.OsaFilePath));

                // After preloading the kernel is in the Cleared state, and the time and endpoint
                // displays are reset.
                this.HandleInitializedState();
            }
            catch (Exception ex)
            {
                this.ShowMessageForException(ex);
            }
        }

        private void LoadOsaFile()
        {
            try
            {
                // The wait-for-debug notice is shown only in interactive mode and only when the
                // setting offers it, before Load blocks.
                if (!PlayerApplicationControllerPart.PlayerApplicationController.IsBatchModeActive)
                {
                    if (this.simulationSettings.IsWaitForDebugOnLoadAvailable)
                    {
                        VeosMessageForwarder.Default.Submit(new WaitForDebugOnLoadMessage());
                    }
                }

                // After Load succeeds, the displays switch to the loaded file's Stopped state, and
                // only then do listeners hear that the application was downloaded.
                this.VeosAccess.Simulation.Load();

                this.UpdateOnLoaded();
                this.ExecutableApplicationDownloaded?.Invoke(this, EventArgs.Empty);

            }
            catch (Exception)
            {
                // Shown by InternalDownload, which also decides the download result.
                throw;
            }
        }

        #endregion

        // --------------------------------------------------------------------------------------------------------------

        private bool InternalUnload()
        {
            // Any failure, including a missing connection reported by the VeosAccess getter, is
            // shown as a message and makes the unload report false.
            try
            {
                // When the connection is no longer Connected, as after a lost connection, the
                // kernel is not asked to unload and only the disconnect step runs.
                if (this.VeosAccess.ConnectionState == ConnectionState.Connected)
                {
                    // Marks the unload as the player's own, so its Unloaded event does not
                    // trigger the automatic disconnect; the disconnect below does it.
                    this.isPlayerCurrentlyUnloading = true;
                    try
                    {
                        this.VeosAccess.Simulation.Unload();
                        // The wait ends early when the Unloaded event arrives; after 10 seconds
                        // the method goes on to disconnect anyway.
                        this.unloaded.WaitOne(TimeSpan.FromSeconds(10));
                    }
                    finally
                    {
                        this.isPlayerCurrentlyUnloading = false;
                    }
                }

                this.InternalDisconnect();
            }
            catch (Exception ex)
            {
                this.ShowMessageForException(ex);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Succeeds at once when nothing is connected; otherwise it clears the application IDs,
        /// disconnects, and resets the displays to Disconnected.
        /// </summary>
        private bool InternalDisconnect()
        {
            if (this.veosAccess == null)
            {
                return true;
            }

            ((ExecutableApplication)this.osaFileController.ExecutableApplication).UpdateApplicationIds(null);
            try
            {
                // A failing Disconnect is only shown; the events are still unhooked and the
                // connection dropped, so the player does not keep a half-closed session.
                this.VeosAccess.Disconnect();

                this.HandleDisconnectState();
            }
            catch (Exception ex)
            {
                this.ShowMessageForException(ex);
            }

            // Events must be unhooked before the field is cleared, because
            // DisconnectVeosAccessEvents does nothing once veosAccess is null.
            this.DisconnectVeosAccessEvents();
            this.VeosAccess = null;

            return true;
        }

        private bool InternalStart()
        {
            try
            {
                // From Disconnected or Unloaded the OSA file is downloaded first through a nested
                // Simulate command; a refused or failed download makes Start report false.
                switch (this.state)
                {
                    case SimulationState.Disconnected:
                    case SimulationState.Unloaded:
                        if (!StateMachine.Instance.Simulate.Execute(() => this.InternalDownload(""), Resources.LoadingOsaFile))
                        {
                            return false;
                        }

                        // An attach can leave the kernel Terminated; then Start returns without
                        // asking the kernel to start again.
                        if (this.state == SimulationState.Terminated)
                        {
                            return true;
                        }

                        break;
                }

                // Pause, step and stop times and the acceleration factor are applied just before
                // starting. The Running state itself is set later by the Started event.
                this.SetSimulationSettingsOnStart();

                this.VeosAccess.Simulation.Start();

                return true;
            }
            catch (Exception ex)
            {
                this.ShowMessageForException(ex);
                // The exception is shown and then rethrown, so the Simulate command sees the
                // failure instead of a false result.
                throw;
            }
        }

        private bool InternalStep()
        {
            try
            {
                // Same preparation as InternalStart: a missing load is done first, and a
                // Terminated kernel after attaching is not stepped.
                switch (this.state)
                {
                    case SimulationState.Disconnected:
                    case SimulationState.Unloaded:
                        if (!StateMachine.Instance.Simulate.Execute(() => this.InternalDownload(""), Resources.LoadingOsaFile))
                        {
                            return false;
                        }

                        if (this.state == SimulationState.Terminated)
                        {
                            return true;
                        }

                        break;
                }

                this.SetSimulationSettingsOnStart();

                // The display changes come from the kernel's state events, not from this call.
                this.VeosAccess.Simulation.Step();

                return true;
            }
            catch (Exception ex)
            {
                this.ShowMessageForException(ex);
                throw;
            }
        }

        private bool InternalStop()
        {
            try
            {
                // Stopped display values come from the Stopped event's time and elapsed real time,
                // not from this call.
                this.VeosAccess.Simulation.Stop();

                return true;
            }
            catch (Exception ex)
            {
                this.ShowMessageForException(ex);
                throw;
            }
        }

        private bool InternalPause()
        {
            try
            {
                this.VeosAccess.Simulation.Pause();

                return true;
            }
            catch (Exception ex)
            {
                this.ShowMessageForException(ex);
                throw;
            }
        }

        #endregion

        #region veosAccess Event Handling

        /// <summary>
        /// Hooks the kernel events handled below; it must stay matched with
        /// DisconnectVeosAccessEvents so no handler is added twice or left behind.
        /// </summary>
        private void ConnectVeosAccessEvents()
        {
            if (this.veosAccess != null)
            {
                this.VeosAccess.ConnectionLost += this.OnConnectionLost;
                this.VeosAccess.Simulation.Continued += this.OnSimulationContinued;
                this.VeosAccess.Simulation.Paused += this.OnSimulationPaused;
                this.VeosAccess.Simulation.Started += this.OnSimulationStarted;
                this.VeosAccess.Simulation.Stopped += this.OnSimulationStopped;
                this.VeosAccess.Simulation.Terminated += this.OnSimulationTerminated;
                this.VeosAccess.Simulation.Unloaded += this.OnExecutableApplicationUnloaded;
            }
        }

        private void DisconnectVeosAccessEvents()
        {
            if (this.veosAccess != null)
            {
                this.VeosAccess.ConnectionLost -= this.OnConnectionLost;
                this.VeosAccess.Simulation.Continued -= this.OnSimulationContinued;
                this.VeosAccess.Simulation.Paused -= this.OnSimulationPaused;
                this.VeosAccess.Simulation.Started -= this.OnSimulationStarted;
                this.VeosAccess.Simulation.Stopped -= this.OnSimulationStopped;
                this.VeosAccess.Simulation.Terminated -= this.OnSimulationTerminated;
                this.VeosAccess.Simulation.Unloaded -= this.OnExecutableApplicationUnloaded;
            }
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Without explicit endpoint text, the message names the current connection's IP address,
        /// or "-" when there is none.
        /// </summary>
        private void ShowMessageForException(Exception exception, string endpointInformation = null)
        {
            if (string.IsNullOrEmpty(endpointInformation))
            {
                endpointInformation = this.veosAccess?.EndPoint?.IpAddress?.ToString() ?? "-";
            }

            VeosMessageForwarder.Default.Submit(new KernelExceptionMessage(exception.Message, endpointInformation));
        }

        /// <summary>
        /// Applies the current settings of the simulation into the Osa object.
        /// </summary>
        private void SetSimulationSettingsOnLoad()
        {
            this.VeosAccess.Simulation.SimulationSettings.SetIsBusLoggingEnabled(this.simulationSettings.IsBusLoggingEnabled);

            this.VeosAccess.Simulation.SimulationSettings.SetIsSimulationLoggingEnabled(this.simulationSettings.IsSimulationLoggingEnabled);

            this.VeosAccess.Simulation.SimulationSettings.SetIsEventTracingEnabled(this.simulationSettings.IsSimulationEventTracingEnabled);

            this.VeosAccess.Simulation.SimulationSettings.SetIsXcpLoggingEnabled(this.simulationSettings.IsXcpLoggingEnabled);

            // The log output folder is prepared at load time, before the kernel can write logs
            // into it.
            Helper.PrepareLogFileFolder(this.simulationSettings.LogOutputFolder);
        }

        /// <summary>
        /// Applies the current settings of the simulation into the Osa object.
        /// </summary>
        private void SetSimulationSettingsOnStart()
        {
            // Each setting is parsed from its stored text and sent to the kernel only when it
            // differs from the kernel's value, so unchanged settings cause no call; a parse
            // failure reaches InternalStart's catch.
            SimulationTime pausetime = SimulationTime.FromString(this.simulationSettings.PauseTime);

            if (pausetime != this.VeosAccess.Simulation.SimulationSettings.PauseTime)
            {
                this.VeosAccess.Simulation.SimulationSettings.SetPauseTime(pausetime);
            }

            SimulationTime steptime = SimulationTime.FromString(this.simulationSettings.StepTime);

            if (steptime != this.VeosAccess.Simulation.SimulationSettings.StepTime)
            {
                this.VeosAccess.Simulation.SimulationSettings.SetStepTime(steptime);
            }

            SimulationTime stopTime = SimulationTime.FromString(this.simulationSettings.StopTime);

            if (stopTime != this.VeosAccess.Simulation.SimulationSettings.StopTime)
            {
                this.VeosAccess.Simulation.SimulationSettings.SetStopTime(stopTime);
            }

            Factor accelerationFactor = Factor.FromString(this.simulationSettings.AccelerationFactor);

            if (accelerationFactor != this.VeosAccess.Simulation.SimulationSettings.AccelerationFactor)
            {
                this.VeosAccess.Simulation.SimulationSettings.SetAccelerationFactor(accelerationFactor);
            }
        }

        /// <summary>
        /// Calling this while a task already runs does nothing, so repeated Running and Continued
        /// events do not start a second poller.
        /// </summary>
        private void StartCurrentSimulationTimeUpdater()
        {
            lock (this.lockSimulationTime)
            {
                if (this.currentSimulationTimeUpdater == null)
                {
                    this.stopCurrentSimulationTimeUpdater = false;
                    // The stop flag is reset before the task starts, so a new poller does not exit
                    // at once after an earlier stop.
                    this.currentSimulationTimeUpdater = Task.Factory.StartNew(this.CurrentSimulationTimeUpdater);
                }
            }
        }

        /// <summary>
        /// Blocks while holding the lock until the poller has finished, which takes up to about 100
        /// ms plus one last read of the time. The task reference is cleared even if Wait throws.
        /// </summary>
        private void StopCurrentSimulationTimeUpdater()
        {
            lock (this.lockSimulationTime)
            {
                if (this.currentSimulationTimeUpdater != null)
                {
                    this.stopCurrentSimulationTimeUpdater = true;
                    try
                    {
                        this.currentSimulationTimeUpdater.Wait();
                    }
                    finally
                    {
                        this.currentSimulationTimeUpdater = null;
                    }
                }
            }
        }

        /// <summary>
        /// Reads the kernel's current time every 100 ms until the stop flag is set, then waits once
        /// more and reads a final value. The Paused, Stopped and Terminated handlers write their
        /// event time after this task ends, so their value is the one shown last.
        /// </summary>
        private void CurrentSimulationTimeUpdater()
        {
            while (!this.stopCurrentSimulationTimeUpdater)
            {
                Thread.Sleep(100);
                this.CurrentSimulationTime = this.VeosAccess.Simulation.SimulationSettings.CurrentTime.ToString();
            }

            Thread.Sleep(100);

            this.CurrentSimulationTime = this.VeosAccess.Simulation.SimulationSettings.CurrentTime.ToString();
        }

        /// <summary>
        /// Used after a fresh load and when attaching; elapsed real time is hidden and reset to 0
        /// because no run has finished yet.
        /// </summary>
        private void UpdateOnLoaded()
        {
            this.State = SimulationState.Stopped;

            this.IsElapsedRealTimeAvailable = false;
            this.IsCurrentSimulationTimeAvailable = true;
            this.CurrentSimulationTime = this.VeosAccess.Simulation.SimulationSettings.CurrentTime.ToString();
            this.ElapsedRealTime = 0;

            // Endpoint text is host name, IP address, and the version in resource-defined
            // parentheses with the resource word for version.
            this.CurrentSimulatorEndpoint =
                $"{this.VeosAccess.EndPoint.HostName} {this.VeosAccess.EndPoint.IpAddress} {Resources.LeftParenthesis}{Resources.Version} {this.VeosAccess.EndPoint.Version}{Resources.RightParenthesis}";
        }

        #endregion

        #region Simulation Event Handling

        /// <summary>
        /// The user is told about the lost connection first; the unload that follows runs through
        /// the Disconnect command, and any error from it is ignored.
        /// </summary>
        private void OnConnectionLost(object sender, EventArgs e)
        {
            VeosMessageForwarder.Default.Submit(new ConnectionLostMessage());

            try
            {
                StateMachine.Instance.Disconnect.Execute(() => this.InternalUnload(), Resources.UnloadingOsaFile);
            }
            catch
            {
                // no additional handling on connection lost
            }
        }

        /// <summary>
        /// Started and Continued lead to the same Running display; only the event raised to
        /// listeners differs.
        /// </summary>
        private void OnSimulationStarted(object sender, SimulationStateEventArgs e)
        {
            this.HandleRunningState();
            this.SimulationStarted?.Invoke(this, EventArgs.Empty);
        }

        private void OnSimulationContinued(object sender, SimulationStateEventArgs e)
        {
            this.HandleRunningState();
            this.SimulationContinued?.Invoke(this, EventArgs.Empty);
        }

        private void OnSimulationPaused(object sender, SimulationStateEventArgs e)
        {
            // The event supplies both the simulation time and the elapsed real time since start,
            // so the elapsed display becomes available.
            this.HandlePausedState(e.SimulationTime, e.ElapsedRealTimeSinceSimulationStart);
            this.SimulationPaused?.Invoke(this, EventArgs.Empty);
        }

        private void OnSimulationStopped(object sender, SimulationStateEventArgs e)
        {
            this.HandleStoppedState(e.SimulationTime, e.ElapsedRealTimeSinceSimulationStart);
            this.SimulationStopped?.Invoke(this, EventArgs.Empty);
        }

        private void OnSimulationTerminated(object sender, SimulationStateEventArgs e)
        {
            this.HandleTerminatedState(e.SimulationTime, e.ElapsedRealTimeSinceSimulationStart);
            this.SimulationTerminated?.Invoke(this, EventArgs.Empty);
        }

        private void OnExecutableApplicationUnloaded(object sender, SimulationStateEventArgs e)
        {
            // Listeners are notified before the wait in InternalUnload is released and before the
            // displays reset to Unloaded.
            this.ExecutableApplicationUnloaded?.Invoke(this, EventArgs.Empty);

            // Read before InternalUnload, blocked in WaitOne on another thread, is released.
            bool unloadedByPlayer = this.isPlayerCurrentlyUnloading;

            this.unloaded.Set();
            SimulationState stateBeforeUnload = this.state;
            this.HandleUnloadedState();

            // Auto-disconnect only when the unload came from the kernel side. The state from
            // before HandleUnloadedState is checked; isPlayerCurrentlyLoading keeps a reload from
            // tearing down the fresh connection, and the player's own unload disconnects in
            // InternalUnload.
            if (!this.isPlayerCurrentlyLoading && !unloadedByPlayer && stateBeforeUnload != SimulationState.Unloaded &&  stateBeforeUnload != SimulationState.Disconnected)
            {
                // The disconnect is sent through the state machine's Disconnect command, labelled
                // with that command's name.
                StateMachine.Instance.Disconnect.Execute(() => this.InternalDisconnect(), nameof(StateMachine.Instance.Disconnect));
            }
        }

        #endregion

        #region State Handling

        // --------------------------------------------------------------------------------------------------------------
        // we don't add CurrentSimulationTimeUpdater here.

        /// <summary>
        /// The Kernel is cleared.
        /// </summary>
        private void HandleInitializedState()
        {
            // Stopping the poller first keeps it from overwriting the reset time display
            // afterwards.
            this.StopCurrentSimulationTimeUpdater();

            this.State = SimulationState.Cleared;

            this.IsElapsedRealTimeAvailable = false;
            this.IsCurrentSimulationTimeAvailable = false;
            this.CurrentSimulationTime = SimulationTime.Zero.ToString();
            this.ElapsedRealTime = 0;
            this.CurrentSimulatorEndpoint = null;

            this.UpdateButtonStates();
        }

        /// <summary>
        /// The Kernel is unloaded.
        /// </summary>
        private void HandleUnloadedState()
        {
            // Used when the kernel reports an unload; the time displays go back to zero and the
            // endpoint text is cleared.
            this.StopCurrentSimulationTimeUpdater();

            this.State = SimulationState.Unloaded;

            this.IsElapsedRealTimeAvailable = false;
            this.IsCurrentSimulationTimeAvailable = false;
            this.CurrentSimulationTime = SimulationTime.Zero.ToString();
            this.ElapsedRealTime = 0;
            this.CurrentSimulatorEndpoint = null;

            this.UpdateButtonStates();
        }

        /// <summary>
        /// The player is disconnected.
        /// </summary>
        private void HandleDisconnectState()
        {
            // Same reset as for Unloaded, but the state becomes Disconnected, which offers
            // Download and Start again.
            this.StopCurrentSimulationTimeUpdater();

            this.State = SimulationState.Disconnected;

            this.IsElapsedRealTimeAvailable = false;
            this.IsCurrentSimulationTimeAvailable = false;
            this.CurrentSimulationTime = SimulationTime.Zero.ToString();
            this.ElapsedRealTime = 0;
            this.CurrentSimulatorEndpoint = null;

            this.UpdateButtonStates();
        }

        /// <summary>
        /// The player is running.
        /// </summary>
        private void HandleRunningState()
        {
            // Elapsed real time is hidden while running, because it is only known once the kernel
            // pauses, stops or terminates.
            this.State = SimulationState.Running;

            this.IsElapsedRealTimeAvailable = false;
            this.StartCurrentSimulationTimeUpdater();
            this.IsCurrentSimulationTimeAvailable = true;
            this.UpdateButtonStates();
        }

        /// <summary>
        /// The player is paused.
        /// </summary>
        private void HandlePausedState(SimulationTime simulationTime, TimeSpan? elapsed = null)
        {
            this.State = SimulationState.Paused;

            // With elapsed time given, it is shown in seconds rounded to three decimals, for
            // example 12.34567 s becomes 12.346; without it the previous elapsed display is left
            // unchanged.
            if (elapsed != null)
            {
                this.ElapsedRealTime = Math.Round(elapsed.Value.TotalSeconds, 3);
                this.IsElapsedRealTimeAvailable = true;
            }

            // The poller is stopped before the event's time is written, so the event's value is
            // the one displayed.
            this.StopCurrentSimulationTimeUpdater();
            this.CurrentSimulationTime = simulationTime.ToString();
            this.IsCurrentSimulationTimeAvailable = true;
            this.UpdateButtonStates();
        }

        /// <summary>
        /// The player is stopped.
        /// </summary>
        private void HandleStoppedState(SimulationTime simulationTime, TimeSpan? elapsed = null)
        {
            this.State = SimulationState.Stopped;

            // Same rounding as for Paused; the attach path passes no elapsed time.
            if (elapsed != null)
            {
                this.ElapsedRealTime = Math.Round(elapsed.Value.TotalSeconds, 3);
                this.IsElapsedRealTimeAvailable = true;
            }

            this.StopCurrentSimulationTimeUpdater();
            this.CurrentSimulationTime = simulationTime.ToString();
            this.IsCurrentSimulationTimeAvailable = true;
            this.UpdateButtonStates();
        }

        /// <summary>
        /// The player is terminated.
        /// </summary>
        private void HandleTerminatedState(SimulationTime simulationTime, TimeSpan? elapsed = null)
        {
            this.State = SimulationState.Terminated;

            // Terminated offers no Start, Step, Pause or Stop in UpdateButtonStates; only unload
            // or disconnect remain.
            if (elapsed != null)
            {
                this.ElapsedRealTime = Math.Round(elapsed.Value.TotalSeconds, 3);
                this.IsElapsedRealTimeAvailable = true;
            }

            this.StopCurrentSimulationTimeUpdater();
            this.CurrentSimulationTime = simulationTime.ToString();
            this.IsCurrentSimulationTimeAvailable = true;
            this.UpdateButtonStates();
        }

        #endregion

        /// <summary>
        /// Updates button states according to current state.
        /// </summary>
        private void UpdateButtonStates()
        {
            // Every button needs the matching state-machine command to be available as well as a
            // suitable simulation state.
            bool isSimulateAvailable = StateMachine.Instance.Simulate.IsAvailable;
            bool isDisconnectAvailable = StateMachine.Instance.Disconnect.IsAvailable;

            SimulationState lastState = this.state;

            // Unload follows the Disconnect command's availability alone, whatever the simulation
            // state.
            this.IsUnloadAvailable = isDisconnectAvailable;
            this.IsDownloadAvailable = isSimulateAvailable &&
                (
                    lastState == SimulationState.Unloaded ||
                    lastState == SimulationState.Disconnected
                );

            // Start includes Disconnected and Unloaded because InternalStart downloads first. For
            // example, with Simulate available and the state Paused, Start, Step and Stop are on
            // while Pause and Download are off.
            this.IsStartAvailable = isSimulateAvailable && (
                lastState == SimulationState.Unloaded ||
                lastState == SimulationState.Stopped ||
                lastState == SimulationState.Paused ||
                lastState == SimulationState.Disconnected
                );

            // Step shares Start's rule, since InternalStep prepares the simulation in the same
            // way.
            this.IsStepAvailable = this.IsStartAvailable;

            this.IsPauseAvailable = isSimulateAvailable &&
                (lastState == SimulationState.Running);

            this.IsStopAvailable = isSimulateAvailable &&
                (lastState == SimulationState.Running || lastState == SimulationState.Paused);
        }
    }
}
