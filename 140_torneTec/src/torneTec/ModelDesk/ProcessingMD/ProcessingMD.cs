/*
 * ProcessingMD is a COM-visible frame component that implements many host interfaces and passes
 * nearly every call on to a helper object held in a field. The frame site drives its lifecycle
 * through the events subscribed in SetSite. CreateUserInterface builds the DocumentManager and
 * gives it to the helpers, and ConnectToOtherComponents creates the project-experiment helper and
 * registers the component with the ProjectExperiment service. FinalizeInitialization creates the
 * UI-notification helper and starts turning ContentManager property changes into
 * OnParameterSelected and OnParameterDeselected events. ShutdownRequest and
 * RemoveComponentConnections release these again. Some forwarding methods need their lifecycle
 * step to have run first, because the helper they use is created there.
 */
using ProjectMigrationInterfacesLib;
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.DataTypes;
using torneTec.Common.FrameComponent;
using torneTec.Common.Serialization;
using torneTec.ModelDesk.ModelDeskNXFrameAccess.Interfaces;
using torneTec.ModelDesk.ModelDeskNXFrameAccess;
using torneTec.ModelDesk.BaseAutomationInterfaces.Interfaces;
using torneTec.ModelDesk.BaseAutomationInterfaces.Enums;
using torneTec.ModelDesk.ProcessingMD.Controls;
using torneTec.ModelDesk.ProcessingMD.Messages;
using torneTec.Common.MessageHandler;
using torneTec.ModelDesk.BaseLibraries.FrameSupport;
using torneTec.ProjectExperimentInternalLib5;
using torneTec.Common.MessageHandler.MessageWrapper;
using torneTec.ModelDesk.ProcessingSupportInterfaces;
using torneTec.ModelDesk.ProjectAccessInterfaces.Interfaces;
using torneTec.ModelDesk.ParameterSetSupportInterfaces.Interfaces;
using MDLDProjectManagerInternalLib;

