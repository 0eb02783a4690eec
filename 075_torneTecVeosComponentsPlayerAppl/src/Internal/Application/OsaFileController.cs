/*
 * Manages one OSA archive loaded into the player application. It can create, open, close, save,
 * save under a new path and export to an SMC file, and it offers undo and redo over the archive's
 * transaction history. Each public command runs through a matching command object on the
 * StateMachine singleton, which decides availability and runs the private Internal* worker under a
 * progress text; the availability properties and events read from those command objects. The
 * controller holds the raw data-model object from the model controller or persistence manager,
 * plus an ExecutableApplication wrapper around it, which SetExecutableApplication swaps in and
 * passes to the notification provider. Opening and saving start a file watcher on the archive path
 * and record the path in the recent lists and user settings, while closing stops the watcher and
 * destroys the model; the constructor registers state-machine callbacks that TearDown clears.
 */
namespace torneTec.Veos.Components.PlayerApplicationController.Internal.Application
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.IO;
    using System.Linq;
    using System.Threading;
    using torneTec.Common.Settings;
    using torneTec.Veos.Components.ModelController.TransactionManagement;
    using torneTec.Veos.Components.PlayerApplicationController.Application;
    using torneTec.Veos.Components.PlayerApplicationController.Exceptions;
    using torneTec.Veos.Components.PlayerApplicationController.Internal.Notifications;
    using torneTec.Veos.Components.PlayerApplicationController.Messages;
    using torneTec.Veos.Libraries.BuilderCore.IO;
    using torneTec.Veos.Libraries.BuilderTypes.IO;
    using torneTec.Veos.Libraries.VeosCore.FileSystem;
    using torneTec.Veos.Libraries.VeosCore.MessageHandling;

    /// <summary>
    /// Class for the <see cref="IOsaFileController"/> interface.
    /// </summary>
    public class OsaFileController : IOsaFileController
    {
        #region Fields (9)

        /// <summary>
        /// Watches the archive file on disk. Open and save start it, close stops it, and a save
        /// pauses it while writing; it is built with a back reference to this controller.
        /// </summary>
        private readonly FileWatcherWrapper fileWatcherWrapper;

        /// <summary>
        /// Recent archive list, typed as BuildOptions but exposed as IRecentFiles. Saving re-reads
        /// this list from settings before it adds the new path.
        /// </summary>
        private readonly BuildOptions recentOsaFiles;

        /// <summary>
        /// Recent SMC export targets. InternalExport adds a path here only when the system builder
        /// reports success.
        /// </summary>
        private readonly RecentFiles recentExportFiles;

        /// <summary>
        /// Raw data-model object of the loaded application; its fully qualified type differs from
        /// the IExecutableApplication used by the property. Null when nothing is loaded, and the
        /// undo, redo and transaction lookups are all keyed on it.
        /// </summary>
        private torneTec.Veos.Libraries.DataModel.IExecutableApplication executableApplication;

        /// <summary>
        /// Collects handlers added through RegisterNotificationHandler; SetExecutableApplication
        /// points it at each new wrapper.
        /// </summary>
        private readonly NotificationProvider notificationProvider;

        #endregion Fields

        #region Constructors (1)

        /// <summary>
        /// Initializes a new instance of the <see cref="OsaFileController" /> class.
        /// </summary>
        public OsaFileController()
        {
            // Both helpers receive this controller, so they exist before any command or callback
            // can use them.
            this.fileWatcherWrapper = new FileWatcherWrapper(this);
            this.notificationProvider = new NotificationProvider(this);

            // The two recent lists are loaded under separate setting keys, each with its own
            // maximum count from UserSettingsConstants.
            this.recentOsaFiles = new BuildOptions(UserSettingsConstants.RecentOsaFiles, UserSettingsConstants.MaxRecentOsaFiles);
            this.recentExportFiles = new RecentFiles(UserSettingsConstants.RecentExportFiles, UserSettingsConstants.MaxRecentExportFiles);

            // The state machine calls these when it needs the archive closed or saved, or needs a
            // user decision before it discards unsaved work or runs a command that needs a saved
            // archive. They are stored on a singleton, so a later controller replaces them, and
            // TearDown must clear them when this instance is retired.
            StateMachine.StateMachine.Instance.RequestClose = this.InternalClose;
            StateMachine.StateMachine.Instance.RequestSave = this.InternalSave;
            StateMachine.StateMachine.Instance.AskForCloseWithoutSave = this.OnAskForCloseWithoutCloseWithoutSave;
            StateMachine.StateMachine.Instance.AskForSave = OnAskForSave;
        }

        #endregion Constructors

        #region Events (8)

        /// <summary>
        /// Occurs when the availability of the isNewAvailable state has changed.
        /// </summary>
        public event EventHandler IsNewAvailableChanged
        {
            // The handler goes straight to the New command's event and is not stored here, so
            // removing it must also go through this accessor or the command itself.
            add { StateMachine.StateMachine.Instance.New.IsAvailableChanged += value; }
            remove { StateMachine.StateMachine.Instance.New.IsAvailableChanged -= value; }
        }

        /// <summary>
        /// Occurs when the availability of the isOpenAvailable state has changed.
        /// </summary>
        public event EventHandler IsOpenAvailableChanged
        {
            // Passed through to the Open command; availability is decided there, not in this
            // class.
            add { StateMachine.StateMachine.Instance.Open.IsAvailableChanged += value; }
            remove { StateMachine.StateMachine.Instance.Open.IsAvailableChanged -= value; }
        }

        /// <summary>
        /// Occurs when the availability of the isCloseAvailable state has changed.
        /// </summary>
        public event EventHandler IsCloseAvailableChanged
        {
            add { StateMachine.StateMachine.Instance.Close.IsAvailableChanged += value; }
            remove { StateMachine.StateMachine.Instance.Close.IsAvailableChanged -= value; }
        }

        /// <summary>
        /// Occurs when the availability of the isSaveAvailable state has changed.
        /// </summary>
        public event EventHandler IsSaveAvailableChanged
        {
            add { StateMachine.StateMachine.Instance.Save.IsAvailableChanged += value; }
            remove { StateMachine.StateMachine.Instance.Save.IsAvailableChanged -= value; }
        }

        /// <summary>
        /// Occurs when the availability of the isSaveAsAvailable state has changed.
        /// </summary>
        public event EventHandler IsSaveAsAvailableChanged
        {
            add { StateMachine.StateMachine.Instance.SaveAs.IsAvailableChanged += value; }
            remove { StateMachine.StateMachine.Instance.SaveAs.IsAvailableChanged -= value; }
        }

        /// <summary>
        /// Occurs when the availability of the isExportAvailable state has changed.
        /// </summary>
        public event EventHandler IsExportAvailableChanged
        {
            add { StateMachine.StateMachine.Instance.Export.IsAvailableChanged += value; }
            remove { StateMachine.StateMachine.Instance.Export.IsAvailableChanged -= value; }
        }

        /// <summary>
        /// Occurs when the availability of the isAutoConnectAvailable state has changed.
        /// </summary>
        public event EventHandler IsAutoConnectAvailableChanged
        {
            // Auto connect, add bus cluster, add protocol and modify application all read the
            // Modify command's availability. The same handler added to several of these events is
            // therefore attached to one source more than once.
            add { StateMachine.StateMachine.Instance.Modify.IsAvailableChanged += value; }
            remove { StateMachine.StateMachine.Instance.Modify.IsAvailableChanged -= value; }
        }

        /// <summary>
        /// Occurs when the availability of the isAddBusClusterAvailable state has changed.
        /// </summary>
        public event EventHandler IsAddBusClusterAvailableChanged
        {
            // Same source as IsAutoConnectAvailableChanged: the Modify command's event.
            add { StateMachine.StateMachine.Instance.Modify.IsAvailableChanged += value; }
            remove { StateMachine.StateMachine.Instance.Modify.IsAvailableChanged -= value; }
        }

        /// <summary>
        /// Occurs when the availability of the isAddCommunicationPackageProtocolAvailable state has changed.
        /// </summary>
        public event EventHandler IsAddCommunicationPackageProtocolAvailableChanged
        {
            add { StateMachine.StateMachine.Instance.Modify.IsAvailableChanged += value; }
            remove { StateMachine.StateMachine.Instance.Modify.IsAvailableChanged -= value; }
        }

        /// <summary>
        /// Occurs when the availability of the isModifyExecutableApplication state has changed.
        /// </summary>
        public event EventHandler IsModifyExecutableApplicationChanged
        {
            add { StateMachine.StateMachine.Instance.Modify.IsAvailableChanged += value; }
            remove { StateMachine.StateMachine.Instance.Modify.IsAvailableChanged -= value; }
        }

        #endregion Events

        #region Properties (15)

        /// <summary>
        /// Gets recentOsaFiles.
        /// </summary>
        public IRecentFiles RecentOsaFiles
        {
            // Returns the BuildOptions instance through its IRecentFiles interface.
            get { return this.recentOsaFiles; }
        }

        /// <summary>
        /// Gets recentExportFiles.
        /// </summary>
        public IRecentFiles RecentExportFiles
        {
            get { return this.recentExportFiles; }
        }

        /// <summary>
        /// Gets the actual executable application.
        /// </summary>
        public IExecutableApplication ExecutableApplication { get; private set; }

        /// <summary>
        /// Gets a value indicating whether the new command is available.
        /// </summary>
        public bool IsNewAvailable
        {
            // Read from the state machine on every call; this class caches no availability flags.
            get { return StateMachine.StateMachine.Instance.New.IsAvailable; }
        }

        /// <summary>
        /// Gets a value indicating whether the open command is available.
        /// </summary>
        public bool IsOpenAvailable
        {
            get { return StateMachine.StateMachine.Instance.Open.IsAvailable; }
        }

        /// <summary>
        /// Gets a value indicating whether the close command is available.
        /// </summary>
        public bool IsCloseAvailable
        {
            get { return StateMachine.StateMachine.Instance.Close.IsAvailable; }
        }

        /// <summary>
        /// Gets a value indicating whether the save command is available.
        /// </summary>
        public bool IsSaveAvailable
        {
            get { return StateMachine.StateMachine.Instance.Save.IsAvailable; }
        }

        /// <summary>
        /// Gets a value indicating whether the save as command is available.
        /// </summary>
        public bool IsSaveAsAvailable
        {
            get { return StateMachine.StateMachine.Instance.SaveAs.IsAvailable; }
        }

        /// <summary>
        /// Gets a value indicating whether the export command is available.
        /// </summary>
        public bool IsExportAvailable
        {
            get { return StateMachine.StateMachine.Instance.Export.IsAvailable; }
        }

        /// <summary>
        /// Gets a value indicating whether the auto connect command is available.
        /// </summary>
        public bool IsAutoConnectAvailable
        {
            // Shares the Modify command's flag with the other three modify-related properties.
            get { return StateMachine.StateMachine.Instance.Modify.IsAvailable; }
        }

        /// <summary>
        /// Gets a value indicating whether the add bus cluster command is available.
        /// </summary>
        public bool IsAddBusClusterAvailable
        {
            get { return StateMachine.StateMachine.Instance.Modify.IsAvailable; }
        }

        /// <summary>
        /// Gets a value indicating whether the add communication package protocol command is available.
        /// </summary>
        public bool IsAddCommunicationPackageProtocolAvailable
        {
            get { return StateMachine.StateMachine.Instance.Modify.IsAvailable; }
        }

        /// <summary>
        /// Gets a value indicating whether the modify executable application command is available.
        /// </summary>
        public bool IsModifyExecutableApplication
        {
            get { return StateMachine.StateMachine.Instance.Modify.IsAvailable; }
        }

        /// <summary>
        /// Gets the transaction listener.
        /// </summary>
        public ITransactionListener NotificationProvider
        {
            // The same provider, exposed as an ITransactionListener for code that runs
            // transactions.
            get { return this.notificationProvider; }
        }

        /// <summary>
        /// Gets a value indicating whether the undo command is available.
        /// </summary>
        public bool IsUndoAvailable
        {
            get
            {
                // With no loaded model there is nothing to undo, so the result is false and no
                // transaction manager is looked up.
                if (this.executableApplication != null)
                {
                    var transactionManager = PlayerApplicationControllerPart.ModelController.ServiceFactory.GetTransactionManager(this.executableApplication);
                    // The transaction manager is looked up on every call from the raw model. Every
                    // stack query in this class passes false in the same way.
                    return !transactionManager.IsUndoStackEmpty(false);
                }

                return false;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the redo command is available.
        /// </summary>
        public bool IsRedoAvailable
        {
            get
            {
                // Mirrors IsUndoAvailable, but checks the redo stack.
                if (this.executableApplication != null)
                {
                    var transactionManager = PlayerApplicationControllerPart.ModelController.ServiceFactory.GetTransactionManager(this.executableApplication);
                    return !transactionManager.IsRedoStackEmpty(false);
                }

                return false;
            }
        }

        /// <summary>
        /// Set by the host to ask for a save target when the archive has no file on disk yet.
        /// InternalSave treats a null or empty answer as a cancelled save.
        /// </summary>
        public Func<string> RequestOsaFilePath { get; set; }

        public bool IsRememberCurrentWorkingDirectory
        {
            get
            {
                // Stored as text in the general settings section; when the key is absent, the true
                // string is used as the default.
                var value = PlayerApplicationControllerPart.PlayerApplicationController.ReadSettings.ReadString(UserSettingsConstants.Section_GeneralSettings, UserSettingsConstants.RememberCurrentWorkingDirectory, bool.TrueString);
                // bool.Parse accepts only true or false text in any casing, so any other stored
                // text throws FormatException here.
                return bool.Parse(value);
            }

            set
            {
                // Each write is saved to the settings store at once.
                PlayerApplicationControllerPart.PlayerApplicationController.WriteSettings.WriteString(UserSettingsConstants.Section_GeneralSettings, UserSettingsConstants.RememberCurrentWorkingDirectory, value.ToString());
                PlayerApplicationControllerPart.PlayerApplicationController.SaveSettings.Save();
            }
        }

        /// <summary>
        /// Path of the archive most recently loaded by InternalOpen. A read returns null when the
        /// key has never been written.
        /// </summary>
        public string LastOpenedOsaFile
        {
            get
            {
                return PlayerApplicationControllerPart.PlayerApplicationController.ReadSettings.ReadString(UserSettingsConstants.Section_GeneralSettings, UserSettingsConstants.LastOpenedOsaFile, null);
            }

            set
            {
                // Written and saved at once, like IsRememberCurrentWorkingDirectory.
                PlayerApplicationControllerPart.PlayerApplicationController.WriteSettings.WriteString(UserSettingsConstants.Section_GeneralSettings, UserSettingsConstants.LastOpenedOsaFile, value.ToString());
                PlayerApplicationControllerPart.PlayerApplicationController.SaveSettings.Save();
            }
        }

        #endregion Properties

        #region Methods (26)

        // Public Methods (17) 

        /// <summary>
        /// Registers a notification handler.
        /// </summary>
        /// <param name="notifcationHandler">    handler for protocol a certain property.
        ///   </param>
        public void RegisterNotificationHandler(INotificationHandler notifcationHandler)
        {   
           // Adds the handler to the provider; nothing in this class removes handlers again.
           this.notificationProvider.AddNotificationHandler(notifcationHandler);
        }

        /// <summary>
        /// Creates a new executable application.
        /// </summary>
        /// <param name="osaFile">path to the OSA (MAPort Simulation Archive) file.</param>
        public void New(string osaFile)
        {
            // The New command decides whether creation may run and shows the progress text. A null
            // or empty path makes InternaNew generate a free default name.
            StateMachine.StateMachine.Instance.New.Execute(() => this.InternaNew(osaFile), Properties.Resources.CreatingNewOsaFile);
        }

        /// <summary>
        /// Opens the specified file member.
        /// </summary>
        /// <param name="osaFile">path to the OSA (MAPort Simulation Archive) file.</param>
        public void Open(string osaFile)
        {
            // Another open holding the state machine lock is waited out for up to 20 polls of 100
            // ms each, about two seconds, after which this call returns without opening.
            var active = StateMachine.StateMachine.Instance.HasActiveLock(Properties.Resources.OpeningOsaFile);

            // Example: if the lock is released after 350 ms, the check that follows the fourth
            // sleep, at about 400 ms, finds it free and the loop ends. If the lock is still held
            // after 20 sleeps, active stays true.
            for (var i = 0; active && i < 20; i++)
            {
                Thread.Sleep(100);
                active = StateMachine.StateMachine.Instance.HasActiveLock(Properties.Resources.OpeningOsaFile);
            }

            if (active)
            {
                // Other opening operation in progress
                return;
            }

            var alreadyOpened = false;
            // Same-file detection needs a loaded wrapper. The requested path is expanded to a full
            // path and compared ignoring case, so a relative or differently cased path to the
            // loaded archive counts as already open.
            if (this.ExecutableApplication != null)
            {
                var openedFile = this.ExecutableApplication.OsaFilePath;
                osaFile = Path.GetFullPath(osaFile);
                alreadyOpened = string.Equals(openedFile, osaFile, StringComparison.InvariantCultureIgnoreCase);
            }

            // When the loaded archive has unsaved changes, it is reloaded from its path through
            // RequestReopen under the Open command. Otherwise the user only receives an
            // already-opened message.
            if (alreadyOpened && this.ExecutableApplication != null)
            {
                // IsDirty exists only on the concrete wrapper; every wrapper set in this class is
                // an ExecutableApplication, so the cast holds for them.
                if (((ExecutableApplication)ExecutableApplication).IsDirty)
                {
                    this.RequestReopen();
                }
                else
                {
                    VeosMessageForwarder.Default.Submit(new OSAFileAlreadyOpenedNoChangesMessage());
                }
            }
            else
            {
                // A different file, or the first one, goes to InternalOpen under the Open command,
                // with the path expanded only if an archive was already loaded.
                StateMachine.StateMachine.Instance.Open.Execute(() => this.InternalOpen(osaFile), Properties.Resources.OpeningOsaFile);
            }
        }

        /// <summary>
        /// Closes the specified file member.
        /// </summary>
        public void Close()
        {
            // Runs the close worker under the Close command. RequestClose runs the same worker
            // with its own text and also returns the result.
            StateMachine.StateMachine.Instance.Close.Execute(this.InternalClose, Properties.Resources.ClosingOsaFile);
        }

        /// <summary>
        /// Saves this instance. Must be executed in UI thread.
        /// </summary>
        public void Save()
        {
            // InternalSave either writes back to the current path or, when there is no file yet,
            // becomes a save-as to a path the host chooses.
            StateMachine.StateMachine.Instance.Save.Execute(this.InternalSave, Properties.Resources.SavingOsaFile);
        }

        /// <summary>
        /// Saves as.
        /// </summary>
        /// <param name="osaFile">path to the OSA (MAPort Simulation Archive) file.</param>
        public void SaveAs(string osaFile)
        {
            // Save-as keeps the application name but derives a new file-system identifier from the
            // new file name.
            StateMachine.StateMachine.Instance.SaveAs.Execute(() => this.InternalSaveAs(osaFile, false, true), Properties.Resources.SavingOsaFileAs);
        }

        /// <summary>
        /// Export a SMC file.
        /// </summary>
        /// <param name="smcFile">The path to the SMC file.</param>
        public void Export(string smcFile)
        {
            // InternalExport fixes the extension and adds the target to the export list only when
            // the export succeeds.
            StateMachine.StateMachine.Instance.Export.Execute(() => this.InternalExport(smcFile, false, true), Properties.Resources.ExportSMCFile);
        }

        /// <summary>
        /// Connects devices, variables
        /// </summary>
        /// <param name="autoConnectOption">auto connect option</param>
        public int AutoConnect(AutoConnectOption autoConnectOption = AutoConnectOption.AutoConnectSignals)
        {
            // The count is captured from inside the lambda. If the command does not run the
            // lambda, the method returns 0.
            int numberConnections = 0;
            // The lambda reports success when the count is zero or more. Example: 5 connections
            // give true and 5 is returned; -1 gives false, and -1 is still returned to the caller.
            StateMachine.StateMachine.Instance.AutoConnect.Execute(() => (numberConnections = ((ExecutableApplication)this.ExecutableApplication).InternalAutoConnect(autoConnectOption)) >= 0, Properties.Resources.Autoconnecting);
            return numberConnections;
        }

        /// <summary>
        /// Gets all available auto connect options.
        /// </summary>
        /// <returns>All available auto connect options.</returns>
        public IEnumerable<Tuple<string, string, AutoConnectOption>> GetAutoConnectOptions()
        {
            // The list is filled inside a StateLess command, so it stays empty if that command
            // does not run the lambda.
            var result = new Collection<Tuple<string, string, AutoConnectOption>>();
            StateMachine.StateMachine.Instance.StateLess.Execute(() =>
            {
                // Enum.GetValues yields one entry per name, and Distinct drops repeats when two
                // names share a number. Values without a case below are skipped, so a new enum
                // member appears only once a case and its resource strings are added.
                foreach (var option in Enum.GetValues(typeof(AutoConnectOption)).Cast<AutoConnectOption>().Distinct())
                {
                    switch (option)
                    {
                        case AutoConnectOption.AutoConnect:
                            result.Add(new Tuple<string, string, AutoConnectOption>(
                                Properties.Resources.AutoConnectOption_AutoConnect_DisplayName, 
                                Properties.Resources.AutoConnectOption_AutoConnect_Description,
                                option));
                            break;
                        case AutoConnectOption.AutoConnectSignals:
                            result.Add(new Tuple<string, string, AutoConnectOption>(
                                Properties.Resources.AutoConnectOption_AutoConnectSignals_DisplayName,
                                Properties.Resources.AutoConnectOption_AutoConnectSignals_Description,
                                option));
                            break;
                        case AutoConnectOption.AutoConnectCommunicationCluster:
                            result.Add(new Tuple<string, string, AutoConnectOption>(
                                Properties.Resources.AutoConnectOption_AutoConnectCommunicationCluster_DisplayName,
                                Properties.Resources.AutoConnectOption_AutoConnectCommunicationCluster_Description,
                                option));
                            break;
                        case AutoConnectOption.AutoConnectCommunicationClusterSameBaudRate:
                            result.Add(new Tuple<string, string, AutoConnectOption>(
                                Properties.Resources.AutoConnectOption_AutoConnectCommunicationClusterSameBaudRate_DisplayName,
                                Properties.Resources.AutoConnectOption_AutoConnectCommunicationClusterSameBaudRate_Description,
                                option));
                            break;
                    }
                }

                return true;
            }, Properties.Resources.GettingAvailableAutoConnectOptions);

            return result;
        }

        public IEnumerable<Tuple<string, string, CommunicationPackageProtocolType>> GetAvailableCommunicationPackageProtocolTypes()
        {
            // Same pattern as GetAutoConnectOptions but without Distinct; each tuple holds the
            // display name, the description and the enum value.
            var result = new Collection<Tuple<string, string, CommunicationPackageProtocolType>>();
            StateMachine.StateMachine.Instance.StateLess.Execute(() =>
            {
                // Only NonBlocking and Blocking have cases; any other value is left out of the
                // result.
                foreach (var protocolType in Enum.GetValues(typeof(CommunicationPackageProtocolType)).Cast<CommunicationPackageProtocolType>())
                {
                    switch (protocolType)
                    {
                        case CommunicationPackageProtocolType.NonBlocking:
                            result.Add(new Tuple<string, string, CommunicationPackageProtocolType>(
                                Properties.Resources.ComProtocolType_NonBlocking_DisplayName,
                                Properties.Resources.ComProtocolType_NonBlocking_Description,
                                protocolType));
                            break;
                        case CommunicationPackageProtocolType.Blocking:
                            result.Add(new Tuple<string, string, CommunicationPackageProtocolType>(
                                Properties.Resources.ComProtocolType_Blocking_DisplayName,
                                Properties.Resources.ComProtocolType_Blocking_Description,
                                protocolType));
                            break;
                    }
                }
                return true;
            }, Properties.Resources.GettingAvailableCommunicationPackageProtocolTypes);

            return result;
        }
        
        /// <summary>
        /// Gets a collection of the available the bus types.
        /// </summary>
        /// <returns></returns>
        public IEnumerable<Tuple<string, string, BusType>> GetAvailableBusTypes()
        {
            // Built like the other option lists: Distinct over the BusType values, with one tuple
            // for each bus type that has a case.
            Collection<Tuple<string, string, BusType>> result = new Collection<Tuple<string, string, BusType>>();
            StateMachine.StateMachine.Instance.StateLess.Execute(
                () =>
                    {
                        foreach (var protocolType in Enum.GetValues(typeof(BusType)).Cast<BusType>().Distinct())
                        {
                            switch (protocolType)
                            {
                                case BusType.Can:
                                    result.Add(
                                        new Tuple
                                            <string, string, BusType>(
                                            Properties.Resources.BusType_Can_DisplayName,
                                            Properties.Resources.BusType_Can_Description, 
                                            protocolType));
                                    break;
                                case BusType.Lin:
                                    result.Add(
                                        new Tuple
                                            <string, string, BusType>(
                                            Properties.Resources.BusType_Lin_DisplayName,
                                            Properties.Resources.BusType_Lin_Description, 
                                            protocolType));
                                    break;
                                case BusType.DsId:
                                    result.Add(
                                        new Tuple
                                            <string, string, BusType>(
                                            Properties.Resources.BusType_DsId_DisplayName,
                                            Properties.Resources.BusType_DsId_Description,
                                            protocolType));
                                    break;
                                case BusType.Eth:
                                    result.Add(
                                        new Tuple
                                            <string, string, BusType>(
                                            Properties.Resources.BusType_Eth_DisplayName,
                                            Properties.Resources.BusType_Eth_Description,
                                            protocolType));
                                    break;
                            }
                        }

                        return true;
                    }, 
                Properties.Resources.GettingAvailableBusTypes);

            return result;
        }

        /// <summary>
        /// Gets the display name for the specified CommunicationPackageProtocolType.
        /// </summary>
        /// <param name="communicationPackageProtocolType"></param>
        /// <returns></returns>
        public string GetDisplayNameForCommunicationPackageProtocolType(CommunicationPackageProtocolType communicationPackageProtocolType)
        {
            // A value without a case returns null, matching the values left out of
            // GetAvailableCommunicationPackageProtocolTypes.
            switch (communicationPackageProtocolType)
            {
                case CommunicationPackageProtocolType.NonBlocking:
                    return Properties.Resources.ComProtocolType_NonBlocking_DisplayName;
                case CommunicationPackageProtocolType.Blocking:
                    return Properties.Resources.ComProtocolType_Blocking_DisplayName;
            }

            return null;
        }

        /// <summary>
        /// Undo.
        /// </summary>
        public void Undo(int undoSteps = 1)
        {
            // One Modify command covers the whole call, whatever the step count; InternalUndo
            // stops early when the stack runs out.
            StateMachine.StateMachine.Instance.Modify.Execute(() => this.InternalUndo(undoSteps), Properties.Resources.UndoLastTransaction);
        }

        /// <summary>
        /// Redo.
        /// </summary>
        public void Redo(int redoSteps = 1)
        {
            // Redo is also a Modify command, so it is available exactly when undo is by the state
            // machine's rules.
            StateMachine.StateMachine.Instance.Modify.Execute(() => this.InternalRedo(redoSteps), Properties.Resources.RedoLastTransaction);
        }

        /// <summary>
        /// Gets the descriptions of the undo stack.
        /// </summary>
        public string[] GetUndoStackDescriptions()
        {
            // Returns an empty array, not null, when nothing is loaded or the undo stack is empty.
            if (this.executableApplication != null)
            {
                var transactionManager = PlayerApplicationControllerPart.ModelController.ServiceFactory.GetTransactionManager(this.executableApplication);
                if (!transactionManager.IsUndoStackEmpty(false))
                {
                    return transactionManager.GetUndoStackDescriptions(false);
                }
            }

            return new string[0];
        }

        /// <summary>
        /// Gets the descriptions of the redo stack.
        /// </summary>
        public string[] GetRedoStackDescriptions()
        {
            // Same shape as GetUndoStackDescriptions, reading the redo stack.
            if (this.executableApplication != null)
            {
                var transactionManager = PlayerApplicationControllerPart.ModelController.ServiceFactory.GetTransactionManager(this.executableApplication);
                if (!transactionManager.IsRedoStackEmpty(false))
                {
                    return transactionManager.GetRedoStackDescriptions(false);
                }
            }

            return new string[0];
        }

        /// <summary>
        /// Gets the display name for the specified communication cluster bus type.
        /// </summary>
        /// <param name="busType"></param>
        /// <returns></returns>
        public string GetDisplayNameForBusType(BusType busType)
        {
            // Covers the same four bus types as GetAvailableBusTypes; any other value returns
            // null.
            switch (busType)
            {
                case BusType.Can:
                    return Properties.Resources.BusType_Can_DisplayName;
                case BusType.Lin:
                    return Properties.Resources.BusType_Lin_DisplayName;
                case BusType.DsId:
                    return Properties.Resources.BusType_DsId_DisplayName;
                case BusType.Eth:
                    return Properties.Resources.BusType_Eth_DisplayName;
            }

            return null;
        }

        // Internal Methods (5)

        internal bool RequestClose()
        {
            // Unlike Close, this returns the Execute result, so the caller learns whether the
            // close went through.
            return StateMachine.StateMachine.Instance.Close.Execute(this.InternalClose, Properties.Resources.RequestingCloseOfOsaFile);
        }

        internal bool RequestReopen()
        {
            // The path is read before Execute runs and needs a loaded wrapper; with none, this
            // line throws NullReferenceException.
            var currentOsaFile = this.ExecutableApplication.OsaFilePath;
            return StateMachine.StateMachine.Instance.Open.Execute(() => this.InternalOpen(currentOsaFile), Properties.Resources.RequestingReopenOfOsaFile);
        }

        internal void TearDown()
        {
            // Clears the four callbacks set in the constructor so the singleton stops calling into
            // this instance.
            StateMachine.StateMachine.Instance.RequestClose = null;
            StateMachine.StateMachine.Instance.RequestSave = null;
            StateMachine.StateMachine.Instance.AskForCloseWithoutSave = null;
            StateMachine.StateMachine.Instance.AskForSave = null;
        }

        // Private Methods (14) 

        private bool InternaNew(string osaFile)
        {
            // A loaded model is closed first by calling InternalClose directly, not through the
            // Close command. This destroys the model and clears the wrapper.
            if (this.executableApplication != null)
            {
                this.InternalClose();
            }

            // Creates a new model with a fresh GUID identity.
            this.executableApplication = PlayerApplicationControllerPart.ModelController.EntityFactory.CreateExecutableApplication(Guid.NewGuid());

            // Without a path, a default file name is generated in the user documents folder.
            if (string.IsNullOrEmpty(osaFile))
            {
                var nextOsaFile = PlayerApplicationControllerPart.ApplicationCoreServices.ApplicationEnvironment.UserDocumentsDirectory.FullPath;
                string nextOsaFileName = string.Empty;
                string nextOsaFilePath = string.Empty;
                bool fileExists = false;

                var fileNameBase = Properties.Resources.Command_New_DefaultFileName;
                var noExistsCounter = 0;

                // The counter starts at 1 and is padded to three digits, and the first name not
                // found on disk is used. Example: if the names formatted with 001 and 002 exist,
                // the third pass formats 003 and stops.
                do 
                {
                    noExistsCounter++;
                    nextOsaFileName = string.Format(fileNameBase, noExistsCounter.ToString("D3"));
                    nextOsaFilePath = Path.Combine(nextOsaFile, nextOsaFileName + Properties.Resources.FileFormat_OSA_plain);
                    fileExists = File.Exists(nextOsaFilePath);
                } 
                while (fileExists);

                // Only a path is chosen and nothing is written. InternalSave later finds no file
                // there and asks the host for a location.
                osaFile = nextOsaFilePath;
            }

            // The wrapper is set before the naming transaction, so it stays in place even if that
            // transaction fails and false is returned.
            this.SetExecutableApplication(new ExecutableApplication(this.executableApplication, osaFile));

            string validName = Path.GetFileNameWithoutExtension(osaFile);
            // The file name becomes the application name. A filesystem-valid form of it, with a
            // default resource name as fallback, becomes the file-system identifier.
            string validFileSystemIdentifier = FileSystemHelper.ConvertToValidFileSystemIdentifier(validName, Properties.Resources.DefaultSimulationSystemName);
            try
            {
                // Name, identifier and metadata are set inside one transaction and applied
                // together by Commit.
                using (var transaction = PlayerApplicationControllerPart.ModelController.ServiceFactory.GetTransaction(this.executableApplication, false, Properties.Resources.CreatingNewOsaFile, false))
                {
                    var exeAppServices = transaction.ServiceProvider.GetExecutableApplicationServices();
                    exeAppServices.SetFileSystemIdentifier(validFileSystemIdentifier);
                    exeAppServices.SetName(validName);

                    // The metadata records the creation time in UTC and the current OS user name,
                    // with an empty string as the third value.
                    var metaData = PlayerApplicationControllerPart.ModelController.ImmutableFactory.CreateExecutableApplicationMetaDataInfo(
                        DateTime.UtcNow,
                        Environment.UserName,
                        string.Empty);

                    transaction.ServiceProvider.GetExecutableApplicationServices().SetMetaData(metaData);
                    transaction.Commit();
                }
            }
            catch (Exception exception)
            {
                // Any failure is sent as a transaction message and returned as false instead of
                // propagating to the state machine.
                VeosMessageForwarder.Default.Submit(new TransactionExceptionMessage(
                    Properties.Resources.CreatingNewOsaFile,
                    exception.Message));
                return false;
            }

            return true;
        }

        private bool InternalOpen(string osaFile)
        {
            if (osaFile == null)
            {
                throw new ArgumentNullException("osaFile");
            }

            // A missing file raises PlayerApplicationControllerException with the path in its
            // message.
            if (!File.Exists(osaFile))
            {
                throw new PlayerApplicationControllerException(string.Format(Properties.Resources.FileNotFound, osaFile));
            }

            // This flag is set before each load and save in this class.
            PlayerApplicationControllerPart.PersistenceManager.Settings.OpenSimulationApplicationExternally = true;
            // The loaded model replaces the raw field; the wrapper is swapped after the
            // bookkeeping below.
            this.executableApplication = PlayerApplicationControllerPart.PersistenceManager.LoadArchive(osaFile);

            // The watcher, recent list and last-opened setting change only after LoadArchive
            // returns, so a throwing load leaves them as they were.
            this.fileWatcherWrapper.Start(osaFile);
            this.recentOsaFiles.AddRecentFile(osaFile);
            this.LastOpenedOsaFile = osaFile;

            this.SetExecutableApplication(new ExecutableApplication(this.executableApplication, osaFile));

            return true;
        }

        private bool InternalClose()
        {
            // The watcher is stopped first, even when nothing is loaded.
            fileWatcherWrapper.Stop();

            // Even if no dirty, text the user 
            if (!string.IsNullOrWhiteSpace(this.ExecutableApplication?.OsaFilePath))
            {
                VeosMessageForwarder.Default.Submit(new OsaFileClosedMessage(this.ExecutableApplication.OsaFilePath));
            }

            // The model is removed from persistence and then from the entity factory. The raw
            // field and the wrapper are then both cleared, and the old wrapper is disposed.
            if (this.executableApplication != null)
            {
                PlayerApplicationControllerPart.PersistenceManager.DestroyExecutableApplication(this.executableApplication);
                PlayerApplicationControllerPart.ModelController.EntityFactory.DestroyExecutableApplication(this.executableApplication);
            }

            this.executableApplication = null;
            this.SetExecutableApplication(null);

            // Returns true in every case, so the state machine always treats this worker's close
            // as successful.
            return true;
        }

        private bool InternalSave()
        {
            // The save-as path is taken only outside batch mode, when the host set
            // RequestOsaFilePath and the current path has no file, as after New. In batch mode, or
            // when the file exists, the archive is written back to its own path with no renaming.
            if (!PlayerApplicationControllerPart.PlayerApplicationController.IsBatchModeActive && this.RequestOsaFilePath != null && !File.Exists(this.ExecutableApplication.OsaFilePath))
            {
                // Requesting File path
                var currentName = Path.GetFileNameWithoutExtension(this.ExecutableApplication.OsaFilePath);
                // The callback's answer becomes the save target; a null or empty answer returns
                // false without saving.
                var currentFolder = this.RequestOsaFilePath.Invoke();
                // The application is renamed to the new file name only if its name still equals
                // the current file name. A name that differs from the file name is kept.
                var requestExeName = this.ExecutableApplication.Name.Equals(currentName);
                return string.IsNullOrEmpty(currentFolder) ? false : this.InternalSaveAs(currentFolder, requestExeName, true);
            }
            else
            {
                return this.InternalSaveAs(this.ExecutableApplication.OsaFilePath, false, false);
            }
        }

        /// <summary>
        /// Both flags default to false; only InternalSave and SaveAs pass true values.
        /// </summary>
        private bool InternalSaveAs(string osaFile, bool changeExeAppName = false, bool changeFileIdent = false)
        {
            if (osaFile == null)
            {
                throw new ArgumentNullException("osaFile");
            }

            // A path ending in a directory separator has no file name and is rejected.
            string osaFileName = Path.GetFileName(osaFile);
            if (string.IsNullOrWhiteSpace(osaFileName))
            {
                throw new PlayerApplicationControllerException(Properties.Resources.OsaFileCouldNotBeDetermined);
            }

            // The OSA extension is appended when it is missing or different, compared ignoring
            // case. Example: demo becomes demo plus the extension, and demo.txt keeps .txt and
            // gets the extension appended.
            if (!Path.GetExtension(osaFile).Equals(Helper.OsaFileExtension, StringComparison.CurrentCultureIgnoreCase))
            {
                osaFile += Helper.OsaFileExtension;
            }

            // If osaFile path have changes, change name, or Fileidentificator or both
            if (changeExeAppName || changeFileIdent)
            {
                // Renaming runs before the write so the archive is saved with the new name and
                // identifier, both taken from the final file name after the extension check.
                using (var transaction = PlayerApplicationControllerPart.ModelController.ServiceFactory.GetTransaction(this.executableApplication, true, Properties.Resources.SavingOsaFileAs, true))
                {
                    var services = transaction.ServiceProvider.GetExecutableApplicationServices();
                    string validName = Path.GetFileNameWithoutExtension(osaFile);
                    if (changeExeAppName)
                    {
                        services.SetName(validName);
                    }

                    if (changeFileIdent)
                    {
                        string validFileSystemIdentifier = FileSystemHelper.ConvertToValidFileSystemIdentifier(validName, Properties.Resources.DefaultSimulationSystemName);
                        services.SetFileSystemIdentifier(validFileSystemIdentifier);
                    }

                    transaction.Commit();
                }
            }

            // Avoid slow performance on saving (maybe in RunMode)
            var updateVariableDescriptionFiles = PlayerApplicationControllerPart.PlayerApplicationController.ReadSettings.ReadString(
                                                                                     UserSettingsConstants.Section_GeneralSettings,
                                                                                     UserSettingsConstants.ExportVariableDescriptionFilesAfterSaving, 
                                                                                     true.ToString());
            // The setting, read as text with true as the default, decides whether variable
            // description files are refreshed on each save; bool.Parse throws on other text.
            PlayerApplicationControllerPart.PersistenceManager.Settings.UpdateVariableDescriptions = bool.Parse(updateVariableDescriptionFiles);

            PlayerApplicationControllerPart.PersistenceManager.Settings.OpenSimulationApplicationExternally = true;
            // The watcher is paused during the write so the save does not look like an outside
            // change. Afterwards it watches the new path, or the previous file again if the write fails.
            this.fileWatcherWrapper.Stop();
            try
            {
                PlayerApplicationControllerPart.PersistenceManager.SaveArchive(osaFile, this.executableApplication);
            }
            catch
            {
                // The wrapper still holds the old path at this point, because the path is updated
                // only after a successful write. The bare throw rethrows the original exception
                // with its stack.
                var previousOsaFile = ((ExecutableApplication)ExecutableApplication).OsaFilePath;
                if (File.Exists(previousOsaFile))
                {
                    this.fileWatcherWrapper.Start(previousOsaFile);
                }

                throw;
            }

            this.fileWatcherWrapper.Start(osaFile);

            // Build options are moved from the old path to the new one before the wrapper's path
            // is overwritten, because the old path is read from the wrapper.
            PlayerApplicationControllerPart.PlayerApplicationController.ImportController.BuildOptions.SaveAs(((ExecutableApplication)ExecutableApplication).OsaFilePath, osaFile);
            ((ExecutableApplication)ExecutableApplication).OsaFilePath = osaFile;
            ((ExecutableApplication)ExecutableApplication).IsDirty = false;

            // Only after a successful write is the wrapper marked clean and the state machine
            // switched to Saved.
            StateMachine.StateMachine.Instance.SwitchState(StateMachine.StateMachine.State.Saved);

            // The list is re-read from settings before the new path is added; the import
            // controller's build options are then synced with it.
            this.recentOsaFiles.ReadBuildOptionList();
            this.recentOsaFiles.AddRecentFile(osaFile);

            // Adjust ImportOptions
            (PlayerApplicationControllerPart.PlayerApplicationController.ImportController.BuildOptions as BuildOptions)?.SyncWithRecentFileList();

            return true;
        }

        private bool InternalExport(string smcFile, bool changeExeAppName = false, bool changeFileIdent = false)
        {
            // Stays false when nothing is loaded, so exporting without a model returns false with
            // no exception.
            var isExportSuccessful = false;

            if (smcFile == null)
            {
                throw new ArgumentNullException("smcFile");
            }

            string smcFileFileName = Path.GetFileName(smcFile);
            if (string.IsNullOrWhiteSpace(smcFileFileName))
            {
                throw new PlayerApplicationControllerException(Properties.Resources.OsaFileCouldNotBeDetermined);
            }

            // Same extension rule as InternalSaveAs, using the SMC extension.
            if (!Path.GetExtension(smcFile).Equals(Helper.SmcFileExtension, StringComparison.CurrentCultureIgnoreCase))
            {
                smcFile += Helper.SmcFileExtension;
            }

            // Write SMC
            if (this.executableApplication != null)
            {
                // A false result from the system builder is turned into an exception, so with a
                // model loaded, callers get either true or an exception.
                isExportSuccessful = PlayerApplicationControllerPart.SystemBuilder.PostBuildServices.ExportSystemDescription(this.executableApplication, new CommonFileDescriptor(smcFile));
                if (isExportSuccessful)
                {
                    this.recentExportFiles.AddRecentFile(smcFile);
                }
                else
                {
                    throw new PlayerApplicationControllerException(Properties.Resources.SmcExportFails);
                }
            }

            return isExportSuccessful;
        }

        /// <summary>
        /// Sets the undo as the current transaction.
        /// </summary>
        /// <param name="undoSteps"></param>
        private bool InternalUndo(int undoSteps = 1)
        {
            if (this.executableApplication != null)
            {
                var transactionManager = PlayerApplicationControllerPart.ModelController.ServiceFactory.GetTransactionManager(this.executableApplication);
                // Example: undoSteps 3 with two entries undoes twice, the third pass finds the
                // stack empty and does nothing, and true is still returned.
                for (int i = 0; i < undoSteps; i++)
                {
                    if (!transactionManager.IsUndoStackEmpty(false))
                    {
                        transactionManager.UndoLastTransaction(false);
                    }
                }

                return true;
            }

            // False means no model is loaded, and the Modify command receives that as the result.
            return false;
        }

        /// <summary>
        /// Sets the redo as current transaction.
        /// </summary>
        /// <param name="redoSteps"></param>
        private bool InternalRedo(int redoSteps = 1)
        {
            if (this.executableApplication != null)
            {
                var transactionManager = PlayerApplicationControllerPart.ModelController.ServiceFactory.GetTransactionManager(this.executableApplication);
                // Same bounded loop as InternalUndo, on the redo stack; zero or negative steps do
                // nothing but still return true.
                for (int i = 0; i < redoSteps; i++)
                {
                    if (!transactionManager.IsRedoStackEmpty(false))
                    {
                        transactionManager.RedoLastTransaction(false);
                    }
                }

                return true;
            }

            return false;
        }

        /// <summary>
        /// Disposes the old wrapper before replacing it, then points the notification provider at
        /// the new one; passing null clears both.
        /// </summary>
        private void SetExecutableApplication(IExecutableApplication exeApp)
        {
            ((ExecutableApplication)this.ExecutableApplication)?.Dispose();
            this.ExecutableApplication = exeApp;
            // A non-null argument must be the concrete ExecutableApplication, or this cast throws
            // InvalidCastException.
            this.notificationProvider.SetExecutableApplication((ExecutableApplication)this.ExecutableApplication);
        }

        /// <summary>
        /// Outside batch mode, the user's answer is returned when one was set. In batch mode, or
        /// with no answer, the close is cancelled.
        /// </summary>
        private DialogResultCode OnAskForCloseWithoutCloseWithoutSave()
        {
            if (!PlayerApplicationControllerPart.PlayerApplicationController.IsBatchModeActive)
            {
                var result = VeosMessageForwarder.Default.Submit(new AskCloseWithoutSaveMessage());
                if (result.DialogResultCode != DialogResultCode.NotSet)
                {
                    return result.DialogResultCode;
                }
            }

            return DialogResultCode.Cancel;
        }

        /// <summary>
        /// Unlike the close prompt, batch mode or an unset answer throws an exception naming the
        /// command instead of returning a result. The method is static because it uses no instance
        /// state.
        /// </summary>
        private static DialogResultCode OnAskForSave(string command)
        {
            // Check wether execution of a command that requires the loaded application to be saved
            // is permitted
            if (!PlayerApplicationControllerPart.PlayerApplicationController.IsBatchModeActive)
            {
                var result = VeosMessageForwarder.Default.Submit(new AskForSaveAndLoadToKernelMessage());
                if (result.DialogResultCode != DialogResultCode.NotSet)
                {
                    return result.DialogResultCode;
                }
            }

            throw new PlayerApplicationControllerException(string.Format(Properties.Resources.CurrentCommandRequiresExplicitSave, command));
        }

        #endregion Methods
    }
}
