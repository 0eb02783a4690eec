using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using torneTec.Veos.Components.PlayerApplicationController;
using torneTec.Veos.Components.PlayerApplicationController.Application;
using torneTec.Veos.Components.PlayerApplicationController.Exceptions;
using torneTec.Veos.Components.PlayerApplicationController.Import;
using torneTec.Veos.Components.PlayerApplicationController.Internal.Application;
using torneTec.Veos.Components.PlayerApplicationController.Internal.Import;
using torneTec.Veos.Components.PlayerApplicationController.Internal.Simulation;
using torneTec.Veos.Components.PlayerApplicationController.Internal.StateMachine;
using torneTec.Veos.Components.PlayerApplicationController.Properties;
using torneTec.Veos.Components.PlayerApplicationController.Messages;
using torneTec.Veos.Components.PlayerApplicationController.Simulation;
using torneTec.Veos.Libraries.VeosCore;
using torneTec.Common.Configuration;
using torneTec.Veos.Components;
using torneTec.Veos.Libraries.VeosCore.FileSystem;
using torneTec.Veos.Libraries.VeosCore.MessageHandling;
using torneTec.Veos.Libraries.VeosCore.Messages;
using IApplicationCoreServices = torneTec.Veos.Components.ApplicationCoreServices.IApplicationCoreServices;
using ISimulatorExtensionImport = torneTec.Veos.Components.SimulatorExtensionImport.ISimulatorExtensionImport;

namespace torneTec.Veos.Components.PlayerApplicationController.Internal
{
    /// <summary>
    /// Base class for the player application controller providing access to player specific APIs
    /// </summary>
    public class PlayerApplicationControllerPart : NotifyPropertyChanged, IPlayerApplicationController
    {
        #region fields
        /// <summary>
        /// Raises IsBatchModeActiveChanged only on a real change; in batch mode a failed demo copy
        /// throws instead of only reporting.
        /// </summary>
        private bool isBatchModeActive;
        /// <summary>
        /// Starts as true, so the first assignment of true raises no IsVisibleChanged.
        /// </summary>
        private bool isVisible = true;

        /// <summary>
        /// Reset at the start of each demo copy run and raised once per archive that fails to
        /// extract; used to tell whether every archive failed.
        /// </summary>
        private int errorCounter;
        private bool isStarted;
        #endregion

        /// <summary>
        /// indicates whether the controller is already initialized
        /// </summary>
        public bool IsInitialized { get; internal set; }

        /// <summary>
        /// Holds the registered notification handler
        /// </summary>
        
        public List<INotificationHandler> notificationHandler = new List<INotificationHandler>();

        /// <summary>
        /// Initializes a new instance of the PlayerApplicationControllerPart class.
        /// </summary>
        public PlayerApplicationControllerPart()
        {
        }

        #region IPlayerApplicationController

        /// <summary>
        /// Occurs when the IsBatchModeActive has changed.
        /// </summary>
        public event EventHandler IsBatchModeActiveChanged;

        /// <summary>
        /// Occurs when the IsVisible has changed.
        /// </summary>
        public event EventHandler IsVisibleChanged;

        /// <summary>
        /// Occurs when IsStarted has changed.
        /// </summary>
        public event EventHandler IsStartedChanged;

        /// <summary>
        /// Occurs when the IsCopyDemoFileAvailable has changed.
        /// </summary>
        public event EventHandler IsCopyDemoFilesAvailableChanged
        {
            add
            {
                // Subscribes straight to the state machine singleton, so handlers stay attached
                // there and the sender is the state machine, not this controller.
                StateMachine.StateMachine.Instance.StateLess.IsAvailableChanged += value;
            }

            remove
            {
                StateMachine.StateMachine.Instance.StateLess.IsAvailableChanged -= value;
            }
        }

        /// <summary>
        /// Proxy for ShowBusyIndicatorChanged event of the StateDelay. Occurs when the property has changed.
        /// </summary>
        public event EventHandler ShowBusyIndicatorChanged
        {
            add
            {
                // The busy indicator event comes from the singleton's delay object, so it fires
                // only while that delay is enabled by Initialize.
                StateMachine.StateMachine.Instance.BusyIndicatorDelay.IsProcessingChanged += value;
            }
            remove
            {
                StateMachine.StateMachine.Instance.BusyIndicatorDelay.IsProcessingChanged -= value;
            }
        }