namespace torneTec.ModelDesk.ProcessingMD
{
    /// <summary>
    /// Main class of the ProcessingMD component with the corresponding ID and interface definition.
    /// </summary>
    [ComVisible(true), ClassInterface(ClassInterfaceType.None),
    ComDefaultInterface(typeof(IFrameComponent)),
    ComSourceInterfaces(typeof(torneTec.ModelDesk.ProcessingSupportInterfaces.IDSProcessingMDEvents)),
    Guid("AB24B3FF-53DC-4BB3-8198-BA260E4661B8"), ProgId("torneTec.ProcessingMD")]
    public class ProcessingMD : IFrameComponent, IDSProjectExperimentSupport, IDSProjectDataSupport2, IDSProjectDataSupport, IParameterSetImportExportSupport, IDSUserInterfaceNotification, IDSProcessingDataSupply,
                                IDSNavigatorItemDragDropSupport, IDsMigrationSupport, IDsMigrationSupportEvents, IProcessingContainerAutomationFactory,
                                IDSExperimentConfigurationEvents
    {
        /// <summary>
        /// Interface definition of the interface used by ModelDesk ProjectsAndExperiments
        /// </summary>
        /// <returns></returns>
        [ComVisible(false)]
        public delegate bool IDSProcessingMDEvents_OnParameterSelected_EventHandler(string ParameterPath, int InstanceID);

        /// <summary>
        /// Interface definition of the interface used by ModelDesk ProjectsAndExperiments
        /// </summary>
        /// <returns></returns>
        [ComVisible(false)]
        public delegate bool IDSProcessingMDEvents_OnParameterDeselected_EventHandler(string ParameterPath, int InstanceID);

        /// <summary>
        /// Stored by SetSite before any site event can fire. CreateUserInterface uses it to bind
        /// the DocumentManager's commands.
        /// </summary>
        private IFrameComponentSite componentSite;
        /// <summary>
        /// Stays null until the site raises CreateUserInterface. The same instance is then shared
        /// with every helper that has a DocumentManager property, and ShutdownRequest uses it to
        /// close all documents.
        /// </summary>
        private DocumentManager documentManager;

        /// <summary>
        /// Raised only by RaiseSelectionEvent, and only for a non-empty path. The
        /// ComSourceInterfaces attribute on the class exposes it to COM clients as a
        /// connection-point event.
        /// </summary>
        public event IDSProcessingMDEvents_OnParameterSelected_EventHandler OnParameterSelected;
        public event IDSProcessingMDEvents_OnParameterDeselected_EventHandler OnParameterDeselected;

        /// <summary>
        /// This field is not readonly because ConnectToOtherComponents creates a new instance each
        /// time it runs. Until then it is null, so Command, ProvideCommands, RemoveItem and the
        /// experiment read and save calls need that step to have happened.
        /// </summary>
        private ProjectExperimentSupportImpl projectExperimentSupportImpl;
        /// <summary>
        /// The readonly helpers are built by field initializers before the constructor body runs,
        /// so they exist from construction on. Their DocumentManager, where they have one, is
        /// filled in later by CreateUserInterface.
        /// </summary>
        private readonly ExperimentConfigurationEventsImpl experimentConfigurationEventsImpl = new ExperimentConfigurationEventsImpl();
        private readonly ProcessingDataSupplyImpl processingDataSupplImpl = new ProcessingDataSupplyImpl();
        private readonly NavigatorItemDragDropSupportImpl navigatorItemDragDropSupportImpl = new NavigatorItemDragDropSupportImpl();
        private readonly ProjectDataSupportImpl projectDataSupportImpl = new ProjectDataSupportImpl();
        private readonly ParameterSetImportExportSupportImpl parameterSetImportExportSupportImpl = new ParameterSetImportExportSupportImpl();
        private readonly ParameterSetConnectionPointEventsImpl parameterSetConnectionPointEventsImpl = new ParameterSetConnectionPointEventsImpl();
        /// <summary>
        /// Created only in FinalizeInitialization. DisplayUserInterface and ShutdownRequest both
        /// depend on it.
        /// </summary>
        private UserInterfaceNotificationImpl userInterfaceNotificationImpl;
        private readonly ProjectMigrationSupportImpl projectMigrationSupportImpl = new ProjectMigrationSupportImpl();
        private readonly ProcessingContainerAutomationFactoryImpl processingContainerAutomationFactoryImpl = new ProcessingContainerAutomationFactoryImpl();


        /// <summary>
        /// Creates an instance of the ProcessingMD class.
        /// </summary>
        public ProcessingMD()
        {
            // Runs after all field initializers, so every readonly helper already exists when the
            // started message is submitted.
            MessageManagerAdapter.Instance.Submit(new MAIN_ProcessingMD_STARTED());
        }

        /// <summary>
        /// Raise an event when a PRM parameter is selected in the ProcessingMD Navigator in the Experiment Configuration
        /// </summary>
        /// <param name="ParameterPath"></param>
        public void RaiseSelectionEvent(string ParameterPath, int InstanceID)
        {
            // A null or empty path raises nothing. The null-conditional Invoke skips the call when
            // nobody has subscribed, and the bool the handler returns is discarded.
            if (!String.IsNullOrEmpty(ParameterPath))
            {
                OnParameterSelected?.Invoke(ParameterPath, InstanceID);
            }
        }

        /// <summary>
        /// Raise an event when a PRM parameter is deselected in the ProcessingMD Navigator in the Experiment Configuration
        /// </summary>
        /// <param name="ParameterPath">Full path of the selected PRM parameter</param>
        public void RaiseDeselectionEvent(string ParameterPath, int InstanceID)
        {
            // Same rule as RaiseSelectionEvent: an empty path is dropped, and with no subscribers
            // nothing is called.
            if (!String.IsNullOrEmpty(ParameterPath))
            {
                OnParameterDeselected?.Invoke(ParameterPath, InstanceID);
            }
        }

        /// <summary>
        /// Observer Pattern for Events 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ContentManager_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // The property name arrives as a string, so these case labels must match the names
            // ContentManager uses when it raises PropertyChanged.
            switch (e.PropertyName)
            {
                // The deselection event takes its path and instance ID from
                // CurrentSelectedParameter as it stands when this notification arrives.
                case "CurrentDeselectedParameter":
                    // When no parameter is selected, neither case raises an event.
                    if (ContentManager.Instance.CurrentSelectedParameter != null)
                        RaiseDeselectionEvent(ContentManager.Instance.CurrentSelectedParameter.ParameterAddress, ContentManager.Instance.CurrentSelectedParameter.ParamRecordInstanceID);
                    break;

                case "CurrentSelectedParameter":
                    if (ContentManager.Instance.CurrentSelectedParameter != null)
                        RaiseSelectionEvent(ContentManager.Instance.CurrentSelectedParameter.ParameterAddress, ContentManager.Instance.CurrentSelectedParameter.ParamRecordInstanceID);
                    break;

                // Any other property change from ContentManager is ignored.
                default:
                    break;
            }
        }

