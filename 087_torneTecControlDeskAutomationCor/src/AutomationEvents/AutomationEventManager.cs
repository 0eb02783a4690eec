/*
 * Runs three event contexts, User, Project and Experiment, inside one EventManager. Initialize
 * exports this object as the event command and configuration service, creates the contexts with
 * their Python initialization code, and loads and connects the user events from the application
 * settings folder. Project and experiment events live in script items named Project.events and
 * Experiment.events inside an "Events" folder of the project or experiment. GetEventsFileItem
 * finds or creates these items through the IProjectExperimentItems adapter. The isValid flag gates
 * most operations: Initialize sets it as its last step and Shutdown clears it as its first, so
 * Initialize must come first and Shutdown last.
 */
using torneTec.Common.Automation.EventManagement;
using torneTec.Common.Automation.Events;
using torneTec.Common.Automation.Events.Dialog;
using torneTec.Common.Automation.Events.Manager;
using torneTec.Common.Configuration;
using torneTec.Common.FeatureManager;
using torneTec.Common.Help;
using torneTec.Common.MessageHandler;
using torneTec.Common.Types.Utilities;
using torneTec.Common.Windows.Frame.ToolAutomation;
using torneTec.ProjectExperimentInternalLib5;
using System;
using System.Globalization;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace torneTec.ControlDesk.Automation.Core.AutomationEvents
{
    internal partial class AutomationEventManager : IEventCommands, IEventSourceConfiguration
    {
        /// <summary>
        /// Assigned to EventManager.ProductName during Initialize.
        /// </summary>
        private const string EventContextProductName = "ControlDesk";
        /// <summary>
        /// Feature names read through GetFeatureFlag. The first gates showing the dialog; the
        /// developer flag also gates reloading and makes the dialog editable.
        /// </summary>
        private const string FeatureModeOperatorOrBasicOrBusNavigator = "ProductMode.OperatorOrBasicOrBusNavigator";
        private const string FeatureModeDeveloper = "ProductMode.Developer";

        /// <summary>
        /// Context names act as keys into the EventManager and are compared in
        /// OnEventManagerEventContextModified to find which file item to mark.
        /// </summary>
        private const string UserEventContextName = "User";
        private const string ProjectEventContextName = "Project";
        private const string ExperimentEventContextName = "Experiment";

        /// <summary>
        /// Appended to the project initialization code, so the experiment context runs all of the
        /// project code and then defines experimentscripts for the active experiment.
        /// </summary>
        private const string ExperimentContextInitCode = "\r\nexperimentscripts = _ContextFileProvider('experimentscripts', Application.ActiveExperiment)\r\n";

        /// <summary>
        /// The user file sits directly in the application settings path; the project and experiment
        /// names are navigator item names searched for in the Events folder.
        /// </summary>
        private const string UserEventsFileName = "User.events";
        private const string ProjectEventsFileName = "Project.events";
        private const string ExperimentEventsFileName = "Experiment.events";

        private const string EventsFolderName = "Events";

        private IComServerSite site;

        private IDSProjectManager6 projectManager;

        private IMessageHandler messageHandler;

        private IDSFeatureManager featureManager;

        /// <summary>
        /// Null before Initialize and after Shutdown; most methods check IsValid instead of testing
        /// this for null.
        /// </summary>
        private EventManager eventManager;

        /// <summary>
        /// Carries the dialog's state from one ShowEventsDialog call to the next; null the first
        /// time.
        /// </summary>
        private IEventsDialogState dialogState;

        private bool isValid = false;

        /// <summary>
        /// Both flags are false when no feature manager was exported or the feature value is not a
        /// boxed true.
        /// </summary>
        private bool HaveExecuteLicense { get { return GetFeatureFlag(FeatureModeOperatorOrBasicOrBusNavigator); } }

        private bool IsDeveloperMode { get { return GetFeatureFlag(FeatureModeDeveloper); } }

        private bool IsValid { get { return isValid; } }

        bool IEventCommands.CanShowEventsDialog { get { return IsValid && HaveExecuteLicense; } }

        /// <summary>
        /// Reloading needs developer mode on top of the conditions for showing the dialog.
        /// </summary>
        bool IEventCommands.CanReloadEvents { get { return IsValid && HaveExecuteLicense && IsDeveloperMode; } }


        /// <summary>
        /// The services are exported before the EventManager exists, but IsValid stays false until
        /// the end. Meanwhile CanShowEventsDialog and CanReloadEvents report false, and the guarded
        /// load, save, connect and close methods return early.
        /// </summary>
        internal void Initialize(IComServerSite site, IDSProjectManager6 projectManager, IMessageHandler messageHandler, IEventSourceInformation rootEventSource)
        {
            this.site = site;
            this.projectManager = projectManager;
            this.messageHandler = messageHandler;

            // TryGetExport may return null; GetFeatureFlag handles a null manager with ?. and then
            // reports every feature as off.
            featureManager = site.Services.TryGetExport<IDSFeatureManager>();

            site.Services.Export<IEventCommands>(this);
            site.Services.Export<IEventSourceConfiguration>(this);
            ServiceAccess.RegisterService<IEventCommands>(this);
            ServiceAccess.RegisterService<IEventSourceConfiguration>(this);

            eventManager = new EventManager();

            eventManager.SetEventInvoker(site.Services.TryGetExport<IEventInvoker>());
            eventManager.SetCodeServices(site.Services.TryGetExport<IEventCodeServices>());

            eventManager.SetFeatureManager(featureManager);
            eventManager.ProductName = EventContextProductName;

            // The User context gets no initialization code, unlike Project and Experiment.
            eventManager.CreateContext(UserEventContextName, Resources.UserEventContextDisplayName, rootEventSource);

            eventManager.CreateContext(ProjectEventContextName, Resources.ProjectEventContextDisplayName, rootEventSource);
            byte[] contextInitData = Resources.project_context_init;
            // The resource bytes are decoded as ASCII, so any byte above 0x7F becomes '?' in the
            // initialization code.
            string contextInitCode = new ASCIIEncoding().GetString(contextInitData, 0, contextInitData.Length);
            eventManager.SetContextInitializationCode(ProjectEventContextName, contextInitCode);

            eventManager.CreateContext(ExperimentEventContextName, Resources.ExperimentEventContextDisplayName, rootEventSource);
            // The experiment code is the decoded project code followed by
            // ExperimentContextInitCode.
            eventManager.SetContextInitializationCode(ExperimentEventContextName, contextInitCode + ExperimentContextInitCode);

            // The EventManager itself is exported as the notification target for added event
            // sources.
            site.Services.Export<IEventSourceAddedNotification>(eventManager);
            ServiceAccess.RegisterService<IEventSourceAddedNotification>(eventManager);

            // Subscribed before the user events load, so contexts changed from here on mark their
            // project or experiment file item as modified.
            eventManager.EventContextModified += OnEventManagerEventContextModified;

            LoadUserEvents();

            // Set last: if any step above throws, the object stays invalid and its commands stay
            // disabled.
            isValid = true;
        }

        /// <summary>
        /// These three accessors use eventManager without a guard, so they must be called between
        /// Initialize and Shutdown.
        /// </summary>
        internal IEmEventContext GetUserContextFacade()
        {
            return eventManager.GetContextAutomation(UserEventContextName);
        }

        internal IEmEventContext GetProjectContextFacade()
        {
            return eventManager.GetContextAutomation(ProjectEventContextName);
        }

        internal IEmEventContext GetExperimentContextFacade()
        {
            return eventManager.GetContextAutomation(ExperimentEventContextName);
        }

        /// <summary>
        /// Configuring an event source has the same precondition as showing the events dialog,
        /// because ConfigureEventSource opens that dialog with the source preselected.
        /// </summary>
        bool IEventSourceConfiguration.CanConfigureEventSource()
        {
            return ((IEventCommands)this).CanShowEventsDialog;
        }

        void IEventSourceConfiguration.ConfigureEventSource(IEventSourceInformation eventSource)
        {
            ShowEventsDialog(eventSource);
        }

        /// <summary>
        /// Does nothing when reloading is not allowed; no message is shown.
        /// </summary>
        void IEventCommands.ReloadEvents()
        {
            if (((IEventCommands)this).CanReloadEvents)
            {
                eventManager.ReloadEvents();
            }
        }

        /// <summary>
        /// Passing null opens the dialog without a preselected event source.
        /// </summary>
        void IEventCommands.ShowEventsDialog()
        {
            ShowEventsDialog(null);
        }

        /// <summary>
        /// Loading never creates items: if the project has no Project.events item, the path is null
        /// and the context is loaded empty.
        /// </summary>
        internal void LoadProjectEvents(IDSProject project)
        {
            LoadEvents(CreateProjectItems(project), ProjectEventContextName, ProjectEventsFileName);
        }

        internal void LoadExperimentEvents(IDSExperiment experiment)
        {
            LoadEvents(CreateExperimentItems(experiment), ExperimentEventContextName, ExperimentEventsFileName);
        }

        /// <summary>
        /// Saving creates the Events folder and the file item if needed, via createNonExisting.
        /// </summary>
        internal void SaveProjectEvents(IDSProject project)
        {
            SaveEvents(CreateProjectItems(project), ProjectEventContextName, ProjectEventsFileName);
        }

        internal void SaveExperimentEvents(IDSExperiment experiment)
        {
            SaveEvents(CreateExperimentItems(experiment), ExperimentEventContextName, ExperimentEventsFileName);
        }

        internal void ConnectProjectEvents()
        {
            ConnectEvents(ProjectEventContextName);
        }

        internal void ConnectExperimentEvents()
        {
            ConnectEvents(ExperimentEventContextName);
        }

        /// <summary>
        /// Connection failures are reported through SubmitMessage, not thrown, so opening a project
        /// or experiment continues.
        /// </summary>
        private void ConnectEvents(string contextName)
        {
            if (!IsValid)
            {
                return;
            }
            try
            {
                eventManager.CreateConnections(contextName);
            }
            catch (Exception ex)
            {
                SubmitMessage(ex, 6, Severity.SV_ERROR, DialogFormat.F_NAME, contextName);
            }
        }

        internal void CloseProjectContext()
        {
            CloseContext(ProjectEventContextName);
        }

        internal void CloseExperimentContext()
        {
            CloseContext(ExperimentEventContextName);
        }

        /// <summary>
        /// Closing is skipped when invalid; after Shutdown the contexts are already closed and
        /// eventManager is null.
        /// </summary>
        private void CloseContext(string contextName)
        {
            if (IsValid)
            {
                eventManager.CloseContext(contextName);
            }
        }

        /// <summary>
        /// isValid is cleared first so that guarded calls arriving during or after shutdown return
        /// early. The null check makes a second Shutdown, or one without Initialize, do nothing
        /// further. Only the user events are saved here; project and experiment contexts are closed
        /// without saving.
        /// </summary>
        internal void Shutdown()
        {
            isValid = false;

            if (eventManager != null)
            {
                SaveUserEvents();

                // The handler is detached before the contexts close, so closing cannot reach
                // OnEventManagerEventContextModified while the object is being torn down.
                eventManager.EventContextModified -= OnEventManagerEventContextModified;

                eventManager.CloseContext(ProjectEventContextName);
                eventManager.CloseContext(ExperimentEventContextName);
                eventManager.CloseContext(UserEventContextName);

                eventManager.Dispose();
                eventManager = null;
            }
        }

        private void LoadEvents(IProjectExperimentItems itemsRoot, string eventContextName, string eventFileName)
        {
            if (!IsValid)
            {
                return;
            }
            string eventsFilePath = GetEventsFilePath(itemsRoot, eventFileName);
            // false marks these as project or experiment events: a missing disk file is then
            // treated as a load error rather than only reported.
            LoadEvents(eventsFilePath, eventContextName, false);
        }

        private void SaveEvents(IProjectExperimentItems itemsRoot, string eventContextName, string eventFileName)
        {
            if (!IsValid)
            {
                return;
            }
            // true asks GetEventsFileItem to create the folder and file items, so a null path here
            // means creating them failed.
            string eventsFilePath = GetEventsFilePath(itemsRoot, eventFileName, true);
            if (!string.IsNullOrEmpty(eventsFilePath))
            {
                SaveEvents(eventsFilePath, eventContextName, false);
            }
            else
            {
                SubmitMessage(null, 8, Severity.SV_ERROR, DialogFormat.F_NAME, eventContextName);
            }
        }

        /// <summary>
        /// The path is the item's storage path joined with its name; for example, a storage path of
        /// X\Events and the name Project.events give X\Events\Project.events.
        /// </summary>
        private string GetEventsFilePath(IProjectExperimentItems itemsRoot, string eventFileName, bool createNonExisting = false)
        {
            IDSNavigatorItem eventItem = GetEventsFileItem(itemsRoot, eventFileName, createNonExisting);
            if (eventItem != null)
            {
                return Path.Combine(eventItem.StoragePath, eventItem.Name);
            }
            return null;
        }

        /// <summary>
        /// The file is looked up by name and script type. If it is missing and creation is
        /// requested, an existing Events folder is reused or a new one is added and created on
        /// disk, and a script item is added under it. The file itself is written later by
        /// SaveEvents. Returns null if the file is missing and not created, or if creating the
        /// folder failed.
        /// </summary>
        private IDSNavigatorItem GetEventsFileItem(IProjectExperimentItems itemsRoot, string eventFileName, bool createNonExisting = false)
        {
            IDSNavigatorItem searchItem = projectManager.NewItem();
            searchItem.Name = eventFileName;
            searchItem.Type = (int)NavigatorItemType.TYPE_SCRIPT;

            IDSNavigatorItem3 fileItem = itemsRoot.FindItem(searchItem);
            if ((fileItem == null) && createNonExisting)
            {
                IDSNavigatorItem searchFolder = projectManager.NewItem();
                searchFolder.Name = EventsFolderName;
                searchFolder.Type = (int)NavigatorItemType.TYPE_FOLDER;

                IDSNavigatorItem3 folderItem = itemsRoot.FindItem(searchFolder);
                if (folderItem == null)
                {
                    folderItem = (IDSNavigatorItem3)projectManager.NewItem();
                    folderItem.Name = EventsFolderName;
                    folderItem.DisplayName = EventsFolderName;
                    folderItem.StoragePath = itemsRoot.GetStoragePath();
                    folderItem.Type = (int)NavigatorItemType.TYPE_FOLDER;
                    folderItem.Flags = (int)NavigatorItemFlag.NIF_FORCE_SAVE;
                    folderItem.ExtendedFlags = (int)NavigatorItemExtendedFlag.NIEF_INTERNAL;
                    folderItem.Icon = (int)NavigatorIcon.NI_FOLDER;
                    // The folder item is added before the directory exists, so it is removed again
                    // below if creating the directory fails.
                    itemsRoot.AddItem(folderItem, null);

                    try
                    {
                        Directory.CreateDirectory(Path.Combine(folderItem.StoragePath, folderItem.Name));
                    }
                    catch (Exception ex)
                    {
                        itemsRoot.RemoveItem(folderItem);
                        folderItem = null;
                        // folderItem is set to null so that no file item is added under a folder
                        // that was rolled back.
                        SubmitMessage(ex, 8, Severity.SV_ERROR, DialogFormat.F_NAME, eventFileName);
                    }
                }

                if (folderItem != null)
                {
                    fileItem = (IDSNavigatorItem3)projectManager.NewItem();
                    fileItem.Name = eventFileName;
                    fileItem.DisplayName = eventFileName;
                    // The file item's storage path is the folder's own directory, that is, the
                    // folder's storage path joined with the folder name.
                    fileItem.StoragePath = Path.Combine(folderItem.StoragePath, folderItem.Name);
                    fileItem.Type = (int)NavigatorItemType.TYPE_SCRIPT;
                    fileItem.Flags = (int)NavigatorItemFlag.NIF_FORCE_SAVE;
                    itemsRoot.AddItem(fileItem, folderItem);
                }
            }

            // On a read-only lookup, an existing Events folder gets the internal extended flag
            // added with a bitwise OR. Its other flag bits are kept, and the flag is only written
            // if the bit is missing.
            if (!createNonExisting)
            {
                IDSNavigatorItem searchFolder = projectManager.NewItem();
                searchFolder.Name = EventsFolderName;
                searchFolder.Type = (int)NavigatorItemType.TYPE_FOLDER;

                IDSNavigatorItem3 folderItem = itemsRoot.FindItem(searchFolder);
                if (folderItem != null)
                {
                    int itemExtendedFlags = folderItem.ExtendedFlags;
                    if ((itemExtendedFlags & (int)NavigatorItemExtendedFlag.NIEF_INTERNAL) == 0)
                    {
                        folderItem.ExtendedFlags = itemExtendedFlags | (int)NavigatorItemExtendedFlag.NIEF_INTERNAL;
                    }
                }

            }

            return fileItem;
        }

        private void ShowEventsDialog(IEventSourceInformation selectedEventSource)
        {
            if (!((IEventCommands)this).CanShowEventsDialog)
            {
                return;
            }

            EventsDialog eventsDialog = new EventsDialog();
            eventsDialog.SetEventManager(eventManager);
            eventsDialog.DialogState = dialogState;

            eventsDialog.SetHelpDesk(site.Services.TryGetExport<IHelpDesk>());
            // The help ID is the tool ID enum's integer value, formatted with the invariant
            // culture.
            eventsDialog.SetHelpID(Convert.ToString((int)ControlDeskToolId.ControlDesk_ET_Configuration, CultureInfo.InvariantCulture));

            IEnvironmentAccessor2 environmentAccessor = site.Services.TryGetExport<IEnvironmentAccessor2>();
            eventsDialog.SetSettingsReader(environmentAccessor.ReadSettings);
            eventsDialog.SetSettingsWriter(environmentAccessor.WriteSettings);

            if (selectedEventSource != null)
            {
                eventsDialog.SetSelectedEventSource(selectedEventSource);
            }

            // Outside developer mode the dialog opens read-only, so users who are only licensed to
            // execute can view events but not edit them.
            if (!IsDeveloperMode)
            {
                eventsDialog.ReadOnly = true;
            }

            // Modal call; it returns only after the user closes the dialog, owned by the host's
            // default owner window.
            eventsDialog.ShowDialog(new Win32Window(site));

            // The state is copied out before Dispose so that the next dialog can restore it.
            dialogState = eventsDialog.DialogState;
            eventsDialog.Dispose();
        }

        /// <summary>
        /// For the Project or Experiment context, finds or creates the events file item of the
        /// active project or experiment and marks it modified. A change in the User context, or one
        /// with no active project or experiment, leaves eventItem null and changes nothing.
        /// </summary>
        private void OnEventManagerEventContextModified(string contextName)
        {
            IDSNavigatorItem eventItem = null;
            if (contextName == ProjectEventContextName)
            {
                IDSProject project = projectManager.GetActiveProject();
                if (project != null)
                {
                    eventItem = GetEventsFileItem(CreateProjectItems(project), ProjectEventsFileName, true);
                }
            }
            else if (contextName == ExperimentEventContextName)
            {
                // The ?. yields null when no project is active, which skips the lookup.
                IDSExperiment experiment = projectManager.GetActiveProject()?.GetActiveExperiment();
                if (experiment != null)
                {
                    eventItem = GetEventsFileItem(CreateExperimentItems(experiment), ExperimentEventsFileName, true);
                }
            }
            if (eventItem != null)
            {
                eventItem.Modified = (int)NavigatorItemModified.NDM_SET;
            }
        }

        /// <summary>
        /// After loading, connections for the user context are created at once; failures are
        /// reported rather than thrown, so Initialize still completes.
        /// </summary>
        private void LoadUserEvents()
        {
            LoadEvents(GetUserEventsFullPathName(), UserEventContextName, true);
            try
            {
                eventManager.CreateConnections(UserEventContextName);
            }
            catch (Exception ex)
            {
                SubmitMessage(ex, 6, Severity.SV_ERROR, DialogFormat.F_NAME, UserEventContextName);
            }
        }

        /// <summary>
        /// An empty path loads the context with a null stream. A missing user file is only reported
        /// as a message and LoadContext is not called. A missing project or experiment file, like
        /// any other read failure, is reported as an error and the context is loaded empty. If the
        /// context ends up modified, it is written straight back to the same path.
        /// </summary>
        private void LoadEvents(string eventsFilePath, string eventContextName, bool userEvents)
        {
            if (string.IsNullOrEmpty(eventsFilePath))
            {
                eventManager.LoadContext(eventContextName, null);
                return;
            }

            try
            {
                if (userEvents && !File.Exists(eventsFilePath))
                {
                    SubmitMessage(null, 1, Severity.SV_MESSAGE, DialogFormat.F_FILENAME, eventsFilePath);
                }
                else
                {
                    // FileShare.Read lets other readers open the file while it is being loaded.
                    using (FileStream stream = new FileStream(eventsFilePath, FileMode.Open, FileAccess.Read, FileShare.Read))
                    {
                        eventManager.LoadContext(eventContextName, stream);
                    }
                }
            }
            catch (Exception ex)
            {
                SubmitMessage(ex, 3, Severity.SV_ERROR, DialogFormat.F_NAME, eventsFilePath);
                eventManager.LoadContext(eventContextName, null);
            }

            // This check is reached only with a non-empty path, so the save below always has a
            // target.
            if (eventManager.IsContextModified(eventContextName))
            {
                SaveEvents(eventsFilePath, eventContextName, userEvents);
            }
        }

        private void SaveUserEvents()
        {
            SaveEvents(GetUserEventsFullPathName(), UserEventContextName, true);
        }

        private void SaveEvents(string eventsFilePath, string eventContextName, bool userEvents)
        {
            try
            {
                // FileMode.Create overwrites an existing file or creates a new one; the directory
                // must already exist, otherwise the exception is reported below.
                using (FileStream stream = new FileStream(eventsFilePath, FileMode.Create, FileAccess.Write, FileShare.Write))
                {
                    eventManager.SaveContext(eventContextName, stream);
                }
            }
            catch (Exception ex)
            {
                // User files are reported as file names and project or experiment files as names,
                // matching the format LoadEvents uses for the missing user file.
                DialogFormat dialogFormat = userEvents ? DialogFormat.F_FILENAME : DialogFormat.F_NAME;
                SubmitMessage(ex, 5, Severity.SV_ERROR, dialogFormat, eventsFilePath);
            }
        }

        private string GetUserEventsFullPathName()
        {
            // Built by plain concatenation: a settings path S gives S\User.events.
            return site.Services.TryGetExport<IEnvironmentAccessor2>().ApplicationSettingsPath + "\\" + UserEventsFileName;
        }

        private bool GetFeatureFlag(string featureName)
        {
            object value = featureManager?.GetFeatureValue(featureName);
            // Only a boxed bool true counts: a null manager, a null value, or a non-bool such as
            // the string "true" all give false.
            return value is bool && (bool)value;
        }

        private static IProjectExperimentItems CreateProjectItems(IDSProject project)
        {
            return new ProjectIems(project);
        }

        private static IProjectExperimentItems CreateExperimentItems(IDSExperiment experiment)
        {
            return new ExperimentIems(experiment);
        }

        /// <summary>
        /// Lets GetEventsFileItem and the load and save helpers work the same way for a project or
        /// an experiment; ProjectIems and ExperimentIems forward each call to the wrapped object.
        /// </summary>
        private interface IProjectExperimentItems
        {
            IDSNavigatorItem3 FindItem(IDSNavigatorItem searchItem);
            void AddItem(IDSNavigatorItem item, IDSNavigatorItem folderItem);
            void RemoveItem(IDSNavigatorItem item);
            string GetStoragePath();
        }

        private class ProjectIems : IProjectExperimentItems
        {
            IDSProject project;

            internal ProjectIems(IDSProject project)
            {
                this.project = project;
            }

            public IDSNavigatorItem3 FindItem(IDSNavigatorItem searchItem)
            {
                // Finds an item matching both the name and the type of the search item, so a
                // folder named Project.events would not match a script search.
                return (IDSNavigatorItem3)project.GetItem(searchItem, (int)NavigatorItemFindItemMode.FIND_MODE_NAME_AND_TYPE, 0);
            }

            public void AddItem(IDSNavigatorItem item, IDSNavigatorItem folderItem)
            {
                project.AddItem(item, folderItem);
            }

            public void RemoveItem(IDSNavigatorItem item)
            {
                project.RemoveItem(item);
            }

            public string GetStoragePath()
            {
                return project.GetStoragePath(string.Empty, string.Empty, (int)NavigatorStoragePathMode.STORAGE_PATH_MODE_PROJECT);
            }
        }

        private class ExperimentIems : IProjectExperimentItems
        {
            IDSExperiment experiment;

            internal ExperimentIems(IDSExperiment experiment)
            {
                this.experiment = experiment;
            }

            public IDSNavigatorItem3 FindItem(IDSNavigatorItem searchItem)
            {
                return (IDSNavigatorItem3)experiment.GetItem(searchItem, (int)NavigatorItemFindItemMode.FIND_MODE_NAME_AND_TYPE, 0);
            }

            public void AddItem(IDSNavigatorItem item, IDSNavigatorItem folderItem)
            {
                experiment.AddItem(item, folderItem);
            }

            public void RemoveItem(IDSNavigatorItem item)
            {
                experiment.RemoveItem(item);
            }

            public string GetStoragePath()
            {
                return experiment.GetStoragePath(string.Empty, string.Empty, (int)NavigatorStoragePathMode.STORAGE_PATH_MODE_PROJECT);
            }
        }

        /// <summary>
        /// Adapts the host's owner window handle to IWin32Window so that the WinForms dialog has an
        /// owner; the handle is read once, at construction.
        /// </summary>
        private class Win32Window : IWin32Window
        {
            public IntPtr Handle { get; }

            public Win32Window(IComServerSite site)
            {
                Handle = site.Application.Services.OwnerWindowProvider.GetDefaultOwnerWindowHandle();
            }
        }
    }
}
