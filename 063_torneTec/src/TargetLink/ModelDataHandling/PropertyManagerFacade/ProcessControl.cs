/*
 * Starts, monitors and shuts down an external PropertyManager process, and tracks its lifecycle in
 * a PropertyManagerStatus that raises StatusChanged on every change. StartPmProcess first clears
 * any earlier process through Kill or a direct kill, builds a command line from the port and
 * optional trace settings, launches the executable and sets the status to IsStarting;
 * SetStatusIsAlive later moves it to IsAlive. IsAlive combines the stored Process, the status and
 * the IIpcSender2 service, and records a numeric code in ReasonForNotAlive when it reports false.
 * Stop and Kill ask the other side through IMatlabSender to end the process and then wait, and
 * Kill finally terminates it directly.
 */
using System;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using torneTec.TargetLink.Diagnostics.Tracing;
using torneTec.TargetLink.ModelDataHandling.GuiServiceInterface.WindowPlacement;
using torneTec.TargetLink.ModelDataHandling.MatlabBridge.MatlabProcess;
using torneTec.TargetLink.ModelDataHandling.PropertyManagerFacade.Properties;
using torneTec.TargetLink.ModelDataHandling.PropertyManagerFacade.Types;
using torneTec.TargetLink.ModelDataHandling.Services;
using EventHandler = System.EventHandler;

namespace torneTec.TargetLink.ModelDataHandling.PropertyManagerFacade
{
    public sealed class ProcessControl : IDisposable
    {
        /// <summary>
        /// Receives the start command line, start and shutdown errors, and the exit notice of the
        /// process.
        /// </summary>
        private readonly ITargetLinkTrace tracer;

        #region Fields

        /// <summary>
        /// Holds the current process, or null. OnProcessOnExited can set it to null when the
        /// process exits, so methods read it into a local copy before using it.
        /// </summary>
        private Process propertyManagerProcess;

        private PropertyManagerStatus status;
        private int _reasonForNotAlive;
        /// <summary>
        /// Relative to the root passed to StartPmProcess. If the setter supplies a rooted path,
        /// Path.Combine returns that path unchanged.
        /// </summary>
        private string propertyManagerApplicationPath = @"PropertyManager\bin\PropertyManager.exe";


        #endregion

        #region Constructor

        /// <summary>
        ///     Initializes a new instance of the <see cref="ProcessControl" /> class.
        /// </summary>
        /// <param name="tracer">target link trace</param>
        public ProcessControl(ITargetLinkTrace tracer)
        {
            this.tracer = tracer;
        }

        #endregion

        #region Event

        /// <summary>
        ///     Raised when the status of the <see cref="ProcessControl" /> changes.
        /// </summary>
        public event EventHandler<PropertyManagerStatusEventArgs> StatusChanged;

        #endregion

        #region Properties

        /// <summary>
        ///     Indicates whether the process is correctly running based on the three sources
        ///     System.Diagnostics.Process, internal state and IPC server communication to Matlab.
        /// </summary>
        public bool IsAlive
        {
            // The getter has side effects: it resets the reason code, can switch Status to Closed,
            // and so can raise StatusChanged.
            get
            {
                _reasonForNotAlive = 0;

                // The local copy keeps one reference for all the checks below, even if the Exited
                // handler clears the field meanwhile.
                Process processCopy = propertyManagerProcess;
                if (processCopy == null)
                {
                    Status = PropertyManagerStatus.Closed;
                    _reasonForNotAlive = 100;
                    return false;
                }

                if (Status != PropertyManagerStatus.IsAlive &&
                    Status != PropertyManagerStatus.IsStarting)
                {
                    // Maps Closed to 101 and IrregularState to 103. Any other status that reaches
                    // this switch throws.
                    switch (Status)
                    {
                        case PropertyManagerStatus.Closed:
                            _reasonForNotAlive = 101;
                            break;
                        case PropertyManagerStatus.IrregularState:
                            _reasonForNotAlive = 103;
                            break;
                        case PropertyManagerStatus.IsStarting:
                        case PropertyManagerStatus.IsAlive:
                            break;
                        default:
                            throw new ArgumentOutOfRangeException();
                    }

                    return false;
                }

                try
                {
                    // Refresh discards cached process information, so HasExited reflects the
                    // current state of the process.
                    processCopy.Refresh();
                    if (processCopy.HasExited)
                    {
                        Status = PropertyManagerStatus.Closed;
                        _reasonForNotAlive = 110;
                        return false;
                    }
                }
                catch
                {
                    Status = PropertyManagerStatus.Closed;
                    _reasonForNotAlive = 111;
                    return false;
                }


                // Even with a running process, there is no way to reach it without a registered
                // IIpcSender2, so this reports Closed with code 112.
                if (!ServiceProvider.Instance.Exists<IIpcSender2>())
                {
                    Status = PropertyManagerStatus.Closed;
                    _reasonForNotAlive = 112;
                    return false;
                }

                // The IPC check gets the reason field by ref, so it can write its own code into
                // it.
                return ServiceProvider.Instance.Service<IIpcSender2>().IsAlive(ref _reasonForNotAlive);
            }
        }

