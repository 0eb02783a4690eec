namespace torneTec.ModelDesk.ModelConfigurationMD
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Windows;
    using BaseLibraries.FrameSupport;
    using torneTec.Common.ComBase;
    using torneTec.Common.DataTypes;
    using torneTec.Common.FrameComponent;
    using torneTec.Common.MessageHandler;
    using torneTec.Common.Serialization;
    using torneTec.DSSerializeLib3;
    using torneTec.ModelDesk.BaseAutomationInterfaces.Interfaces;
    using torneTec.ModelDesk.ModelConfigurationMD.Automation;
    using torneTec.ModelDesk.ModelConfigurationMD.Factories;
    using torneTec.ModelDesk.ModelConfigurationMD.Helper;
    using torneTec.ModelDesk.ModelConfigurationMD.Interfaces.Factories;
    using torneTec.ModelDesk.ModelConfigurationMDMessages;
    using torneTec.ModelDesk.ModelConfigurationMD.Messages;
    using torneTec.ModelDesk.ModelConfigurationMD.Properties;
    using torneTec.ModelDesk.ModelConfigurationMD.UI;
    using torneTec.ModelDesk.ModelConfigurationMD.UI.Interfaces.Helper;
    using torneTec.ModelDesk.ModelDeskNXFrameAccess;
    using torneTec.ModelDesk.ModelDeskNXFrameAccess.Interfaces;
    using torneTec.ProjectExperimentInternalLib5;
    using torneTec.ScenarioManagement.ScenarioAccess.Data.ModelConfiguration;
    using torneTec.ScenarioManagement.ScenarioAccess.Data.ModelConfiguration.Interfaces;

    /// <summary>
    /// Model Configuration MD component.</summary>
    [SuppressMessage("Naming", "CA1724:TypeNamesShouldNotMatchNamespaces",
        Justification = "TypeNamesShouldNotMatchNamespaces.")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IFrameComponent))]
    [Guid(ModelConfigurationMD.ModelConfigurationMDClassId)]
    [ProgId("torneTec.ModelConfigurationMD")]
    public class ModelConfigurationMD : IModelConfigurationMDAutomationServices, IFrameComponent,
        IDSProjectExperimentSupport, IDSProjectManagerEvents, IDisposable
    {
        private IFrameComponentSite componentSite;
        private ModelConfigurationAutomation automationWrapper;
        private IModelConfigurationData data;
        private IConnectionPoint connectionPoint;
        private int cookie;

        private readonly IXmlSerializePrettyPrintFactory prettyPrintFactory;
        private readonly IModelConfigurationXmlHelper xmlHelper;
        private readonly IModelConfigurationFileHelper fileHelper;

        /// <summary>
        /// Initializes a new instance of the <see cref="ModelConfigurationMD"/> class.
        /// </summary>
        public ModelConfigurationMD()
        {
            // The data object is created first because the XML helper, the file helper, the
            // automation wrapper and the registered service all share this same instance.
            this.data = new ModelConfigurationData();
            // Every saved configuration marks the active project as modified so the project save
            // includes it; the handler is removed again in Dispose.
            this.data.SavedConfiguration += this.ModelConfigurationData_SavedConfiguration;
            this.prettyPrintFactory = new XmlSerializePrettyPrintFactory();
            this.xmlHelper = new ModelConfigurationXmlHelper(this.data);
            // The file helper depends on the XML helper, so they must be created in this order.
            this.fileHelper = new ModelConfigurationFileHelper(this.xmlHelper, this.prettyPrintFactory);
        }

        /// <summary>
        /// Gets the automation wrapper.</summary>
        /// <value>The automation wrapper.</value>
        public object AutomationWrapper
        {
            get
            {
                // The wrapper is created lazily and recreated after a project close, because
                // ResetAutomationWrapper drops it and marks the old one invalid.
                if (this.automationWrapper == null)
                {
                    this.automationWrapper = new ModelConfigurationAutomation(this.data);
                }

                return this.automationWrapper;
            }
        }

        /// <summary>
        /// Gets the name of the component.</summary>
        /// <value>The name of the component.</value>
        /// <remarks>
        /// The name of the component must be unique within a single ModelDesk! This is
        /// because the name is also used as registry key to distinguish different components!
        /// </remarks>
        public string Name
        {
            get
            {
                return Resources.ComponentName;
            }
        }

        /// <summary>
        /// Sets the callback pointer (<see cref="IFrameComponentSite"/>) to controls this frame component.</summary>
        /// <param name="site">The frame component site. This argument might be null if the component is released by ModelDesk.</param>
        /// <remarks>
        /// The site pointer is a torneTec specific callback interface from ModelDesk for the frame component.<br/>
        /// It allows accessing special ModelDesk functionality. For more details see also:
        /// <see cref="IFrameComponent"/> and <see cref="IFrameComponentSite"/>
        /// </remarks>
        public void SetSite(IFrameComponentSite site)
        {
            // Handlers on a previous site are removed before the new site is stored; a null site
            // releases the component and subscribes nothing.
            if (this.componentSite != null)
            {
                this.componentSite.CreateUserInterface -= this.ComponentSite_CreateUserInterface;
                this.componentSite.ConnectToOtherComponents -= this.ComponentSiteOnConnectToOtherComponents;
                this.componentSite.StartupCompleted -= this.ComponentSite_StartupCompleted;
            }

            this.componentSite = site;
            if (this.componentSite == null)
            {
                return;
            }

            // These three frame events drive the startup order: the user interface binds the
            // command, connecting registers with the project experiment support, and startup
            // completion registers the data service and project events.
            this.componentSite.CreateUserInterface += this.ComponentSite_CreateUserInterface;
            this.componentSite.ConnectToOtherComponents += this.ComponentSiteOnConnectToOtherComponents;
            this.componentSite.StartupCompleted += this.ComponentSite_StartupCompleted;

            // Frame integration
            IMNXModelDeskComponentAccess componentAccess = new ModelDeskComponentAccess();
            // The component registers itself with the frame under its own class name.
            componentAccess.Register(this, typeof(ModelConfigurationMD).Name);
        }

        /// <summary>
        /// Asks this component whether it can handle a specified file.</summary>
        /// <param name="fileName">The file in question.</param>
        /// <param name="parentItem">The navigator item for that the requested project component should go into.</param>
        /// <returns>> 0 if this component can handle the file. A negative value otherwise.</returns>
        /// <remarks>
        /// If multiple components indicate that they can handle a file, then ModelDesk asks the user which
        /// component should be used.<br/>
        /// This function must not modify any global data.
        /// </remarks>
        public int CanHandleFile(string fileName, IDSNavigatorItem parentItem)
        {
            // Zero means this component claims no files, because only values greater than zero
            // signal that a file can be handled.
            return 0;
        }
        
        /// <summary>
        /// Executes a project command (e.g. a user activated a popup menu command).</summary>
        /// <param name="item">The navigator item on that the command was invoked.</param>
        /// <param name="commandID">The ID of the command. Use the value in the Caption tag of the pop-up
        /// menu enumerations in case of paintbrush commands. Use the value in the ID tags in case of designer commands.</param>
        /// <remarks>
        /// This method is called only for those commands that are initiated by the project component's
        /// ProvideCommands method. These commands are usually used for configuring folders or components.
        /// The 'Designer commands provided by the components become part of the 'Designer item of the main window.
        /// </remarks>
        public void Command(IDSNavigatorItem item, string commandID)
        {
        }

        /// <summary>
        /// Is called when multiple items are selected in the Navigator and a command is clicked.</summary>
        /// <param name="items">The various IDSNavigatorItem objects selected.</param>
        /// <param name="commandID">Contains the ID that the component assigned to the command in ProvideCommands.</param>
        /// <remarks>
        /// This method is not implemented for every component. The command must be supported
        /// by every single item and executable for any number of items.
        /// </remarks>
        public void CommandMultipleItems(IUnknowns items, string commandID)
        {
        }

        /// <summary>
        /// Creates the report.</summary>
        /// <param name="displayName">The 'content' of the report, e.g. the model's name.</param>
        /// <param name="reportStream">An IDSReportCollector implementation to copy the report content to.</param>
        /// <remarks>
        /// 'displayName' can be used by a component to detect if it has to write information
        /// for itself, or if the report is for another component. It also specifies the position in the report tree
        /// for custom content.
        /// </remarks>
        public void CreateReport(string displayName, IDSReportCollector reportStream)
        {
        }

        /// <summary>
        /// Open a component specific dialog to configure the component's report content for the given 
        /// displayName.</summary>
        /// <param name="displayName">The 'content' of the report, e.g. the model's name.</param>
        /// <returns>
        /// The setup string defining the Report settings.
        /// </returns>
        public string EditReportSettings(string displayName)
        {
            return string.Empty;
        }
        
        /// <summary>
        /// Gets the report content providers.</summary>
        /// <param name="displayNames">The display names.</param>
        /// <param name="settings">The report settings for displayName.</param>
        /// <remarks>
        /// displayNames contains names which are shown in the GUI and may be used for customization.
        /// </remarks>
        public void GetReportContentProviders(out IStrings displayNames, out IStrings settings)
        {
            displayNames = new StringsClass();
            settings = new StringsClass();
        }

        /// <summary>
        /// Called when an item is copied, imported or added to another item's subtree.</summary>
        /// <param name="item">The new item (empty!). Should only be used to 'Query' interface pointers to
        /// newly created subobjects.</param>
        /// <param name="parentItem">The parent navigator item.</param>
        /// <param name="flags">Flags from EnvObjLib3.DSInsertEnvObjectsFlags.</param>
        /// <returns>
        /// 0 if successful; otherwise, a negative value.
        /// </returns>
        /// <remarks>
        /// Called, for example, when copy and paste is used to insert a item into a different
        /// project. Any non existing information necessary to fully specify the component
        /// and the relation to other items is created!<br/>
        /// The call happens before ReadProjectInformation() is called. To support copy/cut/
        /// paste items, the following must be done:<br/>
        /// The Read...Information() functions are being sent from the main window before calling
        /// InsertItem() because in the execution phase the Read... functions don't
        /// exist anymore. If a component's state is stored in a member variable
        /// initialized by the Read... functions, the component must change its member variable
        /// in the PE phase to store the new information.
        /// </remarks>
        public int InsertItem(IDSNavigatorItem item, IDSNavigatorItem parentItem, int flags)
        {
            return 0;
        }

        /// <summary>
        /// Creates a new collection of possible commands for the specified navigator 
        /// </summary>
        /// <param name="item">The navigator item in question.</param>
        /// <param name="commands">The list to add new commands to.</param>
        /// <param name="ids">The list to add new id´s to.</param>
        /// <param name="keys">The list to add keyboard shortcuts.</param>
        /// <param name="defaultValue">The new default command.</param>
        /// <remarks>
        /// Commands an be freely chosen and are only used internally for ProjectCommand.
        /// This command is called when the user right clicks on an item in
        /// the project navigator. The component can add new commands into the
        /// context menu. The component can also display the commands in the main window's
        /// status bar when the user selects the command from the context menu.
        /// </remarks>
        public void ProvideCommands(IDSNavigatorItem item, out IStrings commands, out IStrings ids, out ILongs keys, out string defaultValue)
        {
            commands = new StringsClass();
            ids = new StringsClass();
            keys = new LongsClass();
            defaultValue = "";
        }

        /// <summary>
        /// Is rises when multiple items are selected in the navigator and a command is selected.</summary>
        /// <param name="items">Selected items.</param>
        /// <param name="commands">New commands to add to the context menu.</param>
        /// <param name="ids">List of values contains command IDs which are returned in CommandMultipleItems.</param>
        /// <param name="keys">List of values contains keyboard accelerators for specific command</param>
        /// <param name="defaultValue">Optionally defined default command.</param>
        /// <remarks>
        /// Please use IDSContextMenuCommands interface to provide commands or
        /// 'CreateContextMenuCommands' when working with .NET components!
        /// </remarks>
        public void ProvideCommandsMultipleItems(IUnknowns items, out IStrings commands, out IStrings ids, out ILongs keys, out string defaultValue)
        {
            commands = new StringsClass();
            ids = new StringsClass();
            keys = new LongsClass();
            defaultValue = "";
        }

        /// <summary>
        /// Provides component specific wizard pages.</summary>
        /// <param name="purpose">Used wizard.</param>
        /// <param name="ppgObjects">Wizard pages.</param>
        /// <param name="priorities">Priorities.</param>
        /// <remarks>
        /// Priorities avoid wizard pages are being displayed in a undefined order!<br/>
        /// 'purpose' tells which wizard is used, so the component can decide which pages it should show:<br/>
        /// Expe_Wiz_New: New Experiment.<br/>
        /// Expe_Wiz_Import: Import Experiment.<br/>
        /// Expe_Wiz_Move: Move Experiment.<br/>
        /// Expe_Wiz_Copy: Copy Experiment.<br/>
        /// Expe_Wiz_Options: Experiment options.<br/>
        /// Proj_Wiz_New: New project.<br/>
        /// Proj_Wiz_Move: Move project.<br/>
        /// </remarks>
        public void ProvideWizardPages(WizardType purpose, out IUnknowns ppgObjects, out ILongs priorities)
        {
            ppgObjects = new UnknownsClass();
            priorities = new LongsClass();
        }

        /// <summary>
        /// Queries for files which will be opened via an implicit loader of a component.</summary>
        /// <param name="item">The navigator item in question.</param>
        /// <returns>
        /// TrueStrings object containing the filenames of the dependent files.
        /// </returns>
        /// <remarks>
        /// Implicitly loaded modules are not displayed in the navigator and the
        /// user may not move, copy, delete, rename or relink them. A typical example
        /// would be sub-models: The user must not remove sub-models independently
        /// of other files or else the main model will become inconsistent. Therefore
        /// the file explorer and move wizards do not offer this functionality.
        /// </remarks>
        public IStrings QueryImplicitlyDependentFiles(IDSNavigatorItem item)
        {
            return new StringsClass();
        }

        /// <summary>
        /// Reads experiment information from the project stream.</summary>
        /// <param name="stream">The stream.</param>
        public void ReadExperimentInformation(IDSSerialize stream)
        {
        }

        /// <summary>
        /// Reads project information from the project stream.</summary>
        /// <param name="stream">The stream.</param>
        public void ReadProjectInformation(IDSSerialize stream)
        {
            // The configuration is read from the project stream through the shared XML helper, so
            // it is replaced by whatever the project holds.
            this.xmlHelper.Import(stream);
        }

        /// <summary>
        /// Releases the file for external use.</summary>
        /// <param name="fileName">The file name.</param>
        /// <returns>If file can be converted return DS_CONVERT; otherwise DS_OK</returns>

        public int ReleaseFileForExternalUse(string fileName)
        {
            return 0;
        }

        /// <summary>
        /// reloading data.</summary>
        /// <param name="item">The project navigator item in question.</param>
        public void ReloadItemData(IDSNavigatorItem item)
        {
        }

        /// <summary>
        /// Removes an item from its parent item.</summary>
        /// <param name="item">The navigator item in question.</param>
        /// <returns> 0 if successful; otherwise, a negative value</returns>
        public int RemoveItem(IDSNavigatorItem item)
        {
            return 0;
        }

        /// <summary>
        /// Saves experiment information into the project stream.</summary>
        /// <param name="stream">The stream.</param>
        public void SaveExperimentInformation(IDSSerialize stream)
        {
        }

        /// <summary>
        /// Sets the item's modified flag to non - zero.</summary>
        /// <param name="item">The navigator item in question.</param>
        public void SaveItemData(IDSNavigatorItem item)
        {
        }

        /// <summary>
        /// Saves project information into the project stream.</summary>
        /// <param name="stream">The stream.</param>
        public void SaveProjectInformation(IDSSerialize stream)
        {
            // Writes the current configuration into the project stream, which is how it is
            // persisted with the project.
            this.xmlHelper.Export(stream);
        }

        /// <summary>
        /// Before an update event is sent to all open component coded.</summary>
        /// <param name="Project">The project modified.</param>
        /// <param name="Reason">The Reason.</param>
        void IDSProjectManagerEvents.ProjectUpdating(IDSProject Project, UpdateReason Reason)
        {
        }

        /// <summary>
        /// After an update event has been sent to all open components.
        /// Both events are not executed if during an update event another component calls ProjectManager.Update() again,
        /// so the other component could get the events with a delay of up to one tick!</summary>
        /// <param name="Project">The update project (NULL if no project is loaded and DS_UPDATE_CLOSED is reported).</param>
        /// <param name="Reason">UpdateReason.DS_UPDATE_CLOSED: There is no project anymore (because it was closed).<br/>
        /// UpdateReason.DS_UPDATE_GENERAL: Another global information has changed.<br/>
        /// UpdateReason.DS_UPDATE_OPENED: The project is activated.</param>
        /// <remarks>
        /// Note: There are the following special events which are not the responsibility of the project (Updated) event.
        /// When a new project is created there are following events:
        ///	DS_Projectmanager's Projectupdated: DS_UPDATE_CLOSED
        ///	(Maybe something reports something to User)
        ///	DS_Projectmanager's Projectupdated: DS_UPDATE_GENERAL
        ///	All IDSFileReports create their files
        ///	DS_Projectmanager's Projectupdated: DS_UPDATE_OPENED
        ///
        /// When user opens an existing project there are following events:
        ///	DS_Projectmanager's Projectupdated: DS_UPDATE_CLOSED
        ///	(Maybe something reports something to User)
        ///	DS_Projectmanager's Projectupdated: DS_UPDATE_GENERAL
        ///	(A IDSFileReports create his files)
        ///	DS_Projectmanager's Projectupdated: DS_UPDATE_OPENED
        ///
        /// When user loads a project:
        ///	DS_Projectmanager's Projectupdated: DS_UPDATE_GENERAL
        ///
        /// When user closes the project:
        ///	DS_Projectmanager's Projectupdated: DS_UPDATE_CLOSED
        ///	(Files will be deleted)
        ///</remarks>
        void IDSProjectManagerEvents.ProjectUpdated(IDSProject Project, UpdateReason Reason)
        {
            // Only GENERAL and CLOSED matter here; OPENED and any other reason are ignored.
            switch (Reason)
            {
                case UpdateReason.DS_UPDATE_GENERAL:
                    // GENERAL arrives on creating, opening or loading a project, so the data goes
                    // back to defaults before ReadProjectInformation fills it for the new project,
                    // including the advanced configuration.
                    this.data.ResetToDefault(resetAdvancedConfiguration: true);
                    break;
                case UpdateReason.DS_UPDATE_CLOSED:
                    // On close the automation wrapper is invalidated so automation clients holding
                    // it cannot act on a closed project.
                    this.ResetAutomationWrapper();
                    break;
            }
        }

        /// <summary>
        /// Before an update event is sent to all open component coded.</summary>
        /// <param name="Experiment">The experiment modified.</param>
        /// <param name="Reason">The Reason.</param>
        void IDSProjectManagerEvents.ExperimentUpdating(IDSExperiment Experiment, UpdateReason Reason)
        {
        }

        /// <summary>
        /// After an update event has been sent to all open components.</summary>
        /// <param name="Experiment">The experiment modified.</param>
        /// <param name="Reason">The Reason.</param>
        void IDSProjectManagerEvents.ExperimentUpdated(IDSExperiment Experiment, UpdateReason Reason)
        {
        }

        private void SubscribeToProjectManagerEvents()
        {
            // Events are only subscribed when the project manager exposes COM connection points;
            // otherwise no cookie is set and nothing is unsubscribed later.
            if (ComponentsCollectionAdapter.Instance.ProjectManager is IConnectionPointContainer cpc)
            {
                var guid = typeof(IDSProjectManagerEvents).GUID;
                // The connection point for the project manager event interface is looked up by
                // that interface's GUID.
                cpc.FindConnectionPoint(ref guid, out this.connectionPoint);
                // Advise returns the cookie that Unadvise later needs; a null connection point
                // leaves the cookie at zero.
                this.connectionPoint?.Advise(this, out this.cookie);
            }
        }

        private void UnsubscribeFromProjectManagerEvents()
        {
            // A zero cookie means Advise never ran, so there is nothing to undo.
            if (this.connectionPoint != null && this.cookie != 0)
            {
                this.connectionPoint.Unadvise(this.cookie);
                this.connectionPoint = null;
            }
        }

        #region Dispose Pattern
        /// <summary>
        /// Disposes the specified component.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
            // There is no finalizer here, so this only stops finalization of a derived or
            // framework-provided one.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Disposes the specified component.
        /// </summary>
        /// <param name="disposing">
        /// <see langword="false" /> to release only unmanaged resources.<br/>
        /// <see langword="true" /> to release both managed and unmanaged resources.
        /// </param>
        private void Dispose(bool disposing)
        {
            // Only the disposing path does work; the unmanaged-only path releases nothing.
            if (disposing)
            {
                // Dispose managed ressources
                this.data.SavedConfiguration -= this.ModelConfigurationData_SavedConfiguration;
                ((IDisposable)this.data).Dispose();
                // The data is cleared after unsubscribing its event, so saves no longer reach a
                // disposed component.
                this.data = null;
                // Unsubscribing here stops the project manager from calling back into a disposed
                // component.
                this.UnsubscribeFromProjectManagerEvents();
            }
        }
        #endregion

        private void BindCommand(string commandID)
        {
            if (this.componentSite != null)
            {
                // GetCommand returns null for an unknown ID, so the ID must match one added in
                // DefineCommands.
                var cmd = new FrameCommandBinding(ComponentCommands.GetCommand(commandID));
                cmd.UpdateCommandState += this.Command_UpdateCommandState;
                cmd.Executed += this.Command_Executed;
                // Adding the binding to the site makes the frame call the state and execute
                // handlers.
                this.componentSite.Commands.Add(cmd);
            }
        }

        private void BindCommands()
        {
            if (this.componentSite != null)
            {
                // Commands must be defined before binding, because the binding looks them up in
                // the static dictionary.
                ComponentCommands.DefineCommands(this.componentSite);
                this.BindCommand("ModelConfiguration.Command.Open");
            }
        }

        private void Command_Executed(object sender, EventArgs e)
        {
            // Only FrameCommandBinding senders carry a command ID, so other senders are ignored.
            var cmd = sender as FrameCommandBinding;
            if (cmd != null)
            {
                var commandId = cmd.CommandID;
                this.ExecuteCommand(commandId);
            }
        }

        private void Command_UpdateCommandState(object sender, UpdateCommandStateEventArgs e)
        {
            // The open command is enabled only while the project manager reports an active
            // project; any other ID is always disabled.
            if (e.CommandID == "ModelConfiguration.Command.Open")
            {
                bool projectOpened = false;
                var projectManager = ComponentsCollectionAdapter.Instance.ProjectManager;
                if (projectManager != null)
                {
                    // A missing project manager counts as no project open.
                    projectOpened = projectManager.GetActiveProject() != null;
                }

                e.IsEnabled = projectOpened;
            }
            else
            {
                e.IsEnabled = false;
            }
        }

        private void ComponentSite_CreateUserInterface(object sender, CreateUserInterfaceEventArgs e)
        {
            this.BindCommands();
        }

        private void ComponentSiteOnConnectToOtherComponents(object sender, EventArgs e)
        {
            // Registering under the component name lets the project experiment support route
            // project read and save calls to this object.
            if (ServiceProviderAdapter.ProjectExperiment is IDSComponentSupport sp)
            {
                sp.AddComponent(Resources.ComponentName, this);
            }
        }

        private void ComponentSite_StartupCompleted(object sender, EventArgs e)
        {
            // The shared data is offered to other components under the GUID of its interface, so
            // they receive the same instance this component edits.
            ServiceProviderAdapter.ServiceProvider.RegisterService(this.data,
                typeof(IModelConfigurationData).GUID);

            // Subscribing waits until startup is complete, when the project manager is available.
            this.SubscribeToProjectManagerEvents();

            // Tells other listeners that this component has finished starting.
            MessageManagerAdapter.Instance.Submit(new MAIN_MODELCONFIGURATIONMD_STARTED(), DialogResultCode.Unknown);
        }

        private void ExecuteCommand(string commandID)
        {
            if (commandID == "ModelConfiguration.Command.Open")
            {
                var modelConfigurationView = new ModelConfigurationView(this.data, this.fileHelper);
                // The dialog is modal and edits the shared data directly, using the file helper
                // for XML import and export.
                modelConfigurationView.ShowDialog();
            }
        }

        private void ResetAutomationWrapper()
        {
            if (this.automationWrapper != null)
            {
                // The old wrapper is marked invalid before being dropped, so clients still holding
                // it can detect that it is stale.
                this.automationWrapper.IsValid = false;
                this.automationWrapper = null;
            }
        }

        /// <summary>
        /// Raised when the Model Configuration was updated. 
        /// This informes the IDSNavigatorItem that its modified flag is set
        /// and the Project Navigator needs to be updated.
        /// </summary>
        private void ModelConfigurationData_SavedConfiguration()
        {
            // Nothing is marked when no project is open or the active project is not a navigator
            // item.
            if (ComponentsCollectionAdapter.Instance.ProjectManager?.GetActiveProject() is IDSNavigatorItem item)
            {
                try
                {
                    item.Modified = 1;
                }
                catch
                {
                    // Not every project will respond to a call to Modified property!
                }
            }
        }

        private const string ModelConfigurationMDClassId = "CA498F2E-2FBC-48E4-992A-95D1C4438AB3";
    }
}