        #region interface implementation of IFrameComponent

        /// <summary>
        /// Name of the FrameComponent ProcessingMD
        /// </summary>
        public string Name
        {
            get
            {
                // This constant is the key the component registers under, both with
                // ModelDeskComponentAccess in SetSite and with IDSComponentSupport in
                // ConnectToOtherComponents.
                return "ProcessingMD";
            }
        }

        /// <summary>
        /// Function is called when the FrameComponent ProcessingMD starts, and assigns the component site to the FrameComponent.
        /// </summary>
        /// <param name="site"></param>
        public void SetSite(IFrameComponentSite site)
        {
            // The site is stored before the handlers are attached, so any handler that fires can
            // already use componentSite.
            this.componentSite = site;

            //Register functions that are executed during program start at the component site.
            this.componentSite.CreateUserInterface += ComponentSite_CreateUserInterface;
            // Each handler is attached once here. The site decides when each one fires, and
            // CreateUserInterface and ConnectToOtherComponents hand the DocumentManager to
            // projectExperimentSupportImpl whichever of them runs first.
            this.componentSite.ConnectToOtherComponents += ComponentSite_ConnectToOtherComponents;
            // FinalizeInitialization is where the ContentManager subscription starts. Selection
            // events reach COM clients only after this handler has run.
            this.componentSite.FinalizeInitialization += ComponentSite_FinalizeInitialization;
            // RemoveComponentConnections undoes what ConnectToOtherComponents set up.
            this.componentSite.RemoveComponentConnections += ComponentSite_RemoveComponentConnections;
            // ShutdownRequest releases documents and subscriptions. It expects CreateUserInterface
            // and FinalizeInitialization to have run, because it uses the objects they created.
            this.componentSite.ShutdownRequest += ComponentSite_ShutdownRequest;

            // Registers this instance under its Name through a new ModelDeskComponentAccess
            // object, so the component is announced as soon as it has a site.
            IMNXModelDeskComponentAccess d = new ModelDeskComponentAccess();
            d.Register(this, this.Name);
        }

        #endregion

        #region own methods

        #region eventhandlers to the component site
        /// <summary>
        /// Called once the host can build UI. The event args go straight into the DocumentManager
        /// constructor.
        /// </summary>
        private void ComponentSite_CreateUserInterface(object sender, CreateUserInterfaceEventArgs eventArgs)
        {
            //instantiate document manager
            documentManager = new DocumentManager(eventArgs);

            //binding of commands and events
            documentManager.BindCommands(this.componentSite);

            //Set DocumentManager and (if applicable) register for the MADataVariables changed events
            processingContainerAutomationFactoryImpl.DocumentManager = documentManager;
            // At this point projectExperimentSupportImpl is still null unless
            // ConnectToOtherComponents has already run; otherwise it receives the
            // DocumentManager when it is created there.
            if (this.projectExperimentSupportImpl != null)
                this.projectExperimentSupportImpl.DocumentManager = documentManager;
            // The data-supply, parameter-set-events and experiment-configuration helpers all get
            // the same DocumentManager. Before this point, their calls that use it would meet a
            // null manager.
            this.processingDataSupplImpl.DocumentManager = documentManager;
            this.parameterSetConnectionPointEventsImpl.DocumentManager = documentManager;
            this.experimentConfigurationEventsImpl.DocumentManager = documentManager;
        }