        /// <summary>
        /// Holds the code from the most recent IsAlive evaluation. Each evaluation first resets it
        /// to 0.
        /// </summary>
        public int ReasonForNotAlive => _reasonForNotAlive;

        /// <summary>
        ///     Determines the status of the <see cref="ProcessControl" /> associated with the Propertymanager.
        /// </summary>
        public PropertyManagerStatus Status
        {
            get { return status; }
            private set
            {
                // StatusChanged fires only on a real change, with the old and the new value.
                // Setting the same value again is silent.
                if (status != value)
                {
                    PropertyManagerStatus oldStatus = status;
                    status = value;

                    OnStatusChanged(new PropertyManagerStatusEventArgs(oldStatus, status));
                }
            }
        }

        /// <summary>
        ///     Gets the PropertyManager process.
        /// </summary>
        public Process PropertyManagerProcess
        {
            get { return propertyManagerProcess; }
        }

        /// <summary>
        ///     Sets the PropertyManager application path.
        /// </summary>
        public string PropertyManagerApplicationPath
        {
            set { this.propertyManagerApplicationPath = value; }
        }

        /// <summary>
        ///     Gets the last error text that occurred.
        /// </summary>
        public string LastError { private set; get; }

        #endregion

        #region Public methods

        /// <summary>
        ///     Starts up the propertymanager process.
        /// </summary>
        /// <param name="tlRootPath">root path of target link installation</param>
        /// <param name="port">port for communication with propertymanager</param>
        /// <param name="traceType">type of tracing</param>
        /// <param name="traceLevel">level of tracing</param>
        /// <param name="traceFile">name of tracefile</param>
        /// <param name="optionalParams">additional parameters can be defined.</param>
        /// <returns>true if successful</returns>
        public bool StartPmProcess(string tlRootPath, int port, string traceType, string traceLevel = null,
            string traceFile = null, string optionalParams = null)
        {
            // Cleared first, so the checks after the launch can tell whether this attempt has
            // already recorded an error.
            LastError = string.Empty;
            bool result;

            string path = Path.Combine(tlRootPath, propertyManagerApplicationPath);

            // Kill returns false when it cannot or need not act, for example when the status is
            // Closed or the IPC link is not alive. In that case any process still held is ended
            // directly and the field is cleared.
            if (!Kill())
            {
                Process previousProcess = propertyManagerProcess;
                if (previousProcess != null)
                {
                    try
                    {
                        previousProcess.Refresh();
                        if (!previousProcess.HasExited)
                        {
                            previousProcess.Kill();
                        }

                        propertyManagerProcess = null;
                        Status = PropertyManagerStatus.Closed;
                    }
                    catch (Exception ex)
                    {
                        // A failure here is only traced. The new process is started regardless.
                        tracer.Error("Exception occurred while ending the previous process.", ex);
                    }
                }
            }

            // Generate the call of the PropertyManager.
            string arguments = string.Concat(@"-pid ", port);

            // Each optional setting is appended only when it is non-empty. Example: port 5000,
            // traceType "file" and the other settings null give "-pid 5000 -tracetype file".
            if (!string.IsNullOrEmpty(traceType))
            {
                arguments = arguments + " -tracetype " + traceType;
            }

            if (!string.IsNullOrEmpty(traceLevel))
            {
                arguments = arguments + " -tracelevel " + traceLevel;
            }

            if (!string.IsNullOrEmpty(traceFile))
            {
                arguments = arguments + " -tracefile " + traceFile;
            }

            if (!string.IsNullOrEmpty(optionalParams))
            {
                arguments = arguments + " " + optionalParams;
            }

            try
            {
                tracer.InfoFormat("Starting: {0} {1}", path, arguments);

                Process process = new Process();
                process.StartInfo.FileName = path;
                process.StartInfo.Arguments = arguments;
                // Launches through the shell. No standard streams are redirected, so output is not
                // captured here.
                process.StartInfo.UseShellExecute = true;
                process.Start();

                // The process is stored and hooked to the Exited event only if it has not already
                // exited right after Start. EnableRaisingEvents is required for Exited to fire.
                if (!process.HasExited)
                {
                    process.Exited += OnProcessOnExited;
                    process.EnableRaisingEvents = true;
                    propertyManagerProcess = process;

                    Status = PropertyManagerStatus.IsStarting;
                    result = true;
                }
                else
                {
                    result = false;
                }
            }
            catch (Exception ex)
            {
                result = false;
                LastError = ex.Message;
                tracer.Error("Exception occurred during start.", ex);
            }

            // Two checks after the launch. If no process is stored and no error text exists yet, a
            // generic startup error is recorded. If the stored process has exited, its exit code
            // becomes LastError, for example exit code 3 gives "3".
            Process processCopy = propertyManagerProcess;
            if (processCopy == null && String.IsNullOrEmpty(LastError))
            {
                LastError = Resources.PropertyManagerFacade_MessageText_UnknownProcessStartupError;
                result = false;
                tracer.ErrorFormat("FAILED starting {0} {1}.", path, arguments);
            }

            if (processCopy != null && processCopy.HasExited)
            {
                LastError = processCopy.ExitCode.ToString(CultureInfo.InvariantCulture);
                result = false;
                tracer.ErrorFormat("FAILED starting {0} {1}. {2}", path, arguments, LastError);
            }

            return result;
        }

