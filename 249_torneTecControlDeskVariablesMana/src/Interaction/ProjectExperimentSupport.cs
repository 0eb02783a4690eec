/*
 * Hooks the variables management component into the host project manager. The constructor
 * registers this object as a component and as a drag-drop handler under the name
 * "VariablesManagement", then subscribes it to project manager events through a COM connection
 * point; Dispose uses the cookie from that subscription to unsubscribe. Navigator callbacks go to
 * shared collaborators: inserted file items are checked on disk, and command lists and command
 * execution go to the command adapter. Selection changes fill or clear the property grid, and
 * wizard requests yield a variable description selection model. Many other interface members are
 * no-ops or return fixed values.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using torneTec.Common.Automation.Files;
using torneTec.Common.ComBase;
using torneTec.Common.DataTypes;
using torneTec.Common.MessageHandler;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Interaction.Automation;
using torneTec.ControlDesk.VariablesManagement.Interaction.Commands;
using torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid;
using torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.VariableDescriptions;
using torneTec.ControlDesk.VariablesManagement.Interaction.Wizard;
using torneTec.ControlDesk.VariablesManagement.Messages;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge;
using torneTec.ExceptionLogger.ExceptionHandler;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.ProjectExperimentInternalLib5;
using torneTec.ControlDesk.VariablesManagement.Business;
using torneTec.ControlDesk.VariablesManagement.Business.Import;

namespace torneTec.ControlDesk.VariablesManagement.Interaction
{
    /// <summary>
    /// One object serves every listed interface version, so the host can query any of them and
    /// reach the same instance and state.
    /// </summary>
    class ProjectExperimentSupport :
        IDSProjectExperimentSupport4,
        IDSProjectExperimentSupport3,
        IDSProjectExperimentSupport2,
        IDSProjectExperimentSupport,
        IDSProjectManagerEvents3,
        IDSProjectManagerEvents2,
        IDSProjectManagerEvents,
        IDSNavigatorItemDragDropSupport,
        IDSProjectExperimentServices,
        IDisposable
    {
        /// <summary>
        /// Priority returned alongside the single wizard page object in ProvideWizardPages.
        /// </summary>
        private const int VariablesManagementPropertiesPriority = 400;
        /// <summary>
        /// Navigator item type value that HandleMissingFile acts on; items of any other type get
        /// Undefined.
        /// </summary>
        private const int MissingFileItemType = 69;

        private readonly IDSProjectManager projectManager;
        private readonly VariablesManagementModel model;
        private readonly IExperimentPlatformAccess experimentPlatformAccess;
        private readonly ISequenceRunner sequenceRunner;
        private readonly IPlatformManagementAdapter platformManagementAdapter;
        private readonly IProjectExperimentAdapter projectExperimentAdapter;
        private readonly IMessageSubmitter messageSubmitter;
        private readonly IVariableDescriptionImporter variableDescriptionImporter;
        private readonly IVariableDescriptionAdder variableDescriptionAdder;
        private readonly IFileFilterCreator fileFilterCreator;
        private readonly IOpenFileDialogAdapter openFileDialogAdapter;
        private readonly IPropertyGridAdapter propertyGridAdapter;
        private readonly IVariableSelectionControl vsck;
        private readonly ProjectExperimentCommandAdapter commandAdapter;
        private readonly IVariableDescriptionPropertyWrapperFactory variableDescriptionPropertyWrapperFactory;
        private readonly IToolAutomationFacadeFactory tautFactory;
        /// <summary>
        /// Cookie handed out by Advise in the constructor; Dispose needs the same value for
        /// Unadvise.
        /// </summary>
        private readonly int projectManagerEventConnectionPointCookie;

        public ProjectExperimentSupport(
            IDSProjectManager projectManager,
            VariablesManagementModel model,
            IExperimentPlatformAccess experimentPlatformAccess,
            ISequenceRunner sequenceRunner,
            IPlatformManagementAdapter platformManagementAdapter,
            IMessageSubmitter messageSubmitter,
            IVariableDescriptionImporter variableDescriptionImporter,
            IVariableDescriptionAdder variableDescriptionAdder,
            IFileFilterCreator fileFilterCreator,
            IOpenFileDialogAdapter openFileDialogAdapter,
            IPropertyGridAdapter propertyGridAdapter,
            IVariableSelectionControl vsck,
            ProjectExperimentCommandAdapter commandAdapter,
            IProjectExperimentAdapter projectExperimentAdapter,
            IVariableDescriptionPropertyWrapperFactory variableDescriptionPropertyWrapperFactory,
            IToolAutomationFacadeFactory tautFactory)
        {
            // The cast throws InvalidCastException if the project manager does not also implement
            // IDSComponentSupport, so construction fails before any field is set.
            var projectManagerSuppport = (IDSComponentSupport)projectManager;
            projectManagerSuppport.AddComponent("VariablesManagement", this);
            projectManagerSuppport.AddDragDropSupport("VariablesManagement", this);
            this.projectManager = projectManager;
            this.model = model;
            this.experimentPlatformAccess = experimentPlatformAccess;
            this.sequenceRunner = sequenceRunner;
            this.platformManagementAdapter = platformManagementAdapter;
            this.projectExperimentAdapter = projectExperimentAdapter;
            this.messageSubmitter = messageSubmitter;
            this.variableDescriptionImporter = variableDescriptionImporter;
            this.variableDescriptionAdder = variableDescriptionAdder;
            this.fileFilterCreator = fileFilterCreator;
            this.openFileDialogAdapter = openFileDialogAdapter;
            this.propertyGridAdapter = propertyGridAdapter;
            this.vsck = vsck;
            this.commandAdapter = commandAdapter;
            this.variableDescriptionPropertyWrapperFactory = variableDescriptionPropertyWrapperFactory;
            this.tautFactory = tautFactory;
            // The connection point is found by the GUID of IDSProjectManagerEvents, and Advise
            // passes this object, which implements that event interface, as the sink.
            Guid guid = typeof(IDSProjectManagerEvents).GUID;
            ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)this.projectManager).FindConnectionPoint(ref guid, out var connectionPoint);
            connectionPoint.Advise(this, out projectManagerEventConnectionPointCookie);
        }

        #region IDSProjectExperimentSupport

        /// <summary>
        /// Returns 0 for every file name, the same value Convert.ToInt32(false) gives elsewhere in
        /// this class.
        /// </summary>
        public int CanHandleFile(string fileName, IDSNavigatorItem parentItem)
        {
            return 0;
        }

        /// <summary>
        /// Only file items are checked. The item and its children must all exist on disk. If any is
        /// missing, a parent error holding one child error per missing file is shown, and then
        /// StartInstallationManagerAndKillProcess is called. Otherwise the method returns 1.
        /// </summary>
        public int InsertItem(IDSNavigatorItem item, IDSNavigatorItem parentItem, int flags)
        {
            if (item.Type == (int)DSElementTypeOptions.DSElementTypeFile)
            {
                IDSNavigatorItem7 castedItem = (IDSNavigatorItem7)item;
                string installedVariableDescription = castedItem.DisplayName;
                string storagePath = castedItem.StoragePath;
                // The parent id comes first, followed by the ids the adapter reports as children;
                // an item 10 with children 11 and 12 gives [10, 11, 12].
                List<int> relevantItems = new List<int> { castedItem.UniqueID };
                relevantItems.AddRange(projectExperimentAdapter.GetChildrenOfNavigatorItem(castedItem.UniqueID));
                List<BaseMessage> verificationMessages = VerifyAllFilesExists(castedItem, relevantItems);
                if (verificationMessages.Count > 0)
                {
                    ErrorVariableDescriptionFileDoesNotExist error = new(installedVariableDescription, storagePath);
                    error.AddChildren(verificationMessages);
                    messageSubmitter.ShowDialog(error, "VariablesManagement", DialogResultCode.OK);
                    ExceptionHandler.Create().StartInstallationManagerAndKillProcess();
                }
            }
            return Convert.ToInt32(true);
        }

        /// <summary>
        /// Each id is resolved to a name through the adapter and combined with the main item's
        /// StoragePath, so child files are looked for in the main item's folder, not in their own.
        /// For example, StoragePath "vd" and name "a.xml" give "vd\a.xml". An empty id list yields
        /// an empty error list.
        /// </summary>
        public List<BaseMessage> VerifyAllFilesExists(IDSNavigatorItem mainVariableDescriptionItem, List<int> relevantItems)
        {
            List<BaseMessage> errors = new List<BaseMessage>();
            foreach (int relevantItem in relevantItems)
            {
                string itemName = projectExperimentAdapter.GetNameOfNavigatorItemById(relevantItem);
                // Path.Combine returns the second part unchanged when it is rooted, so an absolute
                // item name bypasses StoragePath.
                string itsPath = Path.Combine(mainVariableDescriptionItem.StoragePath, itemName);
                if (!File.Exists(itsPath))
                {
                    errors.Add(new ErrorFileNotFound(itsPath));
                }
            }

            return errors;
        }

        /// <summary>
        /// Removal is always accepted with 1, and no cleanup is done here.
        /// </summary>
        public int RemoveItem(IDSNavigatorItem item)
        {
            return Convert.ToInt32(true);
        }

        /// <summary>
        /// The out values start as empty collections and a null default. A null or deactivated item
        /// therefore returns empty but valid lists rather than nulls.
        /// </summary>
        public void ProvideCommands(IDSNavigatorItem item, out IStrings commands, out IStrings ids, out ILongs keys, out string defaultCommand)
        {
            commands = new StringsClass();
            ids = new StringsClass();
            keys = new LongsClass();
            defaultCommand = null;

            IDSNavigatorItem7? myItem = (IDSNavigatorItem7?)item;
            if (item == null || myItem.Activated == 0)
            {
                return;
            }

            // ids goes by ref, so the command adapter may replace the collection created above.
            commandAdapter.ProvideCommands(myItem, commands, ref ids, keys, out defaultCommand);
        }

        #endregion

        #region IDSProjectExperimentSupport2 

        /// <summary>
        /// Every command id is forwarded unchanged; a non-IDSNavigatorItem7 item makes the cast
        /// throw.
        /// </summary>
        public void Command(IDSNavigatorItem item, string commandId)
        {
            commandAdapter.ExecuteCommand((IDSNavigatorItem7)item, commandId);
        }

        #endregion

        #region IDSProjectExperimentSupport3 

        /// <summary>
        /// Favorites go into the experiment stream here and come back through
        /// ReadExperimentInformation using the same control.
        /// </summary>
        public void SaveExperimentInformation(torneTec.Common.Serialization.IDSSerialize stream)
        {
            vsck.SerializeFavorites(stream);
        }

        public void ReadExperimentInformation(torneTec.Common.Serialization.IDSSerialize stream)
        {
            vsck.DeserializeFavorites(stream);
        }

        #endregion

        #region IDSProjectExperimentSupport4 

        /// <summary>
        /// Outputs stay null for any wizard type other than the four experiment-file types.
        /// </summary>
        public void ProvideWizardPages(WizardType purpose, out IUnknowns ppgObjects, out ILongs priorities)
        {
            ppgObjects = null;
            priorities = null;

            if (purpose != WizardType.wtNewExperimentFilesFirst
                && purpose != WizardType.wtNewExperimentFilesSequent
                && purpose != WizardType.wtExperimentFilesFirst
                && purpose != WizardType.wtExperimentFilesSequent)
            {
                return;
            }

            // With no active experiment, only the two new-experiment types continue; the
            // existing-experiment types return nulls.
            if (model.ActiveExperiment == null)
            {
                if (WizardType.wtExperimentFilesFirst == purpose
                    || WizardType.wtExperimentFilesSequent == purpose)
                {
                    return;
                }
            }

            ppgObjects = new UnknownsClass();
            priorities = new LongsClass();
            
            // A fresh model is built on each call, sharing the injected collaborators rather than
            // keeping state between wizard runs.
            SelectVariableDescriptionModel selectVariableDescriptionModel = new(
                    experimentPlatformAccess,
                    platformManagementAdapter,
                    sequenceRunner,
                    messageSubmitter,
                    variableDescriptionImporter,
                    variableDescriptionAdder,
                    fileFilterCreator,
                    openFileDialogAdapter,
                    projectExperimentAdapter
,
                    variableDescriptionPropertyWrapperFactory);

            // Priority and object are added in parallel, so index 0 of each list belongs together.
            priorities.Add(VariablesManagementPropertiesPriority);
            ppgObjects.Add(selectVariableDescriptionModel);
        }

        #endregion

        #region IDSProjectManagerEvents2 

        /// <summary>
        /// Only a single selection is handled. A file item shows its variable description in the
        /// property grid, and a directory clears the grid. Other types or multiple selections leave
        /// the grid as it was.
        /// </summary>
        public void GainFocus(NavigatorItems selectedItems, int cookie)
        {
            if (selectedItems.Count == 1)
            {
                IDSNavigatorItem7 myItem = (IDSNavigatorItem7)selectedItems.Item(0);
                if (myItem.Type == (int)DSElementTypeOptions.DSElementTypeFile)
                {
                    VariableDescription selectedVarDesc = commandAdapter.GetVariableDescriptionOfNavigatorItem(myItem);
                    IPropertyWrapper<VariableDescription> wrapper = variableDescriptionPropertyWrapperFactory.CreatePropertyWrapper(selectedVarDesc);
                    propertyGridAdapter.ShowObject(wrapper, false);
                }
                else if (myItem.Type == (int)DSElementTypeOptions.DSElementTypeDirectory)
                {
                    propertyGridAdapter.Clear();
                }
            }
        }

        #endregion

        #region IDSProjectManagerEvents3 

        /// <summary>
        /// A provider is returned only when the item is a file, the requested interface is
        /// IFileProvider, an experiment is active, and a variable description carries the item's
        /// UniqueID; every other case yields null.
        /// </summary>
        public object GetService(ref Guid IID, IDSNavigatorItem Item)
        {
            if (Item.Type == (int)DSElementTypeOptions.DSElementTypeFile && IID == typeof(IFileProvider).GUID && model.ActiveExperiment != null)
            {
                IDSNavigatorItem7 betterItem = (IDSNavigatorItem7)Item;
                // The search covers every platform of the active experiment; if several
                // descriptions share the id, the first one enumerated wins.
                VariableDescription? variableDescription = model.ActiveExperiment.Platforms.Values.SelectMany(p => p.VariableDescriptions.Values).FirstOrDefault(v => v.NavigatorItemId == betterItem.UniqueID);
                if (variableDescription != null)
                {
                    return new VariableDescriptionFileProvider(tautFactory, variableDescription);
                }
            }
            return null;
        }

        /// <summary>
        /// The same connection point is looked up again, and the cookie stored by the constructor
        /// ends the event subscription.
        /// </summary>
        public void Dispose()
        {
            var guid = typeof(IDSProjectManagerEvents).GUID;
            ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)projectManager).FindConnectionPoint(ref guid, out var connectionPoint);
            connectionPoint.Unadvise(projectManagerEventConnectionPointCookie);
        }

        public void ReloadItemData(IDSNavigatorItem item)
        {
            // Not necessary
        }

        public IStrings QueryImplicitlyDependentFiles(IDSNavigatorItem item)
        {
            // Variable Manager support does not support implicit files.
            return null;
        }

        public void SaveItemData(IDSNavigatorItem item)
        {
            // Not necessary
        }

        /// <summary>
        /// Returns 0 for every file name.
        /// </summary>
        public int ReleaseFileForExternalUse(string fileName)
        {
            return 0;
        }

        public void SaveProjectInformation(torneTec.Common.Serialization.IDSSerialize stream)
        {
            // Not supported (no project data available here)
        }

        public void ReadProjectInformation(torneTec.Common.Serialization.IDSSerialize stream)
        {
            // Not supported (no project data available here)
        }

        /// <summary>
        /// Null outputs mean no report content providers are offered.
        /// </summary>
        public void GetReportContentProviders(out IStrings displayNames, out IStrings settings)
        {
            displayNames = null;
            settings = null;
        }

        public string EditReportSettings(string displayName)
        {
            return string.Empty;
        }

        public void CreateReport(string displayName, IDSReportCollector reportStream)
        {
        }

        /// <summary>
        /// Null outputs mean no commands are offered when several items are selected.
        /// </summary>
        public void ProvideCommandsMultipleItems(IUnknowns items, out IStrings commands, out IStrings ids, out ILongs keys, out string Default)
        {
            commands = null;
            ids = null;
            keys = null;
            Default = null;
        }

        public void CommandMultipleItems(IUnknowns items, string commandId)
        {
        }

        public void ProjectUpdating(IDSProject Project, UpdateReason Reason)
        {
        }

        public void ProjectUpdated(IDSProject Project, UpdateReason Reason)
        {
        }

        public void ExperimentUpdating(IDSExperiment Experiment, UpdateReason Reason)
        {
        }

        public void ExperimentUpdated(IDSExperiment Experiment, UpdateReason Reason)
        {
        }

        public void ItemUpdating(IDSNavigatorItem Item, UpdateReason Reason)
        {
        }

        public void ItemUpdated(IDSNavigatorItem Item, UpdateReason Reason)
        {
        }

        /// <summary>
        /// Returns 0 for every project action and turn.
        /// </summary>
        public int ProjectActionFinished(IDSProject Project, UpdateReason Reason, int Turn)
        {
            return 0;
        }

        /// <summary>
        /// Returns 0 for every experiment action and turn.
        /// </summary>
        public int ExperimentActionFinished(IDSExperiment Experiment, UpdateReason Reason, int Turn)
        {
            return 0;
        }

        public void ProjectRootUpdating()
        {
        }

        public void ProjectRootUpdated()
        {
        }

        public void LoseFocus(NavigatorItems SelectedItems, int Cookie)
        {
        }

        #endregion

        #region IDSNavigatorItemDragDropSupport 

        /// <summary>
        /// Dragging is refused for every item with Convert.ToInt32(false), which is 0.
        /// </summary>
        public int CanDragItem(IDSNavigatorItem DragSource)
        {
            return Convert.ToInt32(false);
        }

        /// <summary>
        /// Dropping is refused for every source and target pair.
        /// </summary>
        public int CanDropItem(IDSNavigatorItem DragSource, IDSNavigatorItem DropTarget)
        {
            return Convert.ToInt32(false);
        }

        public void ItemDropped(IDSNavigatorItem DragSource, IDSNavigatorItem DropTarget, int Action)
        {
        }

        #endregion

        #region IDSProjectExperimentServices 

        public int UpdateItem(IDSNavigatorItem Item)
        {
            return 0;
        }

        /// <summary>
        /// Throws NotSupportedException on every call.
        /// </summary>
        public ArtifactHandlingType AddArtifacts(IDSNavigatorItem Item)
        {
            throw new NotSupportedException();
        }

        #endregion

        /// <summary>
        /// For the matching item type, the navigator item is removed first. A file-not-found dialog
        /// with StoragePath combined with Name is then shown, and Remove is returned.
        /// </summary>
        public MissingFileHandlingType HandleMissingFile(IDSNavigatorItem Item)
        {
            if (Item.Type == MissingFileItemType)
            {
                IDSNavigatorItem7 typedItem = (IDSNavigatorItem7)Item;
                projectExperimentAdapter.RemoveNavigatorItem(typedItem.UniqueID);
                var infoMessage = new ErrorFileNotFound(Path.Combine(typedItem.StoragePath, typedItem.Name));
                messageSubmitter.ShowDialog(infoMessage, "VariablesManagement", DialogResultCode.OK);
                return MissingFileHandlingType.Remove;
            }
            return MissingFileHandlingType.Undefined;
        }

        /// <summary>
        /// Wraps one variable description so the host can open it through IFileProvider.
        /// </summary>
        private class VariableDescriptionFileProvider : IFileProvider
        {
            private readonly IToolAutomationFacadeFactory tautFactory;
            private readonly VariableDescription variableDescription;

            public VariableDescriptionFileProvider(IToolAutomationFacadeFactory tautFactory, VariableDescription variableDescription)
            {
                this.tautFactory = tautFactory;
                this.variableDescription = variableDescription;
            }

            /// <summary>
            /// Asks the factory on every call and caches nothing.
            /// </summary>
            public object Open()
            {
                var vd = this.tautFactory.CreateVariableDescription(this.variableDescription);
                return vd;
            }
        }
    }
}