        /// <summary>
        /// Each run creates a fresh ProjectExperimentSupportImpl and hands it the current
        /// documentManager. That manager is still null if CreateUserInterface has not run yet.
        /// </summary>
        private void ComponentSite_ConnectToOtherComponents(object sender, EventArgs e)
        {
            // A new instance replaces any earlier one without disposing it; the DocumentManager
            // created in CreateUserInterface is passed on to it.
            this.projectExperimentSupportImpl = new ProjectExperimentSupportImpl();
            this.projectExperimentSupportImpl.DocumentManager = documentManager;
            // This registration is paired with UnregisterFromEvents in RemoveComponentConnections.
            this.parameterSetConnectionPointEventsImpl?.RegisterForParameterSetEvents();
            // If the ProjectExperiment service does not implement IDSComponentSupport, the
            // component is silently not registered there.
            if (ServiceProviderAdapter.ProjectExperiment is IDSComponentSupport componentSupport)
            {
                // Registering as both component and drag-and-drop provider under Name is what
                // routes navigator commands and drag-and-drop calls to this object.
                componentSupport.AddComponent(this.Name, this);
                componentSupport.AddDragDropSupport(this.Name, this);
            }
        }

        /// <summary>
        /// Undoes ConnectToOtherComponents in the same order: it unregisters events first and then
        /// disposes the project-experiment helper. That helper must exist, so
        /// ConnectToOtherComponents must have run.
        /// </summary>
        private void ComponentSite_RemoveComponentConnections(object sender, EventArgs e)
        {
            this.parameterSetConnectionPointEventsImpl?.UnregisterFromEvents();
            this.projectExperimentSupportImpl.Dispose();
        }

        /// <summary>
        /// From this handler on, ContentManager changes reach ContentManager_PropertyChanged and
        /// turn into COM events.
        /// </summary>
        private void ComponentSite_FinalizeInitialization(object sender, EventArgs eventArgs)
        {
            this.userInterfaceNotificationImpl = new UserInterfaceNotificationImpl();

            //Register for Events
            ContentManager.Instance.PropertyChanged += ContentManager_PropertyChanged;
        }

        /// <summary>
        /// Shutdown closes every open document, with true passed to CloseAllDocuments. It then
        /// unregisters the UI-notification helper and disposes the automation factory.
        /// </summary>
        private void ComponentSite_ShutdownRequest(object sender, ShutdownEventArgs eventArgs)
        {
            // release content
            documentManager.CloseAllDocuments(true);

            // Needs the instance created in FinalizeInitialization.
            userInterfaceNotificationImpl.UnregisterFromEvents();
            // The factory got the DocumentManager in CreateUserInterface. Disposing it here ends
            // its use before the component goes away.
            processingContainerAutomationFactoryImpl.Dispose();

            // Unregister from events
            ContentManager.Instance.PropertyChanged -= ContentManager_PropertyChanged;
        }
        #endregion
        #endregion

        #region Implement IDSProjectExperimentSupport methods
        public int CanHandleFile(string FileName, IDSNavigatorItem ParentItem)
        {
            throw new NotImplementedException();
        }

        public void Command(IDSNavigatorItem Item, string CommandID)
        {
            // Navigator commands go to projectExperimentSupportImpl. The IDs it handles are the
            // ones it offered in ProvideCommands.
            this.projectExperimentSupportImpl.Command(Item, CommandID);
        }

        public void CommandMultipleItems(IUnknowns Items, string CommandID)
        {
            throw new NotImplementedException();
        }

        public void CreateReport(string DisplayName, IDSReportCollector ReportStream)
        {
            throw new NotImplementedException();
        }

        public string EditReportSettings(string DisplayName)
        {
            throw new NotImplementedException();
        }

        public void GetReportContentProviders(out IStrings DisplayNames, out IStrings Settings)
        {
            throw new NotImplementedException();
        }

        public int InsertItem(IDSNavigatorItem Item, IDSNavigatorItem ParentItem, int Flags)
        {
            return 1;
        }

        public void ProvideCommands(IDSNavigatorItem Item, out IStrings Commands, out IStrings IDs, out ILongs Keys, out string Default)
        {
            // The command list shown for a navigator item comes from the same helper that later
            // runs Command, so offered and executed IDs stay in one place.
            this.projectExperimentSupportImpl.ProvideCommands(Item, out Commands, out IDs, out Keys, out Default);
        }