        /// <summary>
        ///     Closes the associated property manager gracefully.
        /// </summary>
        /// <param name="wait">
        ///     <c>true</c> if the main thread shall wait for the closing of the associated property manager, otherwise<c>false</c> .
        /// </param>
        /// <returns><c>true</c> if closed successfully, <c>false</c> otherwise</returns>
        public bool Stop(bool wait)
        {
            int dummy = -1;
            // Returns false without doing anything if either service is missing, if the IPC link
            // reports not alive, if the status is already Closed or IrregularState, or if no
            // process is held. The IrregularState check also stops a second Stop or Kill while one
            // is running.
            if (!ServiceProvider.Instance.Exists<IMatlabSender>() ||
                !ServiceProvider.Instance.Exists<IIpcSender2>() ||
                !ServiceProvider.Instance.Service<IIpcSender2>().IsAlive(ref dummy) ||
                Status == PropertyManagerStatus.Closed ||
                PropertyManagerStatus.IrregularState == Status ||
                propertyManagerProcess == null)
            {
                return false;
            }

            // Marks the shutdown as in progress before the command is sent.
            Status = PropertyManagerStatus.IrregularState;
            ICommandReturnStatus cmdRetStatus =
                ServiceProvider.Instance.Service<IMatlabSender>().Command("KillPropertyManager",
                    new object[] { "Forced", true, "External", true }, -1, 0);
            LastError = cmdRetStatus.ErrorText;

            Process processCopy = propertyManagerProcess;

            // If the command succeeded, the process counts as closed without waiting for it to
            // exit.
            if (cmdRetStatus.Success || processCopy == null)
            {
                propertyManagerProcess = null;
                Status = PropertyManagerStatus.Closed;

                return true;
            }

            if (wait)
            {
                bool waitReturn;
                try
                {
                    // Waits at most 30000 ms, that is 30 seconds. If waiting throws, HasExited is
                    // used instead.
                    waitReturn = processCopy.WaitForExit(30000);
                }
                catch
                {
                    waitReturn = processCopy.HasExited;
                }

                if (waitReturn)
                {
                    propertyManagerProcess = null;
                    Status = PropertyManagerStatus.Closed;

                    return true;
                }
            }

            // Reached when the command failed and either wait was false or the process outlived
            // the timeout. The status then stays IrregularState.
            return false;
        }