        /// <summary>
        /// Proxy for ShowWaitingDialogChanged event of the StateDelay. Occurs when the property has changed.
        /// </summary>
        public event EventHandler ShowWaitingDialogChanged
        {
            add
            {
                StateMachine.StateMachine.Instance.WaitingDialogDelay.IsProcessingChanged += value;
            }
            remove
            {
                StateMachine.StateMachine.Instance.WaitingDialogDelay.IsProcessingChanged -= value;
            }
        }

        /// <summary>
        /// Proxy for CurrentCommandNameChanged event of the StateDelay. Occurs when the property has changed.
        /// </summary>
        public event EventHandler CurrentCommandNameChanged
        {
            add
            {
                // Current command name changes are tracked by the waiting dialog delay, not the
                // busy indicator delay.
                StateMachine.StateMachine.Instance.WaitingDialogDelay.CurrentActionChanged += value;
            }
            remove
            {
                StateMachine.StateMachine.Instance.WaitingDialogDelay.CurrentActionChanged -= value;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the application is in batch mode.
        /// </summary>
        public bool IsBatchModeActive
        {
            get { return this.isBatchModeActive; }

            set
            {
                // Equal values return early, so listeners see only real transitions.
                if (this.isBatchModeActive == value)
                {
                    return;
                }

                this.isBatchModeActive = value;
                this.InvokeIsBatchModeActiveChanged();
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the PA is visible or not.
        /// </summary>
        public bool IsVisible
        {
            get
            {
                return this.isVisible;
            }

            set
            {
                if (this.isVisible == value)
                {
                    return;
                }

                this.isVisible = value;
                this.InvokeIsVisibleChanged();
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the PlayerApplication is started.
        /// </summary>
        public bool IsStarted
        {
            get
            {
                return isStarted;
            }

            set
            {
                if (this.isStarted == value)
                {
                    return;
                }

                this.isStarted = value;
                this.InvokeIsStartedChanged();
            }
        }

        /// <summary>
        /// Gets if the process of copying the demo files is possible
        /// </summary>
        public bool IsCopyDemoFilesAvailable
        {
            get
            {
                return StateMachine.StateMachine.Instance.StateLess.IsAvailable;
            }
        }

        /// <summary>
        /// Proxy for ShowBusyIndicator property of the StateDelay.
        /// </summary>
        public bool ShowBusyIndicator
        {
            get
            {
                return StateMachine.StateMachine.Instance.BusyIndicatorDelay.IsProcessing;
            }
        }

        /// <summary>
        /// Proxy for ShowWaitingDialog property of the StateDelay.
        /// </summary>
        public bool ShowWaitingDialog
        {
            get
            {
                return StateMachine.StateMachine.Instance.WaitingDialogDelay.IsProcessing;
            }
        }

        /// <summary>
        /// Proxy for CurrentCommandName property of the StateDelay.
        /// </summary>
        public string CurrentCommandName
        {
            get
            {
                return StateMachine.StateMachine.Instance.WaitingDialogDelay.CurrentAction;
            }
        }

        /// <summary>
        /// Gets the OsaFileController instance
        /// </summary>
        public IOsaFileController OsaFileController { get; private set; }

        /// <summary>
        /// Gets the ImportController instance
        /// </summary>
        public IImportController ImportController { get; private set; }

        /// <summary>
        /// Gets the SimulationSettings instance
        /// </summary>
        public ISimulationSettings SimulationSettings { get; private set; }

        /// <summary>
        /// Gets the SimulationController instance
        /// </summary>
        public ISimulationController SimulationController { get; private set; }

        /// <summary>
        /// Gets the EnvironmentInformation instance
        /// </summary>
        public IEnvironmentInformation EnvironmentInformation { get; private set; }

        /// <summary>
        /// Gets or sets the SimulationTargetFacade instance
        /// </summary>
        internal static ISimulationTargetManager SimulationTargetFacade { get; set; }

        /// <summary>
        /// Gets or sets the SimulationTargetManagerUserInterface instance
        /// </summary>
        internal static ISimulationTargetManagerUserInterface SimulationTargetManagerUserInterface { get; set; }

        /// <summary>
        /// Gets or sets the PersistenceManager instance
        /// </summary>
        internal static IPersistenceManager PersistenceManager { get; set; }

        /// <summary>
        /// Gets or sets the SystemBuilder instance
        /// </summary>
        internal static ISystemBuilder SystemBuilder { get; set; }

        /// <summary>
        /// Gets or sets the ModelController instance
        /// </summary>
        internal static IModelController ModelController { get; set; }

        /// <summary>
        /// Gets or sets the ValidationController instance
        /// </summary>
        internal static IValidationController ValidationController { get; set; }

        /// <summary>
        /// Gets or sets the ApplicationCoreServices
        /// </summary>
        internal static IApplicationCoreServices ApplicationCoreServices { get; set; }

        /// <summary>
        /// Gets or sets the SimulatorExtensionImport instance
        /// </summary>
        internal static ISimulatorExtensionImport SimulatorExtensionImport { get; set; }

        /// <summary>
        /// Gets or sets the PlayerApplicationController
        /// </summary>
        internal static PlayerApplicationControllerPart PlayerApplicationController { get; set; }

        /// <summary>
        /// Gets or sets the VeosAccessFactory instance.
        /// </summary>
        internal static torneTec.Common.ProductApis.VeosSimulationAccess.IVeosAccessFactory VeosAccessFactoryInstance { get; set; }

        /// <summary>
        /// Gets the application state handler instance
        /// </summary>
        public IApplicationStateHandler ApplicationStateHandler { get; private set; }

        /// <summary>
        /// Gets a component used to access various static configuration data.
        /// </summary>
        private IEnvironmentAccessor2 EnvironmentAccessor => ApplicationCoreServices.ApplicationServices.GetExternalAccessorInstance<IEnvironmentAccessor2>();

        /// <summary>
        /// Gets or sets the SettingsDirectory instance
        /// </summary>
        internal static IDirectoryAccess SettingsDirectory { get; set; }

        /// <summary>
        /// Gets a component that provides read access to veos configuration settings.
        /// </summary>
        public IReadSettings ReadSettings => EnvironmentAccessor.ReadSettings;

        /// <summary>
        /// Gets a component that provides write access to veos configuration settings.
        /// </summary>
        public IWriteSettings WriteSettings => EnvironmentAccessor.WriteSettings;

        /// <summary>
        /// Gets a component that provides access to save veos configuration settings.
        /// </summary>
        public ISaveSettings SaveSettings => EnvironmentAccessor.WriteSettings as ISaveSettings;

        /// <summary>
        /// Registers a notification handler
        /// </summary>
        /// <param name="notification">The notification handler</param>
        public void RegisterNotificationHandler(INotificationHandler notification)
        {
            notificationHandler.Add(notification);
        }

        /// <summary>
        /// Initializes the player application controller
        /// </summary>
        public void Initialize()
        {
            // Creation order matters: the import and simulation controllers take the file
            // controller, and the simulation controller also takes the settings, so both must
            // exist first.
            OsaFileController = new OsaFileController();
            ImportController = new ImportController((OsaFileController)OsaFileController);
            SimulationSettings = new SimulationSettings();
            SimulationController = new SimulationController(OsaFileController, (SimulationSettings)SimulationSettings);
            EnvironmentInformation = new EnvironmentInformation();
            this.ApplicationStateHandler = new ApplicationStateHandler();

            // Both delays are enabled only here, so busy and waiting indicators stay off until
            // Initialize has run.
            StateMachine.StateMachine.Instance.BusyIndicatorDelay.IsEnabled = true;
            StateMachine.StateMachine.Instance.WaitingDialogDelay.IsEnabled = true;

            ((ApplicationStateHandler)ApplicationStateHandler).Initialize();
            // Set last, so IsInitialized is true only after every controller and the state handler
            // are in place.
            this.IsInitialized = true;
        }

        /// <summary>
        /// Initiates a shutdown of the application. The method will first close any existing Application via checking the state machine. Than all resources are cleaned and the application is shut down.
        /// </summary>
        /// <returns>True if shutdown is allowed and possible, false if shutdown is not allowed</returns>
        public bool Shutdown()
        {
            bool retValue = true;

            // The close runs as a state machine command, so it is serialized with other commands
            // and shows the closing text while it runs.
            StateMachine.StateMachine.Instance.StateLess.Execute(() =>
                {
                    // Close is asked for only when an executable application is loaded; with
                    // nothing open, shutdown always goes ahead.
                    if(this.OsaFileController?.ExecutableApplication != null)
                    {
                        if (!StateMachine.StateMachine.Instance.CurrentState.Close(null, null))
                        {
                            retValue = false;
                        }
                    }

                    // The lambda always reports success; a refused close is passed out through
                    // retValue instead.
                    return true;
                }, 
                Resources.ClosingOsaFile);

            // A refused close (for example the user cancelling) stops shutdown before any resource
            // is released.
            if(!retValue)
            {
                return retValue;
            }

            ((ApplicationStateHandler)ApplicationStateHandler).Release();
            // Delays are disabled before the application exits so no indicator is triggered during
            // teardown.
            StateMachine.StateMachine.Instance.BusyIndicatorDelay.IsEnabled = false;
            StateMachine.StateMachine.Instance.WaitingDialogDelay.IsEnabled = false;

            // Exit code 0 is always passed, whatever happened before.
            System.Windows.Application.Current.Shutdown(0);

            return true;
        }

        /// <summary>
        /// Executes the given action and sets the given command name as CurrentCommandName property.
        /// </summary>
        /// <param name="action">The action to be performed</param>
        /// <param name="commandName">The corresponding command name is set to the CurrentCommandName property</param>
        public void PerformCommand(Func<bool> action, string commandName)
        {
            // Runs through the state machine, so the command name becomes CurrentCommandName while
            // the action runs.
            StateMachine.StateMachine.Instance.StateLess.Execute(action, commandName);
        }

        /// <summary>
        /// Causes the busy indicator delay and waiting dialog delay to pause. This method is used to prevent the busy indicator and the waiting dialog from being shown when reaching a message box or file dialog.
        /// </summary>
        public void PauseDelay()
        {
            // Pausing only while a command is processing; otherwise there is no running delay to
            // hold back.
            if (StateMachine.StateMachine.Instance.IsProcessing)
            {
                StateMachine.StateMachine.Instance.BusyIndicatorDelay.Pause();
                StateMachine.StateMachine.Instance.WaitingDialogDelay.Pause();
            }
        }

        /// <summary>
        /// Causes the busy indicator delay and waiting dialog delay to resume.
        /// </summary>
        public void ResumeDelay()
        {
            // Mirrors PauseDelay; with no command processing, Resume is not called.
            if (StateMachine.StateMachine.Instance.IsProcessing)
            {
                StateMachine.StateMachine.Instance.BusyIndicatorDelay.Resume();
                StateMachine.StateMachine.Instance.WaitingDialogDelay.Resume();
            }
        }

        /// <summary>
        /// Copies the demo files.
        /// </summary>
        /// <exception cref="PlayerApplicationControllerException">an exception will be emitted if the demo files couldn't be copied</exception>
        public void CopyDemoFiles()
        {
            StateMachine.StateMachine.Instance.StateLess.Execute(() =>
            {
                bool isSuccessful = this.InternalCopyDemoFiles();

                // In batch mode nobody sees the forwarded message, so a failed copy becomes an
                // exception for the caller.
                if (!isSuccessful && PlayerApplicationController.IsBatchModeActive)
                {
                    throw new PlayerApplicationControllerException(Resources.CopyingDemoFiles);
                }

                return isSuccessful;
            },
            Resources.CopyingDemoFiles);
        }

        /// <summary>
        /// Saves a string value under the given key in the user settings.
        /// </summary>
        /// <param name="key">The key under which the value is stored</param>
        /// <param name="value">The value to save</param>
        public void SaveSetting(string key, string value)
        {
            // Every key goes to the general settings section; values are saved to disk straight
            // away, not batched.
            PlayerApplicationController.WriteSettings.WriteString(UserSettingsConstants.Section_GeneralSettings, key, value);
            PlayerApplicationController.SaveSettings.Save();
        }

        /// <summary>
        /// Loads a value from the veos user settings which is queried by the given key
        /// </summary>
        /// <param name="key">The key for which to retrieve the value</param>
        /// <returns>Returns the value of the queried veos user setting. If the queried value is not
        ///     contained in the config file, an empty string value is returned. This is used to
        ///     indicate that the setting has not been changed by the user in VEOS.
        /// </returns>
        public string LoadSetting(string key)
        {
            // A missing key gives an empty string, which callers read as "not changed by the
            // user".
            return PlayerApplicationController.ReadSettings.ReadString(UserSettingsConstants.Section_GeneralSettings, key, string.Empty);
        }

        #endregion IPlayerApplicationController

        internal override void InvokeModelControllerPropertiesChanged()
        {

        }

        internal void FinishInitialization()
        {
            // Environment information finishes on a worker thread while the archive search runs on
            // this one; the Wait below joins both before returning.
            var environmentCountTask = Task.Factory.StartNew(() =>
                {
                    var ei = (EnvironmentInformation)EnvironmentInformation;
                    ei.FinishInitialization();
                });

            // Scans the installed demo folder for archives that can be decrypted, which the demo
            // copy later depends on.
            ApplicationCoreServices.ApplicationServices.ArchiveAccessor.FindDecryptableArchivesBelow(ApplicationCoreServices.ApplicationEnvironment.ApplicationRootDirectory.DemoFilesFolder);

            // Wait rethrows a failure from the worker as an AggregateException.
            environmentCountTask.Wait();
        }

        internal void TearDown()
        {
            ((SimulationController)SimulationController).TearDown();
            ((OsaFileController)OsaFileController).TearDown();
            ((ImportController)ImportController).TearDown();

            // The state machine is reset after the controllers are torn down, so their teardown
            // still runs against the current state.
            StateMachine.StateMachine.Instance.Reset();
        }

        private void InvokeIsBatchModeActiveChanged()
        {
            // The delegate is copied to a local so a handler removed on another thread between the
            // check and the call cannot cause a null call.
            var handler = IsBatchModeActiveChanged;
            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
        }

        private void InvokeIsVisibleChanged()
        {
            var handler = IsVisibleChanged;
            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
        }

        private void InvokeIsStartedChanged()
        {
            var handler = IsStartedChanged;
            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Returns false when every archive failed or any step threw; each failure is reported
        /// through the message forwarder.
        /// </summary>
        private bool InternalCopyDemoFiles()
        {
            try
            {
                string userDocumentsDir = ApplicationCoreServices.ApplicationEnvironment.UserDocumentsDirectory.FullPath;
                string allUsersDemoFilesDir = ApplicationCoreServices.ApplicationEnvironment.GlobalUserSettingsDirectory.DecryptedDemos.FullPath;
                string allUsersUtilityDemoFilesDir = ApplicationCoreServices.ApplicationEnvironment.GlobalUserSettingsDirectory.UtilityDemos.FullPath;

                // The decrypted demo folder must exist; without it the copy stops with
                // DemoFilesNotDecrypted.
                bool decryptedFilesFolder = ApplicationCoreServices.ApplicationEnvironment.GlobalUserSettingsDirectory.DecryptedDemos.Exists;
                bool decryptedUtilityFilesFolder = ApplicationCoreServices.ApplicationEnvironment.GlobalUserSettingsDirectory.UtilityDemos.Exists;
                string utilitiesDirectory = ApplicationCoreServices.ApplicationEnvironment.GlobalUserSettingsDirectory.Utilities.Name;

                if (!decryptedFilesFolder)
                {
                    throw new Exception(Resources.DemoFilesNotDecrypted);
                }

                string[] demoFiles = null;

                if (Directory.Exists(allUsersDemoFilesDir))
                {
                    // Archives are searched recursively, but every copy lands flat in the
                    // documents folder, so equal file names in different subfolders overwrite each
                    // other.
                    demoFiles = Directory.GetFiles(allUsersDemoFilesDir, "*.zip", SearchOption.AllDirectories);
                }

                // An empty or missing demo folder counts as a failure rather than as zero copies.
                if (demoFiles == null || demoFiles.Length == 0)
                {
                    throw new Exception(Resources.DemoDirIsEmpty);
                }

                if (!Directory.Exists(userDocumentsDir))
                {
                    Directory.CreateDirectory(userDocumentsDir);
                }

                errorCounter = 0;

                foreach (string file in demoFiles)
                {
                    CopyAndCreateDemoFile(userDocumentsDir, "", file);
                }

                string[] utilityFiles = null;

                // Utility demos are optional; if the folder is missing only the main demos are
                // copied.
                if (decryptedUtilityFilesFolder)
                {
                    utilityFiles = Directory.GetFiles(allUsersUtilityDemoFilesDir, "*.zip", SearchOption.AllDirectories);

                    string utilityFilesFolder = Path.Combine(userDocumentsDir, utilitiesDirectory);

                    if (!Directory.Exists(utilityFilesFolder))
                    {
                        Directory.CreateDirectory(utilityFilesFolder);
                    }

                    foreach (string file in utilityFiles)
                    {
                        CopyAndCreateDemoFile(userDocumentsDir, utilitiesDirectory, file);
                    }
                }

                int errors = errorCounter;

                // Fails only when every archive failed. With 5 demos and 2 utilities, 7 errors
                // returns false, while 6 errors still counts as success.
                if (errors == demoFiles.Length + (utilityFiles?.Length ?? 0))
                {
                    return false;
                }

                // Sent only on at least partial success, and it names the target folder.
                VeosMessageForwarder.Default.Submit(new DemoFilesCopiedMessage(userDocumentsDir));
            }
            catch (Exception e)
            {
                VeosMessageForwarder.Default.Submit(new CouldNotCopyDemoFilesMessage(e.Message));
                return false;
            }

            return true;
        }

        /// <summary>
        /// Copies the archive into the documents folder and unpacks it into a folder named after
        /// it. Extraction errors are reported and counted, not thrown; a copy failure escapes to
        /// the caller.
        /// </summary>
        private bool CopyAndCreateDemoFile(string documentDataPath, string subFolder, string file)
        {
            //copy the zip file to the demo path
            string filename = Path.GetFileName(file);

            string destFile = null;
            if (filename != null)
            {
                destFile = Path.Combine(documentDataPath, filename);
                // Overwrites an existing archive of the same name, so a second run replaces
                // earlier copies.
                File.Copy(file, destFile, true);
            }

            try
            {
                string dirName = Path.GetFileNameWithoutExtension(file);
                // Without a target file or folder name nothing can be unpacked, so the archive is
                // skipped without counting an error.
                if ((string.IsNullOrEmpty(destFile)) || string.IsNullOrEmpty(dirName))
                {
                    return true;
                }

                // Utility archives unpack under the subfolder, although the archive itself is
                // copied to the documents root.
                string extractTo = Path.Combine(documentDataPath, subFolder, dirName);

                //delete directory if exists
                if (Directory.Exists(extractTo))
                {
                    foreach (var file1 in Directory.GetFiles(extractTo))
                    {
                        FileAttributes attributes = File.GetAttributes(file1);
                        // Clears read-only and similar attributes so Delete does not fail on
                        // protected files.
                        File.SetAttributes(file1, FileAttributes.Normal);
                        FileInfo oFileInfoInOutputDirectory = new FileInfo(file1);
                        oFileInfoInOutputDirectory.Delete();

                        // Waits up to 10 x 100 ms for the delete to finish before moving on.
                        for (int i = 0; oFileInfoInOutputDirectory.Exists && i < 10; i++)
                        {
                            Thread.Sleep(100);
                        }
                    }

                    // Removes what is left, including subfolders, because ExtractToDirectory fails
                    // if the files are already there.
                    Directory.Delete(extractTo, true);
                }

                //unzip the zip file to a directory
                System.IO.Compression.ZipFile.ExtractToDirectory(destFile, extractTo);
            }
            catch (Exception ex)
            {
                // The path text is left out when the copy gave no destination.
                VeosMessageForwarder.Default.Submit(new DemoFileExtractionError(!string.IsNullOrEmpty(destFile) ? string.Format(Resources.ExtractionErrorPath, destFile) : null, ex.Message));
                this.errorCounter++;
            }

            return true;
        }
    }
}