        public void ProvideCommandsMultipleItems(IUnknowns Items, out IStrings Commands, out IStrings IDs, out ILongs Keys, out string Default)
        {
            this.projectExperimentSupportImpl.ProvideCommandsMultipleItems(Items, out Commands, out IDs, out Keys, out Default);
        }

        /// <summary>
        /// Both out values are null, so this component adds no wizard pages for any purpose.
        /// </summary>
        public void ProvideWizardPages(WizardType Purpose, out IUnknowns PPGObjects, out ILongs Priorities)
        {
            PPGObjects = null;
            Priorities = null;
        }

        public IStrings QueryImplicitlyDependentFiles(IDSNavigatorItem Item)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Reading and saving experiment information both go to projectExperimentSupportImpl, so
        /// one class defines the stream layout in both directions.
        /// </summary>
        public void ReadExperimentInformation(IDSSerialize Stream)
        {
            this.projectExperimentSupportImpl.ReadExperimentInformation(Stream);
        }

        /// <summary>
        /// Matches SaveProjectInformation, which writes nothing, so there is nothing to read back.
        /// </summary>
        public void ReadProjectInformation(IDSSerialize Stream)
        {
            //no global settings
        }

        public int ReleaseFileForExternalUse(string FileName)
        {
            throw new NotImplementedException();
        }

        public void ReloadItemData(IDSNavigatorItem Item)
        {
            throw new NotImplementedException();
        }

        public int RemoveItem(IDSNavigatorItem Item)
        {
            // The return value from the helper is passed to the caller unchanged.
            return this.projectExperimentSupportImpl.RemoveItem(Item);
        }

        public void SaveExperimentInformation(IDSSerialize Stream)
        {
            this.projectExperimentSupportImpl.SaveExperimentInformation(Stream);
        }

        public void SaveItemData(IDSNavigatorItem Item)
        {
            throw new NotImplementedException();
        }

        public void SaveProjectInformation(IDSSerialize Stream)
        {
            //no global settings
        }
        #endregion

        #region Implement IDSUserInterfaceNotification methods

        /// <summary>
        /// An explicit interface implementation, so it can only be reached through
        /// IDSUserInterfaceNotification. It needs FinalizeInitialization to have created the
        /// helper.
        /// </summary>
        void IDSUserInterfaceNotification.DisplayUserInterface(string Id, int ClosePrevious, object UserData, bool forceReload)
        {
            userInterfaceNotificationImpl.DisplayUserInterface(Id, ClosePrevious, UserData, forceReload);
        }

        #endregion

        #region Implement IDSProcessingDataSupply methods

        /// <summary>
        /// All IDSProcessingDataSupply members pass through to processingDataSupplImpl, which got
        /// the shared DocumentManager in CreateUserInterface.
        /// </summary>
        public void Activate(string FilePath)
        {
            processingDataSupplImpl.Activate(FilePath);
        }

        public void Modify(torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils.Interfaces.ExperimentContentType FileType, string FilePath)
        {
            processingDataSupplImpl.Modify(FileType, FilePath);
        }

        public void Configure()
        {
            processingDataSupplImpl.Configure();
        }

        public void SelectParameter(string ParameterPath, int InstanceID)
        {
            // Selecting a parameter from outside goes to the data-supply helper. The resulting
            // selection events, if any, come back through ContentManager_PropertyChanged.
            processingDataSupplImpl.SelectParameter(ParameterPath, InstanceID);
        }

        public void ShowProperties()
        {
            processingDataSupplImpl.ShowProperties();
        }

        public void ShowParameterRecordProperties(string GUIPage, int InstanceID)
        {
            processingDataSupplImpl.ShowParameterRecordProperties(GUIPage, InstanceID);
        }

        public bool IsNavigatorPage(string GUIPage)
        {
            // The answer comes entirely from the data-supply helper.
            return processingDataSupplImpl.IsNavigatorPage(GUIPage);
        }

        public void ClearPropertyGrid()
        {
            processingDataSupplImpl.ClearPropertyGrid();
        }
        #endregion