        /// <summary>
        ///     Closes the associated property manager forcefully.
        /// </summary>
        /// <returns><c>true</c> if closed successfully, <c>false</c> otherwise</returns>
        public bool Kill()
        {
            int dummy1 = -1;
            if (!ServiceProvider.Instance.Exists<IMatlabSender>() ||
                !ServiceProvider.Instance.Exists<IIpcSender2>() ||
                !ServiceProvider.Instance.Service<IIpcSender2>().IsAlive(ref dummy1) ||
                Status == PropertyManagerStatus.Closed ||
                PropertyManagerStatus.IrregularState == Status ||
                propertyManagerProcess == null)
            {
                return false;
            }

            Status = PropertyManagerStatus.IrregularState;
            // Unlike Stop, this sends the command through CommandAsync.
            ICommandReturnStatus cmdStatus =
                ServiceProvider.Instance.Service<IMatlabSender>().CommandAsync("KillPropertyManager",
                    new object[] { "Forced", true, "External", true }, -1, 0);
            LastError = cmdStatus.ErrorText;


            Process processCopy = propertyManagerProcess;

            if (cmdStatus.Success || propertyManagerProcess == null)
            {
                Status = PropertyManagerStatus.Closed;
                return true;
            }

            bool waitReturn;
            try
            {
                // Gives the process 3000 ms to exit before it is terminated directly.
                waitReturn = processCopy.WaitForExit(3000);
            }
            catch
            {
                waitReturn = processCopy.HasExited;
            }

            // Read again because the Exited handler may have cleared the field during the wait.
            processCopy = propertyManagerProcess;
            if (waitReturn || processCopy == null)
            {
                propertyManagerProcess = null;
                Status = PropertyManagerStatus.Closed;
                return true;
            }

            try
            {
                processCopy.Refresh();
                if (processCopy.HasExited)
                {
                    propertyManagerProcess = null;
                    Status = PropertyManagerStatus.Closed;
                    return true;
                }

                if (!processCopy.HasExited)
                {
                    // Terminates the process directly when the command and the wait did not end
                    // it.
                    processCopy.Kill();
                    propertyManagerProcess = null;
                    Status = PropertyManagerStatus.Closed;
                    return true;
                }
            }
            catch
            {
                // If querying or killing throws, the result is whether the process has exited by
                // then.
                return processCopy.HasExited;
            }

            return false;
        }

        #endregion Public methods

        #region Private methods

        /// <summary>
        ///     Is called, if the process was closed by user input on first dialog or some exception occurred.
        /// </summary>
        /// <param name="sender">Sender object</param>
        /// <param name="args">Event arguments</param>
        private void OnProcessOnExited(object sender, EventArgs args)
        {
            // Ignores exit events from an earlier process object that has since been replaced, so
            // they cannot close the current one.
            if (!ReferenceEquals(sender, propertyManagerProcess))
            {
                return;
            }

            propertyManagerProcess = null;
            Status = PropertyManagerStatus.Closed;

            tracer.Info("PropertyManager process exited.");
        }

        /// <summary>
        /// Passes the process id to the window placement service so the process may bring its
        /// window to the foreground. Does nothing when no process is held.
        /// </summary>
        public void AllowPmToSetForeGroundWindow()
        {
            if (propertyManagerProcess != null)
            {
                ServiceProvider.Instance.Service<IWindowPlacementService>().AllowProcessToSetForegroundWindow(
                    propertyManagerProcess.Id);
            }
        }

        /// <summary>
        /// The only place in this class that sets IsAlive. Until it is called, IsAlive relies on
        /// the IsStarting status.
        /// </summary>
        public void SetStatusIsAlive()
        {
            Status = PropertyManagerStatus.IsAlive;
        }

        public void Dispose()
        {
            // Releases the Process object's resources but does not end the external process.
            propertyManagerProcess?.Dispose();
        }

        #endregion

        #region Protected and private methods

        /// <summary>
        ///     Raises the <see cref="StatusChanged" /> event.
        /// </summary>
        /// <param name="e">Information about the change.</param>
        private void OnStatusChanged(PropertyManagerStatusEventArgs e)
        {
            // Raised on the thread that changed the status, which may be the one that raises the
            // Exited event.
            StatusChanged?.Invoke(this, e);
        }

        #endregion
    }
}