        #region Implement IDSProjectDataSupport methods

        /// <summary>
        /// Both AddFile overloads forward to projectDataSupportImpl. This one leaves
        /// OverwriteExisting to that helper's own overload.
        /// </summary>
        public torneTec.ModelDesk.ProjectAccessInterfaces.Enums.ProjectDataSupportResult AddFile(string FilePath, torneTec.ModelDesk.ProjectAccessInterfaces.Enums.DataFileType TypeFilter)
        {
            return projectDataSupportImpl.AddFile(FilePath, TypeFilter);
        }

        public torneTec.ModelDesk.ProjectAccessInterfaces.Enums.ProjectDataSupportResult AddFile(string FilePath, torneTec.ModelDesk.ProjectAccessInterfaces.Enums.DataFileType TypeFilter, bool OverwriteExisting)
        {
            return projectDataSupportImpl.AddFile(FilePath, TypeFilter, OverwriteExisting);
        }

        /// <summary>
        /// StartSupport and EndSupport pass straight through, so any bracketing of AddFile and
        /// RemoveFile calls is kept in projectDataSupportImpl.
        /// </summary>
        public int EndSupport()
        {
            return projectDataSupportImpl.EndSupport();
        }

        public torneTec.ModelDesk.ProjectAccessInterfaces.Enums.ProjectDataSupportResult RemoveFile(string FilePath)
        {
            return projectDataSupportImpl.RemoveFile(FilePath);
        }
        public int StartSupport()
        {
            return projectDataSupportImpl.StartSupport();
        }
        #endregion

        #region Implement IDSNavigatorItemDragDropSupport methods
        /// <summary>
        /// Drag-and-drop calls reach this object because ConnectToOtherComponents registered it
        /// with AddDragDropSupport.
        /// </summary>
        public int CanDragItem(IDSNavigatorItem DragSource)
        {
            return navigatorItemDragDropSupportImpl.CanDragItem(DragSource);
        }

        public int CanDropItem(IDSNavigatorItem DragSource, IDSNavigatorItem DropTarget)
        {
            return navigatorItemDragDropSupportImpl.CanDropItem(DragSource, DropTarget);
        }

        public void ItemDropped(IDSNavigatorItem DragSource, IDSNavigatorItem DropTarget, int Action)
        {
            navigatorItemDragDropSupportImpl.ItemDropped(DragSource, DropTarget, Action);
        }
        #endregion

        #region Implement IParameterSetImportExportSupport methods

        /// <summary>
        /// Implementation of IParameterSetImportExportSupport method.
        /// </summary>
        /// <param name="ExportFolder"></param>
        /// <returns></returns>
        public bool AddFilesToExport(string ExportFolder)
        {
            // Every IParameterSetImportExportSupport member forwards to
            // parameterSetImportExportSupportImpl, which keeps whatever state links StartImport,
            // ExecuteImport and EndImport.
            return parameterSetImportExportSupportImpl.AddFilesToExport(ExportFolder);
        }

        /// <summary>
        /// Implementation of IParameterSetImportExportSupport method.
        /// </summary>
        /// <returns></returns>
        public torneTec.ModelDesk.ParameterSetSupportInterfaces.Interfaces.IParameterSetImportStep AddImportWizardStep()
        {
            return parameterSetImportExportSupportImpl.AddImportWizardStep();
        }

        /// <summary>
        /// Implementation of IParameterSetImportExportSupport method.
        /// </summary>
        /// <param name="ImportExecutionSucceeded"></param>
        public void EndImport(bool ImportExecutionSucceeded)
        {
            parameterSetImportExportSupportImpl.EndImport(ImportExecutionSucceeded);
        }

        /// <summary>
        /// Implementation of IParameterSetImportExportSupport method.
        /// </summary>
        /// <returns></returns>
        public bool ExecuteImport()
        {
            return parameterSetImportExportSupportImpl.ExecuteImport();
        }

        /// <summary>
        /// Implementation of IParameterSetImportExportSupport method.
        /// </summary>
        /// <param name="ImportFolder"></param>
        public void StartImport(string ImportFolder)
        {
            parameterSetImportExportSupportImpl.StartImport(ImportFolder);
        }
        #endregion

        #region IDsMigrationSupport Members
        /// <summary>
        /// Implementation of IDsMigrationSupport method.
        /// </summary>
        /// <param name="VersionSteps"></param>
        /// <returns></returns>
        public IDsMigrationStatusInfo GetStatusInfo(IDsVersionSteps VersionSteps)
        {
            // Migration queries and events go to a single ProjectMigrationSupportImpl created at
            // construction, so begin and end calls reach the same object.
            return projectMigrationSupportImpl.GetStatusInfo(VersionSteps);
        }

        /// <summary>
        /// Implementation of IDsMigrationSupport method.
        /// </summary>
        /// <param name="VersionStep"></param>
        /// <returns></returns>
        public IDsMigrationStepInfo GetStepInfo(IDsVersionStep VersionStep)
        {
            return projectMigrationSupportImpl.GetStepInfo(VersionStep);
        }

        /// <summary>
        /// Implementation of IDsMigrationSupport method.
        /// </summary>
        /// <param name="Info"></param>
        /// <returns></returns>
        public bool MigrateAll(IDsMigrationSupportInfo Info)
        {
            return projectMigrationSupportImpl.MigrateAll(Info);
        }
        #endregion

        #region IDsMigrationSupportEvents Members
        /// <summary>
        /// Implementation of IDsMigrationSupportEvents method.
        /// </summary>
        /// <param name="VersionSteps"></param>
        public void BeginMigration(IDsVersionSteps VersionSteps)
        {
            // BeginMigration, BeginMigrationStep, EndMigrationStep and EndMigration are passed on
            // in whatever order the caller uses.
            projectMigrationSupportImpl.BeginMigration(VersionSteps);
        }

        /// <summary>
        /// Implementation of IDsMigrationSupportEvents method.
        /// </summary>
        /// <param name="VersionStep"></param>
        public void BeginMigrationStep(IDsVersionStep VersionStep)
        {
            projectMigrationSupportImpl.BeginMigrationStep(VersionStep);
        }

        /// <summary>
        /// Implementation of IDsMigrationSupportEvents method.
        /// </summary>
        public void EndMigration()
        {
            projectMigrationSupportImpl.EndMigration();
        }

        /// <summary>
        /// Implementation of IDsMigrationSupportEvents method.
        /// </summary>
        public void EndMigrationStep()
        {
            projectMigrationSupportImpl.EndMigrationStep();
        }
        #endregion

        #region IProcessingContainerAutomationFactory
        /// <summary>
        /// Implementation of IProcessingContainerAutomationFactory method.
        /// </summary>
        /// <param name="dependency"></param>
        /// <param name="objectType"></param>
        /// <returns></returns>
        public IProcessingAutomationContainer Create(object dependency, DependencyObjectType objectType)
        {
            // The factory received the shared DocumentManager in CreateUserInterface and is
            // disposed in ShutdownRequest.
            return processingContainerAutomationFactoryImpl.Create(dependency, objectType);
        }
        #endregion

        #region IDSExperimentConfigurationEvents
        /// <summary>
        /// Implementation of IDSExperimentConfigurationEvents method. This method is called if the content type for the currently active model file (development or base platform) changes.
        /// </summary>
        /// <param name="ContentType"></param>
        public void ActiveContentChanged(int ContentType)
        {
            // The helper's ActiveContentChanged has an empty body, so a content-type change
            // currently causes no work.
            experimentConfigurationEventsImpl?.ActiveContentChanged(ContentType);
        }

        /// <summary>
        /// Implementation of IDSExperimentConfigurationEvents method. This method is called if the active model file is changed.
        /// </summary>
        public void ActiveModelChanged()
        {
            // The helper remembers whether the processing config document was open and closes it.
            // It then clears the active parameter-set data in ContentManager and PIPAdapter and
            // refreshes the MData variables collection. If no processing config document is open
            // at that point, it updates the execution index. Finally it reopens the document if it
            // was open before. It uses the DocumentManager set in CreateUserInterface.
            experimentConfigurationEventsImpl?.ActiveModelChanged();
        }
        #endregion
    }
}
