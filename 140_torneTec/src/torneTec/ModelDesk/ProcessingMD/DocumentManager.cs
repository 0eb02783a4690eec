/*
 * Acts as the processing component's document and command hub. It registers three document types
 * with the frame, binds every processing command to one shared pair of handlers, and tracks each
 * document it opens or creates in a single list. The frame asks for command state through
 * OnUpdateCommandState, which recomputes every command from the active project and the activated
 * documents; execution goes through the ExecuteCommand switch. Opening or creating a document
 * first runs conflict checks that may prompt the user and close related documents. Automation
 * wrappers are cached per measurement type container and invalidated on reset or when the
 * container loses entries.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Xml.XPath;
using System.Xml.Linq;
using torneTec.Common.FrameComponent;
using torneTec.Common.MessageHandler;
using torneTec.ModelDesk.BaseLibraries.FrameSupport;
using torneTec.ModelDesk.BaseLibraries.Controls;
using torneTec.ModelDesk.Messaging.ComponentContributions;
using torneTec.ModelDesk.ProcessingMD.Automation;
using torneTec.ModelDesk.ProcessingMD.Controls;
using torneTec.ModelDesk.ProcessingMD.Data;
using torneTec.ModelDesk.ProcessingMD.Helper;
using torneTec.ModelDesk.ProcessingMD.Messages;
using torneTec.ModelDesk.ProcessingMD.TraceFacility;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils.Interfaces;

namespace torneTec.ModelDesk.ProcessingMD
{
    /// <summary>
    /// Derives from CommonCommandAdapter and is built from the frame's
    /// CreateUserInterfaceEventArgs; BindCommands must be called with a site before any command
    /// reaches OnCommandExecuted or OnUpdateCommandState. OpenDocuments only holds documents added
    /// through AddDocToOpenedDocs, and entries leave it only through DocumentClosedEventHandler, so
    /// the list mirrors what this manager opened.
    /// </summary>
    internal class DocumentManager : CommonCommandAdapter
    {
        #region Id's, Fields and Properties

        /// <summary>
        /// The three IDs are passed to eventArgs.CreateDocumentType in the constructor, one per
        /// document type; the returned types are configured by the matching Initialize method.
        /// </summary>
        internal static class DocumentTypeID
        {
            /// <summary>
            /// Holds the document type name for measurement type file.
            /// </summary>
            internal const string mTypeDocTypeID = "38142";

            /// <summary>
            /// Holds the document type name for measurement data file.
            /// </summary>
            internal const string mDataDocTypeID = "38143";

            /// <summary>
            /// Holds the document type name for processing configuration file.
            /// </summary>
            internal const string procConfigDocTypeID = "38144";
        }

        /// <summary>
        /// Holds object reference for measurement type file.
        /// </summary>
        private IDocumentType mTypeDocType;

        /// <summary>
        /// Holds object reference for measurement data file.
        /// </summary>
        private IDocumentType mDataDocType;

        /// <summary>
        /// Holds object reference for processing configuration file.
        /// </summary>
        private IDocumentType procConfigDocType;

        /// <summary>
        /// Holds all opened documents in frame session.
        /// </summary>
        private List<Document> openDocuments;

        /// <summary>
        /// Holds the window settings.
        /// </summary>
        private readonly DocumentWindowSettings documentWindowSettings;
           
        #region Automation

        /// <summary>
        /// OC of all active measurement types.
        /// </summary>
        private ObservableCollection<MeasurementTypeContainerAutomation> mTypeContainerAutomationOC;

        #endregion Automation

        /// <summary>
        /// Holds handles of all opened documents in frame session.
        /// </summary>
        private List<Document> OpenDocuments
        {
            get
            {
                return this.openDocuments;
            }
            set
            {
                this.openDocuments = value;
            }
        }

        #region Automation

        /// <summary>
        /// GetSet property for measurement data type container automation OC.
        /// </summary>
        private ObservableCollection<MeasurementTypeContainerAutomation> MTypeContainerAutomationOC
        {
            // Creates the wrapper collection on first access and, only at that moment, subscribes
            // to the measurement type container's CollectionChanged. The field is never set back
            // to null in this class, so the handler is attached once. Wrappers created before any
            // container change are still tracked, because RequestAutomationWrapperEvent goes
            // through this property.
            get
            {
                if (this.mTypeContainerAutomationOC == null)
                {
                    this.mTypeContainerAutomationOC = new ObservableCollection<MeasurementTypeContainerAutomation>();

                    // Until this property has been read once, container removals are not observed
                    // and no wrapper is invalidated by MTypeContainer_CollectionChanged.
                    ProcExecAdapter.Instance.MTypeContainer.CollectionChanged += MTypeContainer_CollectionChanged;
                }

                return this.mTypeContainerAutomationOC;
            }
        }

        #endregion Automation

        #endregion

        /// <summary>
        /// Each Initialize method ignores a null document type, so a type the frame does not create
        /// leaves its field unset. The MType, MData and processing configuration types are all
        /// created here, before the document list and the adapter event subscriptions.
        /// </summary>
        internal DocumentManager(CreateUserInterfaceEventArgs eventArgs)
        {
            ////Specify window, which should open as maximized or normal
            documentWindowSettings = new DocumentWindowSettings { WindowState = WindowState.Maximized };

            IDocumentType mTypeDocumentType = eventArgs.CreateDocumentType(DocumentTypeID.mTypeDocTypeID);
            InitializeMTypeDocumentType(mTypeDocumentType);

            IDocumentType mDataDocumentType = eventArgs.CreateDocumentType(DocumentTypeID.mDataDocTypeID);
            InitializeMDataDocumentType(mDataDocumentType);

            IDocumentType procConfigDocumentType = eventArgs.CreateDocumentType(DocumentTypeID.procConfigDocTypeID);
            InitializeProcConfigDocumentType(procConfigDocumentType);

            // The list exists before the two PIPAdapter handlers are attached, since both search
            // OpenDocuments as soon as an event arrives.
            OpenDocuments = new List<Document>();

            // The reset handler refreshes one MData document's automation wrapper; the activation
            // handler lets an open processing configuration document answer a commit activation.
            PIPAdapter.Instance.RequestMDataAutomationResetEvent += PIPAdapter_RequestMDataAutomationResetEvent;
            PIPAdapter.Instance.MDataActivationActionEvent += PIPAdapter_MDataActivationActionEvent;
        }

        /// <summary>
        /// Top level command provider of this component
        /// </summary>
        /// <param name="site"></param>
        internal void BindCommands(IFrameComponentSite site)
        {
            // A null site binds nothing and defines no commands.
            if (site != null)
            {
                // Commands must be defined before binding, because BindCommand looks each ID up
                // with ComponentCommands.GetCommand.
                ComponentCommands.DefineCommands(site);

                // Every ID bound here also appears as a case in UpdateCommandStates and
                // ExecuteCommand; a new command needs all three places, or it keeps stale state
                // and does nothing when run.
                BindCommand(site, "Processing.Command.Test");
                BindCommand(site, "Processing.Command.NewMType");
                BindCommand(site, "Processing.Command.OpenMTypeFromPool");
                BindCommand(site, "Processing.Command.ConfigMTypes");

                BindCommand(site, "Processing.Command.Save");
                BindCommand(site, "Processing.Command.SaveAll");
                BindCommand(site, "Processing.Command.SaveAs");
                BindCommand(site, "Processing.Command.NewMData");
                BindCommand(site, "Processing.Command.NewSpecificMData");
                BindCommand(site, "Processing.Command.OpenMData");
                BindCommand(site, "Processing.Command.AppendMTypeVariable");
                BindCommand(site, "Processing.Command.RemoveLink");
                
                BindCommand(site, "Processing.Command.ActivateFromPool");
                BindCommand(site, "Processing.Command.ActivateOpenMData");
                BindCommand(site, "Processing.Command.OpenActiveMData");
                BindCommand(site, "Processing.Command.OpenSpecificMDataByMType");
                BindCommand(site, "Processing.Command.EvaluateAll");
                BindCommand(site, "Processing.Command.ConfigureProcExec");
                BindCommand(site, "Processing.Command.ImportFunctionMapping");
                BindCommand(site, "Processing.Command.OpenSpecificMData");
                BindCommand(site, "Processing.Command.CreateFolder");
                BindCommand(site, "Processing.Command.RenameFolder");
                BindCommand(site, "Processing.Command.RemoveFolder");
                BindCommand(site, "Processing.Command.OpenMType");
                BindCommand(site, "Processing.Command.OpenMatlabFile");
                BindCommand(site, "Processing.Command.ExportFunctionMapping");
                BindCommand(site, "Processing.Command.RenameFile");
                BindCommand(site, "Processing.Command.ClosePlots");
            }
        }

        /// <summary>
        /// Close all opened documents in the processing frame.
        /// </summary>
        /// <param name="supressCancel">If the given documents is modified and supressCancel is true than the document will be overwritten</param>
        /// <param name="type">A string with the document type to opened</param>
        /// <param name="name">The name of the document to close</param>
        /// <returns>true if no cancel was clicken while closing, otherwise false.</returns>
        internal bool CloseAllDocumentsByType(string type, string name, bool supressCancel = false)
        {
            // Counts how many closes were cancelled. The loop walks a copy because closing a
            // tracked document can raise DocumentClosed, whose handler removes it from
            // OpenDocuments while the loop is running.
            int significant = 0;
            List<Document> listOpenDocuments = new List<Document>(OpenDocuments);

            foreach (Document document in listOpenDocuments)
            {
                // The type test is case-sensitive, the name test ignores case. The MData branch
                // matches on the name of the document's measurement type and does not break, so
                // every MData document of that type is closed; the MType and configuration
                // branches stop after the first match.
                if ((string.Compare(type, Properties.Resources.Identifier_MData) == 0) && (document is MDataDocument) &&
                     string.Compare((document as MDataDocument).MDataModel.MDataMType.Name, name, true) == 0)
                {
                    // Close returns false when the user cancels the close; that document stays
                    // open and the method will report false.
                    if (!(document as MDataDocument).Close(supressCancel))
                        significant++; //click on cancel
                }
                else if ((string.Compare(type, Properties.Resources.Identifier_MType) == 0) && (document is MTypeDocument) &&
                    string.Compare((document as MTypeDocument).MTypeModel.Name, name, true) == 0)
                {
                    if (!(document as MTypeDocument).Close(supressCancel))
                        significant++; //click on cancel
                    break;
                }
                else if ((string.Compare(type, Properties.Resources.Identifier_ProcessingConfig) == 0) && (document is ProcessingConfigDocument) && string.Compare((document as ProcessingConfigDocument).Name, name, true) == 0)
                {
                    if (!(document as ProcessingConfigDocument).Close(supressCancel))
                        significant++; //click on cancel
                    break;
                }
            }
            // True only when nothing was cancelled, including when no document matched. Example:
            // three MData documents of type "Engine", one cancelled, gives significant 1 and a
            // false result.
            if (significant == 0)
                return true;
            else
                return false;
        }

        /// <summary>
        /// Close all opened documents in the processing frame.
        /// </summary>
        /// <param name="supressCancel">If the given documents is modified and supressCancel is true than the document will be overwritten</param>
        internal void CloseAllDocuments(bool supressCancel = false)
        {
            // Walks a copy for the same reason as above; the results of Close are not collected,
            // so a cancelled close leaves that document open without any report to the caller.
            List<Document> listOpenDocuments = new List<Document>(OpenDocuments);
            foreach(Document document in listOpenDocuments)
            {
                document.Close(supressCancel);
            }
        }

        /// <summary>
        /// Open the configuration document, to modify the active measurement search list
        /// </summary>
        public void OpenProcConfigDocument()
        {
            // Delegates to CreateProcConfigDocument, which activates an existing configuration
            // document instead of creating a second one; the bool result is dropped.
            CreateProcConfigDocument();
        }

        /// <summary>
        /// Refreshes the parameter view in the ProcConfig document.
        /// </summary>
        /// <returns>If refreshing is succcessfull returns true, otherwise false.</returns>
        public bool RefreshProcConfigDocument()
        {
            // Only the first ProcessingConfigDocument is considered. Before refreshing it,
            // HandleAllOpenedMTypeDocuments may prompt the user to close open MType documents of
            // active measurement types; declining or cancelling a close returns false and skips
            // the refresh. With no configuration document open the result is true.
            foreach (Document document in this.OpenDocuments)
            {
                if (document is ProcessingConfigDocument)
                {
                    if (this.HandleAllOpenedMTypeDocuments())
                    {
                        (document as ProcessingConfigDocument).RefreshDocument();
                        return true;
                    }
                    else
                    {
                        return false;                          
                    }

                }
            }

            return true;
        }        
            /// <summary>
        /// Handles the procconfig document save option, if there are changes.
        /// </summary>
        /// <param name="force">Ignores all other checks.</param>
        /// <returns>If procconfig document is saved returns true, otherwise false.</returns>
        public bool HandleProcConfigChanges(bool force = false)
        {
            // Returns the save prompt result of the first configuration document; force is passed
            // through. With no configuration document open nothing is prompted and the result is
            // true.
            foreach (Document document in this.OpenDocuments)
            {
                if (document is ProcessingConfigDocument)
                {
                    return (document as ProcessingConfigDocument).PromptMDataSaveIfNeeded(force);
                }
            }

            return true;
        }

        /// <summary>
        /// Gets the document if it is open
        /// </summary>
        /// <param name="file">The path to the file or the name of the document</param>
        /// <returns>The reference of the document, otherwise null</returns>
        public Document GetDocumentIfOpen(string file)
        {
            // Unsaved documents (empty DocumentFilePath) are matched by DocumentName against the
            // file-name part of the argument; saved documents by an exact, case-sensitive path
            // comparison. Example: "D:\P\Run1.md" matches an unsaved document named "Run1.md" or a
            // saved one at exactly that path; the first match wins.
            foreach (Document d in this.OpenDocuments)
            {
                if (string.IsNullOrEmpty(d.DocumentFilePath))
                {
                    if (d.DocumentName.Equals(Path.GetFileName(file)))
                    {
                        return d;
                    }
                }
                else
                {
                    if (d.DocumentFilePath.Equals(file))
                    {
                        return d;
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Closes every MData document whose measurement type name equals mType exactly
        /// (case-sensitive, unlike CloseAllDocumentsByType). Close is called with true, the value
        /// the other methods document as overwriting a modified document.
        /// </summary>
        public void CloseMDataDocsByMType(string mType, bool closeWithoutSave = false)
        {
            for (int i = 0; i < this.OpenDocuments.Count; i++)
            {
                if (this.OpenDocuments[i] is MDataDocument && 
                    (this.OpenDocuments[i] as MDataDocument).MDataModel.MDataMType.Name.Equals(mType))
                {
                    // With closeWithoutSave the model is marked unmodified before closing, so the
                    // close sees no pending changes.
                    if(closeWithoutSave)
                        (this.OpenDocuments[i] as MDataDocument).MDataModel.IsModified = false;

                    (this.OpenDocuments[i] as MDataDocument).Close(true);
                    // Steps back one slot because the closed document leaves OpenDocuments through
                    // the DocumentClosed handler and the next document shifts into index i; the
                    // loop depends on that removal happening during Close.
                    i--;
                }
            }
        }

        /// <summary>
        /// Sets the measurement type file extension to the passed filename.
        /// </summary>
        /// <param name="fileNameWithoutExtension">File name as string.</param>
        /// <returns>Returns the filname with  MType extension if an valid filename is passed, return String.Empty if filename was invalid.</returns>
        public string SetMTypeFilenameExtension(string fileNameWithoutExtension)
        {
            // Null or empty input yields string.Empty. Path.ChangeExtension replaces any existing
            // extension rather than appending: with an extension resource of ".mt", both "Engine"
            // and "Engine.old" become "Engine.mt".
            string file = string.Empty;

            if (!string.IsNullOrEmpty(fileNameWithoutExtension))
            {
                file = Path.ChangeExtension(fileNameWithoutExtension,
                    Properties.Resources.File_MType_Extension);
            }

            return file;
        }

        /// <summary>
        /// All bindings share the same two handlers; the command is told apart later by CommandID,
        /// so one instance serves every processing command.
        /// </summary>
        private void BindCommand(IFrameComponentSite site, string commandID)
        {
            FrameCommandBinding commandBinding =
                new FrameCommandBinding(ComponentCommands.GetCommand(commandID));

            commandBinding.UpdateCommandState += OnUpdateCommandState;
            commandBinding.Executed += OnCommandExecuted;

            site.Commands.Add(commandBinding);
        }

        private void OnCommandExecuted(object sender, EventArgs e)
        {
            // A sender that is not a FrameCommandBinding is ignored.
            FrameCommandBinding commandBinding = sender as FrameCommandBinding;
            if (commandBinding != null)
            {
                string commandID = commandBinding.CommandID;
                ExecuteCommand(commandID);
            }
        }

        private void OnUpdateCommandState(object sender, UpdateCommandStateEventArgs e)
        {
            // Every state query recomputes all commands, not just the one asked about, so any
            // query returns the current state even if earlier queries were for other IDs.
            UpdateCommandStates();

            // An unknown command ID leaves the event arguments as the frame supplied them.
            IFrameCommandImpl commandImpl = ComponentCommands.GetCommand(e.CommandID);
            if (commandImpl != null)
            {
                e.IsEnabled = commandImpl.Enabled;
                e.IsChecked = commandImpl.Checked;
            }
        }

        /// <summary>
        /// Updates all command states
        /// </summary>
        internal void UpdateCommandStates()
        {
            // Almost every command requires an active project; ClosePlots is the only case below
            // that ignores it.
            bool enabled = ProjectExperimentAdapter.ActiveProject != null;

            foreach (KeyValuePair<string, IFrameCommandImpl> item in ComponentCommands.Commands)
            {
                switch (item.Key)
                {
                    case "Processing.Command.Test":
                        item.Value.Enabled = enabled;
                        item.Value.Checked = false;
                        break;
                    case "Processing.Command.NewMType":
                        item.Value.Enabled = enabled;
                        item.Value.Checked = false;
                        break;
                    case "Processing.Command.OpenMTypeFromPool":
                        item.Value.Enabled = enabled;
                        item.Value.Checked = false;
                        break;
                    case "Processing.Command.OpenMType":
                        item.Value.Enabled = enabled;
                        item.Value.Checked = false;
                        break;
                    case "Processing.Command.ConfigMTypes":
                        item.Value.Enabled = enabled;
                        item.Value.Checked = false;
                        break;
                    case "Processing.Command.Save":
                        // Save and SaveAs need at least one tracked document and at least one with
                        // IsActivatedInNXFrame set; SaveAll, below, only needs a tracked document.
                        item.Value.Enabled = this.OpenDocuments.Any() && enabled && IsAProcessingDocVisible();
                        item.Value.Checked = false;
                        break;
                    case "Processing.Command.SaveAll":
                        item.Value.Enabled = this.OpenDocuments.Any() && enabled;
                        item.Value.Checked = false;
                        break;
                    case "Processing.Command.SaveAs":
                        item.Value.Enabled = this.OpenDocuments.Any() && enabled && IsAProcessingDocVisible();
                        item.Value.Checked = false;
                        break;
                    case "Processing.Command.NewMData":
                        item.Value.Enabled = enabled;
                        item.Value.Checked = false;
                        break;
                    case "Processing.Command.NewSpecificMData":
                        item.Value.Enabled = enabled;
                        item.Value.Checked = false;
                        break;
                    case "Processing.Command.OpenMData":
                        item.Value.Enabled = enabled;
                        item.Value.Checked = false;
                        break;
                    case "Processing.Command.OpenSpecificMDataByMType":
                        item.Value.Enabled = enabled;
                        item.Value.Checked = false;
                        break;
                    case "Processing.Command.AppendMTypeVariable":
                        // Enabled only while an MType document is activated, matching what
                        // AppendMTypeVariable execution looks for with GetVisibleMTypeDoc.
                        item.Value.Enabled = enabled && this.OpenDocuments.Any() && IsAMTypeDocVisible();
                        item.Value.Checked = false;
                        break;
                    case "Processing.Command.RemoveLink":
                        // RemoveLink is enabled only with an active parameter set and an active
                        // MData name for the selected measurement type; OpenActiveMData below uses
                        // the same test.
                        item.Value.Enabled = enabled && PIPAdapter.Instance.IsActiveParSetAvailable && !string.IsNullOrEmpty(PIPAdapter.Instance.GetActiveMData(ProcExecAdapter.Instance.SelectedMType));
                        item.Value.Checked = false;
                        break;
                    case "Processing.Command.ActivateFromPool":
                        item.Value.Enabled = enabled;
                        item.Value.Checked = false;
                        break;
                    case "Processing.Command.ActivateOpenMData":
                        // First requires an activated MData document and an active parameter set;
                        // only then is the test narrowed to whether that document's measurement
                        // type container is configured.
                        item.Value.Enabled = enabled && this.OpenDocuments.Any() && IsAMDataDocVisible() && PIPAdapter.Instance.IsActiveParSetAvailable;
                        if (item.Value.Enabled)
                        {
                            // GetVisibleMDataDoc returns the first activated MData document; if it
                            // returns null the first-stage result stands.
                            MDataDocument mDataDoc = GetVisibleMDataDoc();
                            if (mDataDoc != null)
                            {
                                item.Value.Enabled = PIPAdapter.Instance.IsMTypeContainerConfigured(mDataDoc.MDataModel.MTypeName);
                            }
                        }

                        item.Value.Checked = false;
                        break;
                    case "Processing.Command.OpenActiveMData":
                        item.Value.Enabled = enabled && PIPAdapter.Instance.IsActiveParSetAvailable && !string.IsNullOrEmpty(PIPAdapter.Instance.GetActiveMData(ProcExecAdapter.Instance.SelectedMType));
                        item.Value.Checked = false;
                        break;
                    case "Processing.Command.EvaluateAll":
                        item.Value.Enabled = enabled;
                        item.Value.Checked = false;
                        break;
                    case "Processing.Command.ConfigureProcExec":
                        // The processing configuration document can only be requested while an
                        // active parameter set is available.
                        item.Value.Enabled = enabled && PIPAdapter.Instance.IsActiveParSetAvailable;
                        item.Value.Checked = false;
                        break;
                    case "Processing.Command.ImportFunctionMapping":
                        item.Value.Enabled = enabled;
                        item.Value.Checked = false;
                        break;
                    case "Processing.Command.ExportFunctionMapping":
                        item.Value.Enabled = enabled;
                        item.Value.Checked = false;
                        break;
                    case "Processing.Command.OpenSpecificMData":
                        item.Value.Enabled = enabled;
                        item.Value.Checked = false;
                        break;
                    case "Processing.Command.CreateFolder":
                        item.Value.Enabled = enabled;
                        item.Value.Checked = false;
                        break;
                    case "Processing.Command.RenameFolder":
                        item.Value.Enabled = enabled;
                        item.Value.Checked = false;
                        break;
                    case "Processing.Command.RenameFile":
                        item.Value.Enabled = enabled;
                        item.Value.Checked = false;
                        break;
                    case "Processing.Command.RemoveFolder":
                        item.Value.Enabled = enabled;
                        item.Value.Checked = false;
                        break;
                    case "Processing.Command.OpenMatlabFile":
                        item.Value.Enabled = enabled;
                        item.Value.Checked = false;
                        break;
                    case "Processing.Command.ClosePlots":
                        // Depends only on the IsMatlabOpen state, not on a project being active.
                        item.Value.Enabled = MlConAdapter.Instance.IsMatlabOpen;
                        item.Value.Checked = false;
                        break;
                }
            }
        }

        /// <summary>
        /// Dispatches on the command ID; an unknown ID falls to the default case and does nothing.
        /// Each case reads its context (selected measurement type, folder, file) from
        /// ProcExecAdapter.Instance at the moment it runs.
        /// </summary>
        internal void ExecuteCommand(string commandID)
        {
            switch (commandID)
            {
                case "Processing.Command.Test":
                    // Registers files that exist on disk but are not yet known to the project, for
                    // five content types in turn: .cnv variation descriptions, .m files in static
                    // and dynamic measurement data, .md measurement data files and .mt measurement
                    // types.
                    ProjectExperimentAdapter.GetStoragePath(ExperimentContentType.VariationDescription);

                    // The search descends into subfolders, but registration is checked by file
                    // name only, so a file whose name is already registered anywhere in that
                    // content type is skipped even if it lives in another folder.
                    string[] cnvsInProj = Directory.GetFiles(ProjectExperimentAdapter.GetStoragePath(ExperimentContentType.VariationDescription), "*.cnv", System.IO.SearchOption.AllDirectories);

                    System.Collections.Generic.ICollection<string> cnvsInPE = ProjectExperimentAdapter.GetAvailableObjects(ExperimentContentType.VariationDescription, ScopeType.Project, true);

                    foreach (string var in cnvsInProj)
                    {
                        if (!cnvsInPE.Contains(System.IO.Path.GetFileName(var)))
                        {
                            ProjectExperimentAdapter.AddFileToProject(var, ExperimentContentType.VariationDescription);
                        }
                    }

                    ProjectExperimentAdapter.GetStoragePath(ExperimentContentType.StaticMeasurementData);
                    string[] mFilesInStaticData = Directory.GetFiles(ProjectExperimentAdapter.GetStoragePath(ExperimentContentType.StaticMeasurementData), "*.m", System.IO.SearchOption.AllDirectories);

                    cnvsInPE.Clear();
                    // The same variable holds each content type's registered names in turn; it is
                    // reloaded before every comparison loop so files are never checked against
                    // another type's list.
                    cnvsInPE = ProjectExperimentAdapter.GetAvailableObjects(ExperimentContentType.StaticMeasurementData, ScopeType.Project, true);

                    foreach (string var in mFilesInStaticData)
                    {
                        if (!cnvsInPE.Contains(System.IO.Path.GetFileName(var)))
                        {
                            ProjectExperimentAdapter.AddFileToProject(var, ExperimentContentType.StaticMeasurementData);
                        }
                    }

                    ProjectExperimentAdapter.GetStoragePath(ExperimentContentType.DynamicMeasurementData);
                    string[] mFilesInDynamicData = Directory.GetFiles(ProjectExperimentAdapter.GetStoragePath(ExperimentContentType.DynamicMeasurementData), "*.m", System.IO.SearchOption.AllDirectories);

                    cnvsInPE.Clear();
                    cnvsInPE = ProjectExperimentAdapter.GetAvailableObjects(ExperimentContentType.DynamicMeasurementData, ScopeType.Project, true);

                    foreach (string var in mFilesInDynamicData)
                    {
                        if (!cnvsInPE.Contains(System.IO.Path.GetFileName(var)))
                        {
                            ProjectExperimentAdapter.AddFileToProject(var, ExperimentContentType.DynamicMeasurementData);
                        }
                    }

                    ProjectExperimentAdapter.GetStoragePath(ExperimentContentType.MeasurementDataFile);
                    string[] mDataFilesInProj = Directory.GetFiles(ProjectExperimentAdapter.GetStoragePath(ExperimentContentType.MeasurementDataFile), "*.md", System.IO.SearchOption.AllDirectories);

                    cnvsInPE.Clear();
                    cnvsInPE = ProjectExperimentAdapter.GetAvailableObjects(ExperimentContentType.MeasurementDataFile, ScopeType.Project, true);

                    foreach (string var in mDataFilesInProj)
                    {
                        if (!cnvsInPE.Contains(System.IO.Path.GetFileName(var)))
                        {
                            ProjectExperimentAdapter.AddFileToProject(var, ExperimentContentType.MeasurementDataFile);
                        }
                    }

                    ProjectExperimentAdapter.GetStoragePath(ExperimentContentType.MeasurementType);
                    string[] mTypeFilesInProj = Directory.GetFiles(ProjectExperimentAdapter.GetStoragePath(ExperimentContentType.MeasurementType), "*.mt", System.IO.SearchOption.AllDirectories);

                    cnvsInPE.Clear();
                    cnvsInPE = ProjectExperimentAdapter.GetAvailableObjects(ExperimentContentType.MeasurementType, ScopeType.Project, true);

                    foreach (string var in mTypeFilesInProj)
                    {
                        if (!cnvsInPE.Contains(System.IO.Path.GetFileName(var)))
                        {
                            ProjectExperimentAdapter.AddFileToProject(var, ExperimentContentType.MeasurementType);
                        }
                    }

                    break;
                case "Processing.Command.NewMType":
                    // The result of CreateNewMTypeDocument is not reported; a failed creation is
                    // reported inside it.
                    CreateNewMTypeDocument();
                    break;
                case "Processing.Command.OpenMTypeFromPool":
                    {
                        // The dialog starts in the project's measurement type storage and filters
                        // by the MType file filter; an empty result means the user cancelled.
                        string file = ProjectExperimentAdapter.GetStoragePath(ExperimentContentType.MeasurementType);

                        string filepath = RestrictedFileDialog.OpenFileDialog(file,
                            Properties.Resources.File_MType_Filter, Properties.Resources.Identifier_MType);
                        if (!string.IsNullOrEmpty(filepath))
                        {
                            OpenMTypeDocument(filepath);
                        }
                    }
                    break;
                case "Processing.Command.OpenMType":
                    {
                        // Builds the path of the selected measurement type's file in storage; no
                        // dialog is shown.
                        string filepath = ProjectExperimentAdapter.GetStoragePath(ExperimentContentType.MeasurementType, ProcExecAdapter.Instance.SelectedMType);
                        if (!string.IsNullOrEmpty(filepath))
                        {
                            OpenMTypeDocument(filepath);
                        }
                    }
                    break;
                case "Processing.Command.ConfigMTypes":
                    {
                        List<string> mtypes = new List<string>();

                        // The dialog receives an empty list; after an OK result its contents are
                        // treated as the wanted set of measurement types. A null or false result
                        // changes nothing.
                        bool? ok = DialogViewer.ConfigureMTypeDialog(mtypes);
                        if (ok.GetValueOrDefault())
                        {
                            List<string> removedMTypes = new List<string>();
                            List<string> newMTypes = new List<string>();
                            bool removed;
                            int i;

                            #region Calculate left or new measurement types

                            // Computes the difference between the container and the selection.
                            // Example: container {A, B} and selection {B, C} give removed {A} and
                            // new {C}.
                            for (i = ProcExecAdapter.Instance.MTypeContainer.Count - 1; i >= 0; i--)
                            {
                                if (!mtypes.Contains(ProcExecAdapter.Instance.MTypeContainer[i]))
                                {
                                    removedMTypes.Add(ProcExecAdapter.Instance.MTypeContainer[i]);
                                }
                            }

                            foreach (string var in mtypes)
                            {
                                if (!ProcExecAdapter.Instance.MTypeContainer.Contains(var))
                                {
                                    newMTypes.Add(var);
                                }
                            }

                            #endregion Calculate left or new measurement types

                            #region Calculate the left measurement data

                            // Every removed type must first lose its active MData link; the first
                            // failure stops the loop, and links already removed stay removed.
                            removed = true;
                            foreach (string var in removedMTypes)
                            {
                                if (!PIPAdapter.Instance.RemoveActiveMData(var))
                                {
                                    removed = false;
                                    break;
                                }
                            }

                            if (!removed)
                            {
                                // This break leaves the switch, so after a failed unlink the
                                // container and search list are left unchanged.
                                break;
                            }

                            #endregion Calculate the left measurement data

                            // Each Remove on the container raises CollectionChanged, which, once
                            // the automation collection exists, invalidates the wrapper of that
                            // measurement type.
                            foreach (string var in removedMTypes)
                            {
                                ProcExecAdapter.Instance.MTypeContainer.Remove(var);
                            }

                            foreach (string var in newMTypes)
                            {
                                ProcExecAdapter.Instance.MTypeContainer.Add(var);
                            }

                            #region Update searchlist

                            // Passes a copy of the updated container to PIPAdapter so the search
                            // list reflects the final set after removals and additions.
                            PIPAdapter.Instance.UpdateContainers(new List<string>(ProcExecAdapter.Instance.MTypeContainer));
                           
                            #endregion Update searchlist
                        }
                    }
                    break;
                case "Processing.Command.Save":
                    // Saves each document with IsActivatedInNXFrame set, which can be more than
                    // one.
                    this.OpenDocuments.ForEach(document =>
                    {
                        if (document.IsActivatedInNXFrame)
                            document.SaveDocument();
                    });
                    break;
                case "Processing.Command.SaveAll":
                    // Saves every tracked document, activated or not.
                    this.OpenDocuments.ForEach(document =>
                    {
                        document.SaveDocument();
                    });
                    break;
                case "Processing.Command.SaveAs":
                    // Runs Save As for each activated document in list order.
                    this.OpenDocuments.ForEach(document =>
                    {
                        if (document.IsActivatedInNXFrame)
                        {
                            document.SaveDocumentAs();
                        }
                    });
                    break;

                case "Processing.Command.NewMData":
                    {
                        // The measurement type storage folder is created if missing before the
                        // dialog opens in it. Any exception, from folder creation, the dialog or
                        // CreateNewMDataDocument, ends the command without a message.
                        string path = ProjectExperimentAdapter.GetStoragePath(ExperimentContentType.MeasurementType);
                        string filepath;

                        try
                        {
                            Directory.CreateDirectory(path);
                            filepath = RestrictedFileDialog.OpenFileDialog(path,
                            Properties.Resources.File_MType_Filter, Properties.Resources.Identifier_MType);
                            if (!string.IsNullOrEmpty(filepath))
                            {
                                CreateNewMDataDocument(filepath);
                            }
                        }
                        catch { }
                    }
                    break;
                case "Processing.Command.NewSpecificMData":
                    {
                        string filepath = string.Empty;
                        string path = ProjectExperimentAdapter.GetStoragePath(ExperimentContentType.MeasurementType);
                        try
                        {
                            Directory.CreateDirectory(path);

                            // Without a selected measurement type the user picks the MType file;
                            // otherwise its path is built directly from the selection.
                            if (string.IsNullOrEmpty(ProcExecAdapter.Instance.SelectedMType))
                            {
                                filepath = RestrictedFileDialog.OpenFileDialog(path, Properties.Resources.File_MType_Filter, Properties.Resources.Identifier_MType);
                            }
                            else
                            {
                                // Example: storage "D:\P\MT" and selection "Engine" give
                                // "D:\P\MT\Engine" plus the MType extension; the separator is a
                                // hard-coded backslash.
                                filepath = path + "\\" + System.IO.Path.ChangeExtension(ProcExecAdapter.Instance.SelectedMType, Properties.Resources.File_MType_Extension);
                            }

                            if (!string.IsNullOrEmpty(filepath))
                            {
                                CreateNewMDataDocument(filepath);
                            }
                        }
                        catch { }
                    }
                    break;
                case "Processing.Command.OpenMData":
                    {
                        // The dialog starts in the measurement data storage folder; an empty
                        // result means cancel.
                        string filepath = RestrictedFileDialog.OpenFileDialog(ProjectExperimentAdapter.GetStoragePath(ExperimentContentType.MeasurementDataFile),
                            Properties.Resources.File_MData_Filter, Properties.Resources.Identifier_MData);
                        if (!string.IsNullOrEmpty(filepath))
                        {
                            OpenMDataDocument(filepath);
                        }
                    }
                    break;
                case "Processing.Command.AppendMTypeVariable":
                    {
                        MTypeDocument mTypeDoc = GetVisibleMTypeDoc();
                        // The view-model's append action is only run when its CanExecuteAppend
                        // check allows it; the new object() is a throwaway command parameter.
                        if (mTypeDoc != null && mTypeDoc.MTypeView.MTypeViewVM.CanExecuteAppend(new object()))
                        {
                            mTypeDoc.MTypeView.MTypeViewVM.ExecuteAppend(new object());
                        }
                    }
                    break;
                case "Processing.Command.RemoveLink":
                    // Unlinks the active MData of the selected measurement type; the boolean
                    // result is not reported here.
                    PIPAdapter.Instance.RemoveActiveMData(ProcExecAdapter.Instance.SelectedMType);
                    break;
                case "Processing.Command.ActivateFromPool":
                    {
                        // The dialog opens in the selected measurement type's measurement data
                        // folder.
                        string filepath = RestrictedFileDialog.OpenFileDialog
                            (ProjectExperimentAdapter.GetMeasurementDataPath(ProcExecAdapter.Instance.SelectedMType),
                            Properties.Resources.File_MData_Filter, Properties.Resources.Identifier_MData);
                        if (!string.IsNullOrEmpty(filepath))
                        {
                            // The file is loaded only to read its measurement type; the loaded
                            // object is disposed in both the matching and non-matching branches.
                            MData mdata = MData.LoadMDataDocument(filepath, true);
                            if(mdata != null)
                            {
                                // Path.GetFileName strips any directory part of the stored type
                                // name before a case-sensitive comparison with the selection; a
                                // mismatch is reported and nothing is activated.
                                if (ProcExecAdapter.Instance.SelectedMType.Equals(Path.GetFileName(mdata.MDataMType.Name)))
                                {
                                    PIPAdapter.Instance.ActivateMData(ProcExecAdapter.Instance.SelectedMType, filepath);                                   
                                }
                                else
                                {
                                    MessageManagerAdapter.Instance.Submit(new MAIN_MDATA_ACTIVATION_FAILED_MTYPES_NOT_EQUAL(filepath));
                                }

                                mdata.Dispose();
                            }
                        }
                    }
                    break;
                case "Processing.Command.ActivateOpenMData":
                    {
                        // Works on the first activated MData document. An unsaved document must
                        // first be saved through Save As so it has a path; a cancelled Save As
                        // ends the command.
                        MDataDocument mdataDoc = GetVisibleMDataDoc();
                        if (mdataDoc != null)
                        {
                            bool fileExists = false;
                            if (!string.IsNullOrEmpty(mdataDoc.DocumentFilePath))
                            {
                                fileExists = true;    
                            }
                            else
                            {
                                if (mdataDoc.SaveDocumentAs())
                                {
                                    fileExists = true;
                                }
                            }

                            // The type must be in the container. Example: an MDataMType.Name of
                            // "Engine.mt" is checked as "Engine". Activation then uses MTypeName
                            // and the document's file path.
                            if (fileExists && mdataDoc.MDataModel != null && ProcExecAdapter.Instance.MTypeContainer.Contains(Path.GetFileNameWithoutExtension(mdataDoc.MDataModel.MDataMType.Name)))
                            {
                                PIPAdapter.Instance.ActivateMData(mdataDoc.MDataModel.MTypeName, mdataDoc.DocumentFilePath);                                
                            }
                        }
                    }
                    break;
                case "Processing.Command.OpenActiveMData":
                    {
                        string mdataFilename = PIPAdapter.Instance.GetActiveMData(ProcExecAdapter.Instance.SelectedMType);
                        // The active MData name for the selected type is resolved to a full path
                        // in that type's measurement data folder before opening.
                        string mdataFilePath = ProjectExperimentAdapter.GetMeasurementDataPath(ProcExecAdapter.Instance.SelectedMType, mdataFilename);
                        if (!string.IsNullOrEmpty(mdataFilePath))
                        {
                            OpenMDataDocument(mdataFilePath);
                        }
                    }
                    break;
                case "Processing.Command.OpenSpecificMDataByMType":
                    {
                        // The dialog opens in the selected type's subfolder of measurement data
                        // storage, named by the type without its extension.
                        string path = ProjectExperimentAdapter.GetStoragePath(ExperimentContentType.MeasurementDataFile)
                                              + "\\" + System.IO.Path.GetFileNameWithoutExtension(ProcExecAdapter.Instance.SelectedMType);

                        if (!string.IsNullOrEmpty(path))
                        {
                            string filepath = RestrictedFileDialog.OpenFileDialog(path,
                                Properties.Resources.File_MData_Filter, Properties.Resources.Identifier_MData);
                            if (!string.IsNullOrEmpty(filepath))
                            {
                                OpenMDataDocument(filepath);
                            }
                        }
                    }
                    break;
                case "Processing.Command.EvaluateAll":
                    {
                        ProcExecAdapter.Instance.EvaluateAll();
                    }
                    break;
                case "Processing.Command.ConfigureProcExec":
                    {
                        // Reuses an already open configuration document when there is one.
                        this.CreateProcConfigDocument();
                    }
                    break;
                case "Processing.Command.ImportFunctionMapping":
                    {
                        // Uses the WPF file dialog; the default name and filter offer .mat and
                        // .csv files. ShowDialog returns a nullable bool and only true continues.
                        Microsoft.Win32.OpenFileDialog dialog = new Microsoft.Win32.OpenFileDialog();
                        dialog.FileName = "Processing Configuration";
                        dialog.DefaultExt = ".mat";
                        dialog.Filter = "Matlab File (.mat)|*.mat|CSV File (*.csv)|*.csv";
                        dialog.Multiselect = false;

                        Nullable<bool> result = dialog.ShowDialog();

                        // The import runs only if the user answers Yes to the warning message.
                        if (result == true && !string.IsNullOrEmpty(dialog.FileName) 
                            && MessageManagerAdapter.Instance.Submit(new MAIN_IMPORT_FUNCTION_MAPPING_WARNING(), DialogResultCode.None, null) == DialogResultCode.Yes)
                        {
                            List<ParameterHelper> parameterHelpers = new List<ParameterHelper>();
                            // A file whose extension is neither ".csv" nor ".mat" counts as a
                            // failed import. The extension check ignores case.
                            FunctionMappingImportState state = FunctionMappingImportState.Successfull;

                            // The extension decides the import routine; both fill parameterHelpers
                            // through the out parameter.
                            if (Path.GetExtension(dialog.FileName).Equals(".csv", StringComparison.OrdinalIgnoreCase))
                            {
                                state = MlConAdapter.Instance.ImportFunctionMappingFromCsv(dialog.FileName, out parameterHelpers);
                            }
                            else if (Path.GetExtension(dialog.FileName).Equals(".mat", StringComparison.OrdinalIgnoreCase))
                            {
                                state = MlConAdapter.Instance.ImportFunctionMappingFromMat(dialog.FileName, out parameterHelpers);
                            }
                            else
                            {
                                state = FunctionMappingImportState.Failed;
                            }

                            // A fully or partly successful import is applied; each imported entry
                            // is matched to a view-model record by record name, then by instance
                            // ID, then by parameter name, and the first match receives Function,
                            // Setting, Priority and Status.
                            if(state.Equals(FunctionMappingImportState.Successfull) || state.Equals(FunctionMappingImportState.Erroneous))
                            {
                                if (parameterHelpers.Count > 0)
                                {
                                    bool found = false;
                                    foreach (ParameterHelper paraToBeImported in parameterHelpers)
                                    {
                                        // The flag is reset for every imported entry; once set,
                                        // the parameter loop and then the record loop stop.
                                        found = false;


                                        foreach (var vmRecord in ContentManager.Instance.VM_ParameterRecordOC)
                                        {
                                            if (paraToBeImported.ParameterRecord.Equals(vmRecord.ParameterRecord.Name))
                                            {
                                                if (paraToBeImported.InstanceID == vmRecord.InstanceId)
                                                {
                                                    // Set parameter
                                                    foreach (var vmPara in vmRecord.VM_ParameterOC)
                                                    {
                                                        if (paraToBeImported.Name.Equals(vmPara.Name))
                                                        {
                                                            // Set function and other parameters of the vm_parameter
                                                            // Mapping is valid
                                                            vmPara.Function = paraToBeImported.Function;
                                                            vmPara.Setting = paraToBeImported.Setting;
                                                            vmPara.Priority = paraToBeImported.Priority;
                                                            vmPara.Status = paraToBeImported.Status;

                                                            found = true;
                                                            break; // parameter found
                                                        }
                                                    }
                                                }
                                            }
                                            // Check next parameterrecord if found
                                            if (found) { break; }
                                        }

                                        // An unmatched entry is reported and downgrades the
                                        // overall state. Example: three entries, one unmatched,
                                        // apply two values, emit one not-found message and end
                                        // with the erroneous message instead of success.
                                        if (!found)
                                        {
                                            MessageManagerAdapter.Instance.Submit(
                                                new MAIN_PARAMETER_ON_FUNCTION_MAPPING_IMPORT_NOT_FOUND_INFO(paraToBeImported.Name, paraToBeImported.ParameterRecord, paraToBeImported.InstanceID));
                                            state = FunctionMappingImportState.Erroneous;
                                        }
                                    }
                                }

                                // Runs even when nothing was imported and may prompt about open
                                // MType documents; its return value does not change the reported
                                // state.
                                RefreshProcConfigDocument();

                                if(state.Equals(FunctionMappingImportState.Successfull))
                                {
                                    MessageManagerAdapter.Instance.Submit(new MAIN_FUNCTION_MAPPING_IMPORT_SUCCEEDED(dialog.FileName));
                                }

                                if (state.Equals(FunctionMappingImportState.Erroneous))
                                {
                                    MessageManagerAdapter.Instance.Submit(new MAIN_FUNCTION_MAPPING_IMPORT_ERRONEOUS(dialog.FileName));
                                }
                            }
                            else if(state.Equals(FunctionMappingImportState.Failed))
                            {
                                // A Failed import applies nothing and reports failure; a state
                                // other than the three handled here produces no message.
                                MessageManagerAdapter.Instance.Submit(new MAIN_FUNCTION_MAPPING_IMPORT_FAILED(dialog.FileName));
                            }                            
                        }
                    }
                    break;
                case "Processing.Command.ExportFunctionMapping":
                    {
                        // Uses the WPF save dialog with the same name and filter as import;
                        // without a true result nothing is exported.
                        Microsoft.Win32.SaveFileDialog dialog = new Microsoft.Win32.SaveFileDialog();
                        dialog.FileName = "Processing Configuration";
                        dialog.DefaultExt = ".mat";
                        dialog.Filter = "Matlab File (.mat)|*.mat|CSV File (*.csv)|*.csv";

                        Nullable<bool> result = dialog.ShowDialog();

                        if (result == true && !string.IsNullOrEmpty(dialog.FileName))
                        {
                            // Every message raised during the export is grouped; the finally block
                            // closes the group on success, skip, failure or exception.
                            MessageManagerAdapter.Instance.OpenMessageGroup(new MAIN_FUNCTION_MAPPING_EXPORT_STARTED(dialog.FileName));
                            try
                            {
                                List<ParameterHelper> parameterHelpers = new List<ParameterHelper>();

                                // Fills the list with the current processing parameters through
                                // the out parameter.
                                ContentManager.Instance.GetProcessingParameter(out parameterHelpers);

                                // An empty parameter list produces the skipped message and no
                                // file. An extension other than ".csv" or ".mat", in any case,
                                // writes nothing and reports the export as failed.
                                if(parameterHelpers.Count > 0) // At least 1 parameter set
                                {
                                    if (Path.GetExtension(dialog.FileName).Equals(".csv", StringComparison.OrdinalIgnoreCase))
                                    {
                                        MlConAdapter.Instance.ExportFunctionMappingAsCsv(ref parameterHelpers, dialog.FileName);
                                    }
                                    else if (Path.GetExtension(dialog.FileName).Equals(".mat", StringComparison.OrdinalIgnoreCase))
                                    {
                                        MlConAdapter.Instance.ExportFunctionMappingAsMat(ref parameterHelpers, dialog.FileName);
                                    }
                                    else
                                    {
                                        MessageManagerAdapter.Instance.Submit(new MAIN_FUNCTION_MAPPING_EXPORT_FAILED(dialog.FileName));
                                    }
                                }

                                else // No data to export
                                {
                                    MessageManagerAdapter.Instance.Submit(new MAIN_FUNCTION_MAPPING_EXPORT_SKIPPED(dialog.FileName));
                                }
                            }
                            catch
                            {
                                // Any exception from gathering parameters or exporting is reported
                                // as a failed export.
                                MessageManagerAdapter.Instance.Submit(new MAIN_FUNCTION_MAPPING_EXPORT_FAILED(dialog.FileName));
                            }
                            finally
                            {
                                MessageManagerAdapter.Instance.CloseLastMessageGroup();
                            }
                        }
                    }
                    break;
                case "Processing.Command.OpenSpecificMData":
                    {
                        // Builds "\<type without extension>\<selected MData>" with the platform
                        // separator. Example: storage "D:\P\MD", type "Engine.mt" and MData
                        // "Run1.md" give "D:\P\MD\Engine\Run1.md".
                        string path = System.IO.Path.DirectorySeparatorChar + System.IO.Path.GetFileNameWithoutExtension(ProcExecAdapter.Instance.SelectedMType) + System.IO.Path.DirectorySeparatorChar + ProcExecAdapter.Instance.SelectedMData;
                        string filepath = ProjectExperimentAdapter.GetStoragePath(ExperimentContentType.MeasurementDataFile)
                                              + path;

                        if (!string.IsNullOrEmpty(filepath))
                        {
                            OpenMDataDocument(filepath);
                        }
                    }                    
                    break;
                case "Processing.Command.CreateFolder":
                    {
                        // An empty name means the dialog was cancelled. The folder is created on
                        // disk under the selected folder and then registered with the project
                        // under the same path.
                        string newFolderName = NameInputDialogAdapter.CreateFolder(ProcExecAdapter.Instance.SelectedFolder);
                        if (!string.IsNullOrEmpty(newFolderName))
                        {
                            Directory.CreateDirectory(ProcExecAdapter.Instance.SelectedFolder + System.IO.Path.DirectorySeparatorChar + newFolderName);
                            ProjectExperimentAdapter.AddFolderToProject(ProcExecAdapter.Instance.SelectedFolder + System.IO.Path.DirectorySeparatorChar + newFolderName);
                        }
                    }
                    break;
                case "Processing.Command.RenameFolder":
                    {
                        // Despite their names, mTypeFolder holds the static measurement data path
                        // and mDataFolder the dynamic one; only folders under these two roots can
                        // be renamed.
                        string mTypeFolder = ProjectExperimentAdapter.GetStoragePath(ExperimentContentType.StaticMeasurementData);
                        string mDataFolder = ProjectExperimentAdapter.GetStoragePath(ExperimentContentType.DynamicMeasurementData);

                        //Rename MType folder
                        if (ProcExecAdapter.Instance.SelectedFolder.Contains(mTypeFolder))
                        {
                            if (ProcExecAdapter.Instance.SelectedFolder.Length > mTypeFolder.Length)
                            {
                                string newFolderName = NameInputDialogAdapter.RenameFolder(ProcExecAdapter.Instance.SelectedFolder);
                                if (!string.IsNullOrEmpty(newFolderName))
                                {

                                    string newDirectoryPath = string.Empty;

                                    // The new path keeps everything up to and including the last
                                    // backslash. Example: "D:\P\Static\Old" renamed to "New"
                                    // becomes "D:\P\Static\New".
                                    int cut = ProcExecAdapter.Instance.SelectedFolder.LastIndexOf("\\");
                                    // Without a backslash after the first character the target
                                    // stays empty, Directory.Move throws, and the catch reports
                                    // the failure.
                                    if (cut > 0)
                                    {
                                        newDirectoryPath = ProcExecAdapter.Instance.SelectedFolder.Substring(0, cut + 1) + newFolderName;
                                    }

                                    try
                                    {
                                        // The folder moves on disk first; the project entries are
                                        // moved afterwards with MoveOperation set to true for the
                                        // duration of that call.
                                        Directory.Move(ProcExecAdapter.Instance.SelectedFolder, newDirectoryPath);
                                        ProjectExperimentAdapter.MoveOperation = true;
                                        ProjectExperimentAdapter.MoveFileInProject(ProcExecAdapter.Instance.SelectedFolder, newDirectoryPath);
                                        ProjectExperimentAdapter.MoveOperation = false;
                                    }
                                    catch
                                    {
                                        MessageManagerAdapter.Instance.Submit(new DEBUG_MESSAGE("Moving folder '" + ProcExecAdapter.Instance.SelectedFolder + "' failed."));
                                    }
                                }
                            }
                        }
                        else if (ProcExecAdapter.Instance.SelectedFolder.Contains(mDataFolder))
                        {
                            // Same rename steps as above, for folders below the dynamic
                            // measurement data root.
                            if (ProcExecAdapter.Instance.SelectedFolder.Length > mDataFolder.Length)
                            {
                                string newFolderName = NameInputDialogAdapter.RenameFolder(ProcExecAdapter.Instance.SelectedFolder);
                                if (!string.IsNullOrEmpty(newFolderName))
                                {
                                    string newDirectoryPath = string.Empty;

                                    int cut = ProcExecAdapter.Instance.SelectedFolder.LastIndexOf("\\");
                                    if (cut > 0)
                                    {
                                        newDirectoryPath = ProcExecAdapter.Instance.SelectedFolder.Substring(0, cut + 1) + newFolderName;
                                    }

                                    try
                                    {
                                        Directory.Move(ProcExecAdapter.Instance.SelectedFolder, newDirectoryPath);
                                        ProjectExperimentAdapter.MoveOperation = true;
                                        ProjectExperimentAdapter.MoveFileInProject(ProcExecAdapter.Instance.SelectedFolder, newDirectoryPath);
                                        ProjectExperimentAdapter.MoveOperation = false;
                                    }
                                    catch
                                    {
                                        MessageManagerAdapter.Instance.Submit(new DEBUG_MESSAGE("Moving folder '" + ProcExecAdapter.Instance.SelectedFolder + "' failed."));
                                    }
                                }
                            }
                        }
                    }
                    break;
                case "Processing.Command.RemoveFolder":
                    {
                        try
                        {
                            // RemoveSilently is set for the whole operation and reset in finally,
                            // whether removal succeeds, is declined or throws.
                            ProjectExperimentAdapter.RemoveSilently = true;
                            bool removeFolder = false;
                            string mTypeFolder = ProjectExperimentAdapter.GetStoragePath(ExperimentContentType.StaticMeasurementData);
                            string mDataFolder = ProjectExperimentAdapter.GetStoragePath(ExperimentContentType.DynamicMeasurementData);
                            // The per-type measurement data folder of the selected measurement
                            // type is a third removable target.
                            string mDataMTypeFolder = ProjectExperimentAdapter.GetMeasurementDataPath(Path.GetFileName(ProcExecAdapter.Instance.SelectedMType));
                            

                            //Remove MType folder
                            if (ProcExecAdapter.Instance.SelectedFolder.Contains(mTypeFolder))
                            {
                                if (ProcExecAdapter.Instance.SelectedFolder.Length > mTypeFolder.Length)
                                {
                                    removeFolder = true;
                                }
                            }
                            else if (ProcExecAdapter.Instance.SelectedFolder.Contains(mDataFolder))
                            {
                                if (ProcExecAdapter.Instance.SelectedFolder.Length > mDataFolder.Length)
                                {
                                    removeFolder = true;
                                }
                            }
                            else if (string.Compare(ProcExecAdapter.Instance.SelectedFolder, mDataMTypeFolder) == 0)
                            {
                                removeFolder = true;
                            }

                            if (removeFolder)
                            {
                                // Nothing is removed unless the user answers Yes to the delete
                                // question.
                                if(MessageManagerAdapter.Instance.Submit(new MAIN_DELETE_FOLDER_QUESTION(ProcExecAdapter.Instance.SelectedFolder)) == DialogResultCode.Yes)
                                {
                                    // The folder's last segment without extension is used as the
                                    // measurement type name. Example: "D:\P\MD\Engine" unlinks the
                                    // active MData of "Engine" before the folder leaves the
                                    // project.
                                    PIPAdapter.Instance.RemoveActiveMData(Path.GetFileNameWithoutExtension(ProcExecAdapter.Instance.SelectedFolder));
                                    ProjectExperimentAdapter.RemoveFolderFromProject(ProcExecAdapter.Instance.SelectedFolder, false);
                                }                                
                            }
                        }
                        catch
                        {
                            MessageManagerAdapter.Instance.Submit(new DEBUG_MESSAGE("Removing folder '" + ProcExecAdapter.Instance.SelectedFolder + "' failed."));
                        }
                        finally
                        {
                            ProjectExperimentAdapter.RemoveSilently = false;
                        }
                    }
                    break;
                case "Processing.Command.OpenMatlabFile":
                    // Does nothing when no file is selected.
                    if(!string.IsNullOrEmpty(ProcExecAdapter.Instance.SelectedMatlabFile))
                    {
                        ProcExecAdapter.Instance.EditMatlabFile(ProcExecAdapter.Instance.SelectedMatlabFile);
                    }
                    break;
                case "Processing.Command.ClosePlots":
                    {
                        ProcExecAdapter.Instance.ClosePlots();
                    }
                    break;
                default:
                    break;
            }
        }
        #region Automation

        /// <summary>
        /// Handles the MTypeDocumentRequest
        /// </summary>
        /// <param name="sender">The event sender</param>
        /// <param name="e">The event arguments ( Name of the document, which should be opened. )</param>
        internal void ActiveMeasurementTypesAutomation_RequestActiveDocumentEvent(object sender, MTypeDocumentRequestEventArgs e)
        {
            // Answers an automation request for an MType document through e.Report on failure or
            // e.ActiveMTypeAutomation on success. An empty name is refused at once.
            MTypeDocument mtypeDocument;
            if (String.IsNullOrEmpty(e.RequestedMTypeName))
            {
                e.Report = "No measurement type document name defined.";
                return;
            }

            // Opening the MType document may close MData documents of that type through the
            // conflict handling in OpenMTypeDocument, so a modified one makes the request fail
            // before anything is opened.
            foreach (Document document in this.OpenDocuments)
            {
                if (document.DocumentTypeName.Equals(Properties.Resources.Identifier_MData))
                {
                    MDataDocument openMDataDocument = document as MDataDocument;
                    if (openMDataDocument != null)
                    {
                        if (openMDataDocument.MDataModel.MDataMType.Name.Equals(e.RequestedMTypeName))
                        {
                            //modified, so close is not possible
                            if (openMDataDocument.IsModified())
                            {
                                e.Report = "Associated measurement data document (or attached conversion file) is modified and could not be closed.";
                                return;
                            }
                        }
                    }
                }
            }

            //measurement type requested by automation might be computed
            mtypeDocument = GetActiveMTypeDoc(e.RequestedMTypeName);
            if (mtypeDocument != null)
            {
                e.ActiveMTypeAutomation = mtypeDocument.AutomationWrapper;
            }
            else
            {
                e.Report = "Measurement type document could not be opened.";
                return;
            }
        }


        /// <summary>
        /// Handles the EventRequest_GetActiveDocument from MeasurementTypeContainerAutomation.
        /// </summary>
        /// <param name="sender">The event sender.</param>
        /// <param name="e">The event arguments</param>
        internal void MeasurementTypeContainerAutomation_EventRequest_GetActiveDocument(object sender, MDataDocumentRequestEventArgs e)
        {
            // Without a referenced type the request is left unanswered; DoOpenDocument decides
            // whether the active MData file may be opened when no document for it is open.
            if (string.IsNullOrEmpty(e.ReferencedMTypeName))
            {
                return;
            }

            MDataDocument mDataDoc = GetActiveMDataDoc(e.ReferencedMTypeName, e.DoOpenDocument);
            if (mDataDoc != null)
            {
                e.ActiveMDataAutomation = mDataDoc.AutomationWrapper;
            }           
        }

        /// <summary>
        /// Handles the EventRequest_IsDocumentOpen from MeasurementTypeContainerAutomation.
        /// </summary>
        /// <param name="sender">The event sender.</param>
        /// <param name="e">The event arguments</param>
        internal void MeasurementTypeContainerAutomation_EventRequest_IsDocumentOpen(object sender, MDataDocumentRequestEventArgs e)
        {
            // Both names are needed; the check uses the public IsDocumentOpen overload, so only
            // saved documents at that exact path count as open.
            if (string.IsNullOrEmpty(e.RequestedMDataName) || string.IsNullOrEmpty(e.ReferencedMTypeName))
            {
                return;
            }
            e.IsRequestedDocumentOpen = IsDocumentOpen(ProjectExperimentAdapter.GetMeasurementDataPath(
                e.ReferencedMTypeName, e.RequestedMDataName));
        }

        /// <summary>
        /// Handles the RequestAutomationWrapperEvent from MeasurementTypeContainer.
        /// </summary>
        /// <param name="sender">The event sender.</param>
        /// <param name="e">The event arguments</param>
        internal void MTypeContainerAutomation_RequestAutomationWrapperEvent(object sender, AutomationWrapperRequestEventArgs e)
        {
            // One wrapper exists per container name: an existing one with an exactly equal Name is
            // returned; otherwise a new one is created, wired to the two request handlers and
            // cached.
            if (string.IsNullOrEmpty(e.RequestedMTypeContainerName)) return;

            foreach (MeasurementTypeContainerAutomation mTypeAutomation in this.MTypeContainerAutomationOC)
            {
                if (mTypeAutomation.Name.Equals(e.RequestedMTypeContainerName))
                {
                    e.MTypeContainerAutomation = mTypeAutomation;
                    return;
                }
            }

            MeasurementTypeContainerAutomation newMTypeAutomation = new MeasurementTypeContainerAutomation(e.RequestedMTypeContainerName);

            newMTypeAutomation.RequestGetActiveDocumentEvent += MeasurementTypeContainerAutomation_EventRequest_GetActiveDocument;
            newMTypeAutomation.RequestIsDocumentOpenEvent += MeasurementTypeContainerAutomation_EventRequest_IsDocumentOpen;

            this.MTypeContainerAutomationOC.Add(newMTypeAutomation);


            e.MTypeContainerAutomation = newMTypeAutomation;
            return;
        }

        /// <summary>
        /// Invalidates all automation wrappers.
        /// </summary>
        public void ResetMeasurementAutomation()
        {
            // Runs backwards because entries are removed while iterating. Each wrapper is unhooked
            // and marked invalid, so callers still holding it can tell it is stale; the next
            // request creates a fresh wrapper.
            for (int i = this.MTypeContainerAutomationOC.Count - 1; i >= 0; i--)
            {
                if (this.MTypeContainerAutomationOC[i] != null)
                {
                    this.MTypeContainerAutomationOC[i].RequestGetActiveDocumentEvent -= MeasurementTypeContainerAutomation_EventRequest_GetActiveDocument;
                    this.MTypeContainerAutomationOC[i].RequestIsDocumentOpenEvent -= MeasurementTypeContainerAutomation_EventRequest_IsDocumentOpen;

                    // Invalidates the automation wrapper.
                    this.MTypeContainerAutomationOC[i].IsValid = false;
                }
                // Assigning null to the slot raises a replace notification before RemoveAt removes
                // it.
                this.MTypeContainerAutomationOC[i] = null;
                this.MTypeContainerAutomationOC.RemoveAt(i);
            }

            // Only MData and MType documents carry wrappers to reset; configuration documents are
            // left as they are.
            foreach (Document doc in this.OpenDocuments)
            {
                if (doc is MDataDocument)
                {
                    (doc as MDataDocument).ResetAutomationWrapper();
                }
                else if (doc is MTypeDocument)
                {
                    (doc as MTypeDocument).ResetAutomationWrapper();
                }
            }
        }

        /// <summary>
        /// Gets the measurement type document which is open or could be opened.
        /// </summary>
        /// <param name="mTypeName">The measurement type name.</param>
        /// <returns>The measurement type document, in case mtype is not opened *.mt file is opened as MTypeDocument
        /// but not added to docManager. return null if mTypeName or measurement type file path is empty.</returns>
        private MTypeDocument GetActiveMTypeDoc(string mTypeName)
        {            
            // Returns null unless the measurement type container is configured. Among open MType
            // documents with a matching model name the last one wins, since the loop does not
            // break.
            MTypeDocument doc = null;

            if (PIPAdapter.Instance.IsMTypeContainerConfigured(mTypeName))
            {
                foreach (Document document in this.OpenDocuments)
                {
                    MTypeDocument openMTypeDoc = document as MTypeDocument;
                    if (openMTypeDoc != null && openMTypeDoc.MTypeModel.Name.Equals(mTypeName))
                    {
                        doc = openMTypeDoc;
                    }
                }
                if(doc == null)
                {
                    // Opening may show the conflict prompt and close documents that reference the
                    // type; the second search only finds the document if OpenMTypeDocument
                    // succeeded and added it to OpenDocuments.
                    OpenMTypeDocument(ProjectExperimentAdapter.GetStoragePath(ExperimentContentType.MeasurementType, mTypeName));
                    foreach (Document document in this.OpenDocuments)
                    {
                        MTypeDocument openMTypeDoc = document as MTypeDocument;
                        if (openMTypeDoc != null && openMTypeDoc.MTypeModel.Name.Equals(mTypeName))
                        {
                            doc = openMTypeDoc;
                        }
                    }
                }
            }
            
            return doc;
        }

        /// <summary>
        /// Gets the measurement data document which is open or will be opened.
        /// </summary>
        /// <param name="mTypeName">The measurement type name.</param>
        /// <param name="openDocument">true: Return measurement data document and open file, if needed. false: open only if already open document found</param>
        /// <returns>The measurement data document, otherwise null</returns>
        private MDataDocument GetActiveMDataDoc(string mTypeName, bool openDocument = true)
        {
            MDataDocument doc = null;
            // With no active MData for the type the result is null and nothing is opened.
            string mDataName = PIPAdapter.Instance.GetActiveMData(mTypeName);
            if(!string.IsNullOrEmpty(mDataName))
            {
                foreach (Document document in this.OpenDocuments)
                {
                    MDataDocument openMDataDoc = document as MDataDocument;
                    // A document matches only when both its model name and its measurement type
                    // name equal the active pair exactly.
                    if (openMDataDoc != null && openMDataDoc.MDataModel.Name.Equals(mDataName)
                        && openMDataDoc.MDataModel.MTypeName.Equals(mTypeName))
                    {
                        doc = openMDataDoc;
                    }
                }

                // With openDocument false only an already open document is returned.
                if (doc == null && openDocument)
                {
                    // The active MData name is looked up again here to build the file path; after
                    // opening, the list is searched once more for the matching pair.
                    OpenMDataDocument(ProjectExperimentAdapter.GetMeasurementDataPath(mTypeName, PIPAdapter.Instance.GetActiveMData(mTypeName)));
                    foreach (Document document in this.OpenDocuments)
                    {
                        MDataDocument openMDataDoc = document as MDataDocument;
                        if (openMDataDoc != null && openMDataDoc.MDataModel.Name.Equals(mDataName)
                            && openMDataDoc.MDataModel.MTypeName.Equals(mTypeName))
                        {
                            doc = openMDataDoc;
                        }
                    }
                }
            }

            return doc;
        }

        #endregion Automation       

        /// <summary>
        /// True when any tracked document has IsActivatedInNXFrame set.
        /// </summary>
        private bool IsAProcessingDocVisible()
        {
            bool vis = false;
            foreach (Document doc in this.OpenDocuments)
            {
                if (doc.IsActivatedInNXFrame)
                {
                    vis = true;
                    break;
                }
            }
            return vis;
        }

        /// <summary>
        /// Identifies MType documents by DocumentTypeName rather than by class.
        /// </summary>
        private bool IsAMTypeDocVisible()
        {
            bool vis = false;
            foreach (Document doc in this.OpenDocuments)
            {
                if (doc.IsActivatedInNXFrame && doc.DocumentTypeName.Equals(Properties.Resources.Identifier_MType))
                {
                    vis = true;
                    break;
                }
            }
            return vis;
        }

        /// <summary>
        /// Identifies MData documents by DocumentTypeName rather than by class.
        /// </summary>
        private bool IsAMDataDocVisible()
        {
            bool vis = false;
            foreach (Document doc in this.OpenDocuments)
            {
                if (doc.IsActivatedInNXFrame && doc.DocumentTypeName.Equals(Properties.Resources.Identifier_MData))
                {
                    vis = true;
                    break;
                }
            }
            return vis;
        }

        /// <summary>
        /// Returns the first activated document whose type name is MType; the as-cast yields null
        /// if that document is not an MTypeDocument.
        /// </summary>
        private MTypeDocument GetVisibleMTypeDoc()
        {
            foreach (Document doc in this.OpenDocuments)
            {
                if (doc.IsActivatedInNXFrame)
                {
                    if (doc.DocumentTypeName.Equals(Properties.Resources.Identifier_MType))
                    {
                        return doc as MTypeDocument;
                    }                    
                }
            }
            return null;
        }

        /// <summary>
        /// Returns the first activated document whose type name is MData; the as-cast yields null
        /// if that document is not an MDataDocument.
        /// </summary>
        private MDataDocument GetVisibleMDataDoc()
        {
            foreach (Document doc in this.OpenDocuments)
            {
                if (doc.IsActivatedInNXFrame)
                {
                    if (doc.DocumentTypeName.Equals(Properties.Resources.Identifier_MData))
                    {
                        return doc as MDataDocument;
                    }
                }
            }
            return null;
        }

        private bool IsAProcessingDocModified()
        {
            // True as soon as any tracked document reports IsModified.
            bool modified = false;
            foreach (Document doc in this.OpenDocuments)
            {
                if(doc.IsModified())
                {
                    modified = true;
                    break;
                }
            }
            return modified;
        }

        private bool IsAProcessingDocModifiedAndVisible()
        {
            // Both branches apply the same test, so the result is true when any tracked document
            // is both modified and activated.
            bool modified = false;
            foreach (Document doc in this.OpenDocuments)
            {
                if (doc is MDataDocument)
                {
                    if (doc.IsModified() && doc.IsActivatedInNXFrame)
                    {
                        modified = true;
                        break;
                    }
                    else
                        continue;
                }
                if (doc.IsModified() && doc.IsActivatedInNXFrame)
                {
                    modified = true;
                    break;
                }
            }
            return modified;
        }

        /// <summary>
        /// The predefined document type: measurement type document type.
        /// </summary>
        /// <param name="documentType"></param>
        private void InitializeMTypeDocumentType(IDocumentType documentType)
        {
            // A null type leaves mTypeDocType unset. FileExtensions[0] is later copied onto every
            // MType document, so the array must keep at least one entry; the CreateDocumentWindow
            // delegate supplies a new MTypeDocument whenever the frame needs a window of this
            // type.
            if (documentType != null)
            {
                documentType.UnsavedDocumentTitle = "New MType ";
                documentType.FileFilter = Properties.Resources.File_MType_Filter;
                documentType.FileExtensions = new string[] { Properties.Resources.File_MType_Extension };
                documentType.DocumentWindowType = typeof(MTypeDocument);
                documentType.AddIcon(Properties.Resources.Icon_MType);
                documentType.CanBePrinted = false;
                documentType.CanBeCreated = false;
                documentType.CanBeOpened = false;
                documentType.CanBeSaved = true;
                documentType.CanBeSavedAs = true;
                documentType.CreateDocumentWindow = CreateMTypeDocumentWindow;
                mTypeDocType = documentType;
            }
        }

        /// <summary>
        /// The predefined document type: measurement data document type.
        /// </summary>
        /// <param name="documentType"></param>
        private void InitializeMDataDocumentType(IDocumentType documentType)
        {
            // Configured like the MType type, with MData filter, extension, icon and window
            // factory.
            if (documentType != null)
            {
                documentType.UnsavedDocumentTitle = "New MData ";
                documentType.FileFilter = Properties.Resources.File_MData_Filter;
                documentType.FileExtensions = new string[] { Properties.Resources.File_MData_Extension };
                documentType.DocumentWindowType = typeof(MDataDocument);
                documentType.AddIcon(Properties.Resources.Icon_MData);
                documentType.CanBePrinted = false;
                documentType.CanBeCreated = false;
                documentType.CanBeOpened = false;
                documentType.CanBeSaved = true;
                documentType.CanBeSavedAs = true;
                documentType.CreateDocumentWindow = CreateMDataDocumentWindow;
                mDataDocType = documentType;
            }
        }

        /// <summary>
        /// The predefined document type: processing configuration document type.
        /// </summary>
        /// <param name="documentType"></param>
        private void InitializeProcConfigDocumentType(IDocumentType documentType)
        {
            // Unlike the other two types, no file filter or extensions are set, CanBeOpened is
            // true and CanBeSavedAs is false.
            if (documentType != null)
            {
                documentType.UnsavedDocumentTitle = Properties.Resources.Identifier_ProcessingConfig;
                documentType.DocumentWindowType = typeof(ProcessingConfigDocument);
                documentType.AddIcon(Properties.Resources.Icon_Processing);
                documentType.CanBePrinted = false;
                documentType.CanBeCreated = false;
                documentType.CanBeOpened = true;
                documentType.CanBeSaved = true;
                documentType.CanBeSavedAs = false;
                documentType.CreateDocumentWindow = CreateProcCongfigDocumentWindow;
                procConfigDocType = documentType;
            }
        }

        /// <summary>
        /// When creating/opening a new document of the MType document type, the window property of this will be initialized with a dsMType document.
        /// </summary>
        /// <returns>The measurement type document window.</returns>
        private IDocumentWindow CreateMTypeDocumentWindow()
        {            
            return new MTypeDocument();
        }

        /// <summary>
        /// When creating/opening a new document of the MData document type, the window property of this will be initialized with a dsMData document.
        /// </summary>
        /// <returns></returns>
        private IDocumentWindow CreateMDataDocumentWindow()
        {            
            return new MDataDocument();
        }

        /// <summary>
        /// When creating/opening a new document of the processing configuratino document type, the window property of this will be initialized with a ProcConfigDoc document.
        /// </summary>
        /// <returns></returns>
        private IDocumentWindow CreateProcCongfigDocumentWindow()
        {
            // Passing OpenMDataDocument lets the configuration document open MData files through
            // this manager, so conflict handling and tracking apply to them too.
            return new ProcessingConfigDocument(OpenMDataDocument);
        }

        /// <summary>
        /// Creates a new measurement type document.
        /// </summary>
        /// <returns>Returns whether the new measurement type document was created successfully or not.</returns>
        internal bool CreateNewMTypeDocument()
        {
            bool ok = false;

            // MType documents are created without the shared window settings.
            MTypeDocument doc = mTypeDocType.NewDocument(null) as MTypeDocument;

            if (doc != null)
            {
                try
                {
                    // The wait cursor is restored in finally whatever the outcome.
                    Cursor.Current = Cursors.WaitCursor;

                    doc.FileExtension = mTypeDocType.FileExtensions[0];
                    doc.FileFilter = mTypeDocType.FileFilter;

                    // If the user does not complete the new-document view, the document is not
                    // tracked and the result is false.
                    if (doc.ShowNewMTypeDoc())
                    {
                        // isNew true makes the duplicate check compare doc.Name with the
                        // DocumentName of tracked documents.
                        AddDocToOpenedDocs(doc, true);
                        ok = true;
                    }
                }
                catch
                {
                    // On an exception the half-built document is closed without suppressing
                    // cancel, and a debug message is raised.
                    doc.Close(false);
                    ok = false;
                    MessageManagerAdapter.Instance.Submit(new DEBUG_MESSAGE("Creating measurement type document failed."));
                }
                finally
                {
                    Cursor.Current = Cursors.Default;
                }
            }
            return ok;
        }

        /// <summary>
        /// Creates a new measurement data document.
        /// </summary>
        /// <param name="mTypeFilePath">The file path of the measurement type document.</param>
        /// <returns>Returns whether the new measurement data document was created successfully or not.</returns>
        internal bool CreateNewMDataDocument(string mTypeFilePath)
        {
            bool ok = false;
            // If the MType file is open in an editor the user must agree to close it first;
            // declining returns false without creating anything.
            if(HandleOpenedMTypeDocument(mTypeFilePath))
            {
                // A null result from deserialization is reported as a failed creation; no document
                // is created.
                MType type = MType.DeSerializeMType(mTypeFilePath, true);
                if(type != null)
                {
                    MDataDocument doc = mDataDocType.NewDocument(this.documentWindowSettings) as MDataDocument;

                    if (doc != null)
                    {
                        // Exceptions while showing the new document are swallowed; only the cursor
                        // is restored and the result stays false.
                        try
                        {
                            Cursor.Current = Cursors.WaitCursor;

                            doc.FileExtension = mDataDocType.FileExtensions[0];
                            doc.FileFilter = mDataDocType.FileFilter;

                            //when show is successfully, the mdataset of the doc will be set.
                            if (doc.ShowNewMDataDoc(type))
                            {
                                AddDocToOpenedDocs(doc, true);
                                ok = true;
                            }
                        }
                        catch
                        {
                        }
                        finally
                        {
                            Cursor.Current = Cursors.Default;
                        }
                    }
                }
                else
                {
                    MessageManagerAdapter.Instance.Submit(new MAIN_MDATA_CREATION_FAILED());
                }
            }
            return ok;
        }

        /// <summary>
        /// Creates a new configuration document.
        /// </summary>
        /// <returns>Returns whether the new configuration document was created successfully or not.</returns>
        internal bool CreateProcConfigDocument()
        {
            bool ok = false;

            // Keeps a single configuration document: an open one is matched by name (unsaved) or
            // path (saved), the first ProcessingConfigDocument is activated and the result is
            // true.
            if(this.IsDocumentOpen(Properties.Resources.Identifier_ProcessingConfig, false))
            {
                foreach (Document document in this.OpenDocuments)
                {
                    if (document is ProcessingConfigDocument)
                    {
                        document.ActivateDocumentWindow();
                        break;
                    }
                }
                return true;
            }

            // Open MType documents of active measurement types must be closed first; declining
            // returns false.
            if (this.HandleAllOpenedMTypeDocuments())
            {
                ProcessingConfigDocument doc = procConfigDocType.NewDocument(this.documentWindowSettings) as ProcessingConfigDocument;
                if (doc != null)
                {
                    try
                    {
                        Cursor.Current = Cursors.WaitCursor;

                        if (doc.ShowProcConfigDoc())
                        {
                            AddDocToOpenedDocs(doc, true);
                            ok = true;
                        }
                        else
                        {
                            // A failed show or an exception closes the new document, reports an
                            // error and returns false.
                            doc.Close(false);
                            doc = null;
                            ok = false;
                            MessageManagerAdapter.Instance.Submit(new MAIN_PROC_CONF_DOC_ERROR());
                        }
                    }
                    catch
                    {
                        doc.Close(false);
                        doc = null;
                        ok = false;
                        MessageManagerAdapter.Instance.Submit(new MAIN_PROC_CONF_DOC_ERROR());
                    }
                    finally
                    {
                        Cursor.Current = Cursors.Default;
                    }                    
                }
            }
            return ok;
        }

        /// <summary>
        /// Opens the measurement data document with the specified filepath
        /// </summary>
        /// <param name="filepath">valid absolute file path to open</param>
        /// <returns>true when the document was opened; otherwise false</returns>
        internal bool OpenMDataDocument(string filepath)
        {
            bool ok = false;

            // An already open file is only activated; MakeOpenDocVisible matches saved paths only,
            // so an unsaved document matched by name here is not activated.
            if (this.IsDocumentOpen(filepath, false))
            {
                MakeOpenDocVisible(filepath);
                return true;
            }

            if (!string.IsNullOrEmpty(filepath))
            {
                try
                {
                    // The measurement type path is read from the MData file's XML and resolved in
                    // measurement type storage; an empty result is reported as a failed lookup of
                    // the type name.
                    string mtypePath = ProjectExperimentAdapter.GetStoragePath(ExperimentContentType.MeasurementType,
                        this.GetMTypeFilePathFromMDataFile(filepath));

                    if (!string.IsNullOrEmpty(mtypePath))
                    {
                        // An open editor for that measurement type must be closed first, with the
                        // user's agreement.
                        if (this.HandleOpenedMTypeDocument(mtypePath))
                        {
                            Cursor.Current = Cursors.WaitCursor;

                            MDataDocument mDataDoc = mDataDocType.OpenDocument(filepath, false, this.documentWindowSettings) as MDataDocument;
                            if (mDataDoc != null)
                            {
                                if (mDataDoc.ShowMDataDoc())
                                {
                                    // Extension and filter are copied only after the view was
                                    // shown successfully, just before tracking.
                                    mDataDoc.FileExtension = mDataDocType.FileExtensions[0];
                                    mDataDoc.FileFilter = mDataDocType.FileFilter;
                                    AddDocToOpenedDocs(mDataDoc, false);
                                    ok = true;
                                }
                                else
                                {
                                    mDataDoc.Close(false);
                                }
                            }

                            // Covers both a null document from the frame and a failed show; either
                            // way a load failure is reported.
                            if (!ok)
                            {
                                MessageManagerAdapter.Instance.Submit(new MAIN_MDATA_LOAD_FAIL(Path.GetFileName(filepath)));
                            }
                        }
                    }
                    else
                    {
                        MessageManagerAdapter.Instance.Submit(new MAIN_RETRIEVING_OF_MDATA_MTYPE_NAME_FAILED(filepath));
                    }
                }
                catch
                {
                    // Any exception on the way, including from reading the XML or opening, is
                    // reported as a load failure.
                    MessageManagerAdapter.Instance.Submit(new MAIN_MDATA_LOAD_FAIL(Path.GetFileName(filepath)));
                }
                finally
                {
                    Cursor.Current = Cursors.Default;
                }
            }
            return ok;
        }

        /// <summary>
        /// Opens the measurement type document with the specified filepath.
        /// </summary>
        /// <param name="filepath">The file path of the measurement type document.</param>
        /// <returns>Returns whether the specified measurement type document was opened successfully or not.</returns>
        internal bool OpenMTypeDocument(string filepath)
        {
            bool ok = false;
            // An already open file is only activated and counts as success.
            if (this.IsDocumentOpen(filepath, false))
            {
                MakeOpenDocVisible(filepath);
                return true;
            }

            // MData documents of this type, and an open configuration document when the type has
            // active MData, must be closed first with the user's agreement.
            if (!string.IsNullOrEmpty(filepath) && this.HandleOpenedDocumentsReferencingMType(filepath))
            {
                try
                {
                    Cursor.Current = Cursors.WaitCursor;

                    MTypeDocument mTypeDoc = mTypeDocType.OpenDocument(filepath, false, this.documentWindowSettings) as MTypeDocument;
                    if (mTypeDoc != null)
                    {
                        if (mTypeDoc.ShowMTypeDoc())
                        {
                            mTypeDoc.FileExtension = mTypeDocType.FileExtensions[0];
                            mTypeDoc.FileFilter = mTypeDocType.FileFilter;
                            AddDocToOpenedDocs(mTypeDoc, false);
                            ok = true;
                        }
                        else
                        {
                            mTypeDoc.Close(false);
                        }
                    }
           
                    if(!ok)
                    {
                        // MType load failures are reported with the same MAIN_MDATA_LOAD_FAIL
                        // message as MData failures.
                        MessageManagerAdapter.Instance.Submit(new MAIN_MDATA_LOAD_FAIL(Path.GetFileName(filepath)));
                    }
                }
                catch
                {
                    MessageManagerAdapter.Instance.Submit(new MAIN_MDATA_LOAD_FAIL(Path.GetFileName(filepath)));
                }
                finally
                {
                    Cursor.Current = Cursors.Default;
                }
            }
            return ok;
        }

        private string GetMTypeFilePathFromMDataFile(string mDataFilePath)
        {
            string mTypeFilePath = string.Empty;

            try
            {
                // Looks at the child elements of every element locally named MeasurementData,
                // ignoring namespaces, and takes the text of the first MeasurementTypeFilePath
                // child. Example: a MeasurementTypeFilePath child holding "Engine.mt" yields
                // "Engine.mt". A missing file or invalid XML yields string.Empty.
                foreach (XElement inst in XDocument.Load(mDataFilePath).Descendants()
                        .Where(x => x.Name.LocalName == "MeasurementData")
                        .SelectMany(x => x.Elements()).ToList())
                {
                    if (inst.Name.LocalName.Equals("MeasurementTypeFilePath"))
                    {
                        mTypeFilePath = inst.Value;
                        break;
                    }
                }
            }
            catch { }

            return mTypeFilePath;
        }
        #region Conflict handling

        /// <summary>
        /// Returns true when the argument is empty or no editor for that measurement type is open.
        /// Otherwise the user is asked; OK closes the editor, while declining or cancelling the
        /// close returns false.
        /// </summary>
        private bool HandleOpenedMTypeDocument(string mType)
        {
            bool ok = true;
            if (!string.IsNullOrEmpty(mType))
            {
                // Only the file-name part of the argument is kept, and the file is looked up in
                // measurement type storage with the MType extension forced.
                string mTypeFile = Path.ChangeExtension(ProjectExperimentAdapter.GetStoragePath(ExperimentContentType.MeasurementType, Path.GetFileName(mType)), Properties.Resources.File_MType_Extension);
                if (this.IsDocumentOpen(mTypeFile, false))
                {
                    if (MessageManagerAdapter.Instance.Submit(new MAIN_CONFLICT_ON_OPENING_MDATA(Path.GetFileName(mTypeFile)), DialogResultCode.OK, null) == DialogResultCode.OK)                    
                    {
                        // CloseAllDocumentsByType compares MTypeModel.Name, ignoring case, with
                        // the file name including its extension.
                        if (CloseAllDocumentsByType(Properties.Resources.Identifier_MType, Path.ChangeExtension(Path.GetFileName(mTypeFile), Properties.Resources.File_MType_Extension), false))
                        {
                            ok = true;
                        }
                        else
                        {
                            MessageManagerAdapter.Instance.Submit(new MAIN_MDATA_LOAD_FAILED_MTYPE_CONFLICT(Path.GetFileName(mTypeFile)));
                            ok = false;
                        }
                    }
                    else
                    {
                        ok = false;
                    }
                }
            }
            return ok;
        }

        /// <summary>
        /// Runs before the configuration document opens or refreshes. The keys of the active MData
        /// dictionary are treated as measurement type names; a null dictionary returns true.
        /// </summary>
        private bool HandleAllOpenedMTypeDocuments()
        {
            bool ok = true;
            Dictionary<string,string> dict = PIPAdapter.Instance.GetAllActiveMData();

            if (dict != null)
            {
                List<string> mTypesOpen = new List<string>();

                foreach (var entry in dict)
                {
                    // Uses the public overload, so only saved MType documents at the exact storage
                    // path count as open.
                    if (this.IsDocumentOpen(ProjectExperimentAdapter.GetStoragePath(ExperimentContentType.MeasurementType, Path.ChangeExtension(entry.Key, Properties.Resources.File_MType_Extension))))
                    {
                        mTypesOpen.Add(entry.Key);
                    }
                }

                if (mTypesOpen.Count > 0)
                {
                    // One prompt lists all open types, one per line. After OK every key is passed
                    // to CloseAllDocumentsByType, not just the open ones; keys with no open editor
                    // match nothing and count as success.
                    if (MessageManagerAdapter.Instance.Submit(new MAIN_CONFLICT_ON_OPENING_PROCCONFIG(string.Join(Environment.NewLine, mTypesOpen.ToArray())), DialogResultCode.OK, null) == DialogResultCode.OK)
                    {
                        foreach (var entry in dict)
                        {
                            if (!CloseAllDocumentsByType(Properties.Resources.Identifier_MType, Path.ChangeExtension(Path.GetFileName(entry.Key), Properties.Resources.File_MType_Extension), false))
                            {
                                // A cancelled close makes the result false but the remaining types
                                // are still processed.
                                ok = false;
                            }
                        }
                    }
                    else
                    {
                        ok = false;
                    }
                }
            }

            return ok;
        }

        /// <summary>
        /// True when no document references the type. Otherwise the user is asked; OK closes the
        /// referencing documents, and a cancelled close is reported and returns false.
        /// </summary>
        private bool HandleOpenedDocumentsReferencingMType(string mTypeFilePath)
        {
            bool ok = true;
            if (this.IsDocumentOpenReferencingMType(mTypeFilePath))
            {                
                if (MessageManagerAdapter.Instance.Submit(new MAIN_CONFLICT_ON_OPENING_MTYPE(), DialogResultCode.OK, null) == DialogResultCode.OK)
                {
                    if (CloseDocumentsReferencingMType(mTypeFilePath))
                    {
                        ok = true;
                    }
                    else
                    {
                        MessageManagerAdapter.Instance.Submit(new MAIN_MTYPE_LOAD_FAILED_REF_DOC_CONFLICT(Path.GetFileName(mTypeFilePath)));
                        ok = false;
                    }
                }
                else
                {
                    ok = false;
                }
            }
            return ok;
        }

        /// <summary>
        /// Runs backwards because closed documents leave OpenDocuments during the loop. Each MData
        /// document whose type name equals the file name of mtype is closed; Close is only called
        /// after the name matches.
        /// </summary>
        private bool CloseDocumentsReferencingMType(string mtype)
        {
            int significant = 0;
            if (!string.IsNullOrEmpty(mtype))
            {
                string mtypeName = Path.GetFileName(mtype);
                for (int i = this.OpenDocuments.Count - 1; i >= 0; i--)
                {
                    if (this.OpenDocuments[i] is MDataDocument)
                    {
                        if ((this.OpenDocuments[i] as MDataDocument).MDataModel.MDataMType.Name.Equals(mtypeName) &&
                            !(this.OpenDocuments[i] as MDataDocument).Close(false))
                        {
                            significant++; //click on cancel
                        }
                    }
                    else if (this.OpenDocuments[i] is ProcessingConfigDocument)
                    {
                        // A configuration document is closed only when the type has active MData;
                        // the argument is passed to GetActiveMData unchanged.
                        if(!string.IsNullOrEmpty(PIPAdapter.Instance.GetActiveMData(mtype))) // is configured
                        {
                            if (!(this.OpenDocuments[i] as ProcessingConfigDocument).Close(false))
                            {
                                significant++; //click on cancel
                            }
                        }
                    }
                }
            }
            // True only when no close was cancelled.
            if (significant == 0)
                return true;
            else
                return false;
        }

        /// <summary>
        /// Applies the same tests as CloseDocumentsReferencingMType and stops at the first MData
        /// document of the type, or at a configuration document when the type has active MData.
        /// </summary>
        private bool IsDocumentOpenReferencingMType(string mtype)
        {
            if (!string.IsNullOrEmpty(mtype))
            {
                string fileName = Path.GetFileName(mtype);
                foreach (Document doc in this.OpenDocuments)
                {
                    if (doc is MDataDocument)
                    {
                        if (!(doc as MDataDocument).MDataModel.MDataMType.Name.Equals(fileName))
                        {
                            continue;
                        }
                        else
                        {
                            return true;
                        }
                    }
                    else if (doc is ProcessingConfigDocument)
                    {
                        if (!string.IsNullOrEmpty(PIPAdapter.Instance.GetActiveMData(mtype))) // is configured
                        {
                            return true;
                        }
                    }
                }
            }
            return false;
        }
        #endregion Conflict handling

        #region PIPAdapter helper

        /// <summary>
        /// Handles the request on the document manager to reset the automation wrapper of the requested measurement data document
        /// </summary>
        /// <param name="sender">The event sender</param>
        /// <param name="e">The event arguements</param>
        void PIPAdapter_RequestMDataAutomationResetEvent(object sender, RequestMDataAutomationResetEventArgs e)
        {
            // A path that is not open, or that belongs to a document other than an MDataDocument,
            // makes the as-cast yield null and nothing is reset.
            MDataDocument mDataDoc = this.GetDocumentIfOpen(e.FilePath) as MDataDocument;

            if(mDataDoc != null)
            {
                mDataDoc.ResetAutomationWrapper();
            }
        }

        /// <summary>
        /// Handles the measurement data activation action and lets an open processing configuration document prompt for saving.
        /// </summary>
        /// <param name="sender">The event sender</param>
        /// <param name="e">The event arguements</param>
        void PIPAdapter_MDataActivationActionEvent(object sender, ActivationEventArgs e)
        {
            // Only commit activations are handled; each open configuration document is asked to
            // prompt for saving, and e.ReturnValue ends up holding the last document's answer.
            if (e.Action == ActivationAction.Mod_CommitActivation)
            {
                foreach (var item in this.OpenDocuments)
                {
                    if(item is ProcessingConfigDocument)
                    {
                        e.ReturnValue = (item as ProcessingConfigDocument).PromptMDataSaveIfNeeded(
                            ProjectExperimentAdapter.GetMeasurementDataPath(e.AbsoluteMTypeFilePath, e.AbsoluteMDataFilePath), false);
                    }
                }
            }
        }
        #endregion PIPAdapter helper

        #region Helper methods
        /// <summary>
        /// Determines if the document with the specified type is open.
        /// </summary>
        /// <returns>Returns if the document is open.</returns>
        public bool IsProcConfigDocumentOpen()
        {
            // Tests by class, so any open ProcessingConfigDocument counts, saved or not.
            bool ret = false;
            foreach (Document doc in this.OpenDocuments)
            {
                if (doc is ProcessingConfigDocument)
                {
                    ret = true;
                    break;
                }
            }
            return ret;
        }

        /// <summary>
        /// Determines if the document with the specified file path is open.
        /// </summary>
        /// <param name="absFilePath">The absolute file path of the document.</param>
        /// <returns>Returns if the document is open.</returns>
        public bool IsDocumentOpen(string absFilePath)
        {
            // Only saved documents can match, by exact case-sensitive path; the loop does not stop
            // early but the result is the same.
            bool ret = false;
            foreach (Document doc in this.OpenDocuments)
            {
                if(!string.IsNullOrEmpty(doc.DocumentFilePath) && doc.DocumentFilePath.Equals(absFilePath))
                {
                    ret = true;
                }
            }
            return ret;
        }

        /// <summary>
        /// Determines if the document with the filepath is already open.
        /// </summary>
        /// <param name="file">Complete file path</param>
        /// <param name="isNew">Indicate that the document with the given name is a newly created document.</param>
        /// <returns>Returns if the document is open.</returns>
        private bool IsDocumentOpen(string file, bool isNew)
        {
            // With isNew the argument is compared with DocumentName as given. Otherwise unsaved
            // documents are matched by name against its file-name part and saved ones by full
            // path. Example: isNew false and "D:\MD\Run1.md" match an unsaved document named
            // "Run1.md".
            foreach (Document doc in this.OpenDocuments)
            {
                bool newdoc = string.IsNullOrEmpty(doc.DocumentFilePath);
                if (isNew)
                {
                    if (doc.DocumentName.Equals(file))
                    {
                        return true;
                    }
                }
                else if (newdoc)
                {
                    if (doc.DocumentName.Equals(Path.GetFileName(file)))
                    {
                        return true;
                    }
                }
                else if (doc.DocumentFilePath.Equals(file))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Determines if the document is already open.
        /// </summary>
        /// <param name="guid">The documend guid to check</param>
        /// <returns>Returns if the document is open.</returns>
        private bool IsDocumentOpen(System.Guid guid)
        {
            // Matches by DocumentID; null entries are skipped.
            foreach (Document doc in this.OpenDocuments)
            {
                if (doc != null)
                {
                    if (doc.DocumentID.Equals(guid))
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Activates the first saved document with that exact path; unsaved documents are never
        /// activated here.
        /// </summary>
        private void MakeOpenDocVisible(string filepath)
        {
            foreach (Document doc in this.OpenDocuments)
            {
                if(doc != null)
                {
                    if (!string.IsNullOrEmpty(doc.DocumentFilePath))
                    {
                        if (doc.DocumentFilePath.Equals(filepath))
                        {
                            doc.ActivateDocumentWindow();
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds the specified document to the open documents.
        /// </summary>
        /// <param name="doc">The document to add</param>
        /// <returns>Returns whether the document was added to the open documents or not</returns>
        private bool AddDocToOpenedDocs(Document doc, bool isNew)
        {
            // A document already tracked by path (when opened) or by name (when new) is rejected
            // before any handler is attached, so no document is tracked twice.
            if (!isNew)
            {
                if (this.IsDocumentOpen(doc.DocumentFilePath, isNew))
                {
                    return false;
                }
            }
            else
            {
                if (this.IsDocumentOpen(doc.Name, isNew))
                {
                    return false;
                }
            }

            // These subscriptions keep the list current: close removes the entry, and the Save As
            // events keep name, open state and active state in step.
            doc.DocumentClosed += DocumentClosedEventHandler;
            doc.DocumentSavedAs += DocumentSavedAsEventHandler;
            doc.DocumentSaveAs += DocumentSaveAsEventHandler;
            this.OpenDocuments.Add(doc);
            return true;
        }

        /// <summary>
        /// Deletes the specified document in the open documents.
        /// </summary>
        /// <param name="doc">The document to delete</param>
        /// <returns> Returns whether the document was deleted from the open documents or not</returns>
        private bool DeleteDocFromOpenedDocs(Document doc)
        {
            // Only a document still tracked by ID is unhooked; List.Remove removes the first entry
            // that equals doc, and a second close event changes nothing.
            if (this.IsDocumentOpen(doc.DocumentID))
            {
                doc.DocumentClosed -= DocumentClosedEventHandler;
                doc.DocumentSavedAs -= DocumentSavedAsEventHandler;
                doc.DocumentSaveAs -= DocumentSaveAsEventHandler;
                this.OpenDocuments.Remove(doc);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Handles the DocumentClosed event of the current Document object.
        /// </summary>
        /// <param name="sender">The event sender</param>
        /// <param name="e">The event arguments</param>
        private void DocumentClosedEventHandler(object sender, EventArgs e)
        {
            // The sender is the document being closed; it is removed and all three handlers are
            // detached.
            Document doc = (Document)sender;
            DeleteDocFromOpenedDocs(doc);
        }

        /// <summary>
        /// Handles the DocumentSavedAs event of the current Document object.
        /// </summary>
        /// <param name="sender">The event sender</param>
        /// <param name="e">The event arguments</param>
        private void DocumentSavedAsEventHandler(object sender, EventArgs e)
        {
            // Copies the new DocumentName onto the tracked document with the same ID, so later
            // name-based lookups of unsaved documents use the saved name.
            Document doc = (Document)sender;
            foreach (Document document in this.OpenDocuments)
            {
                if (document.DocumentID.Equals(doc.DocumentID))
                {
                    document.DocumentName = doc.DocumentName;
                    break;
                }                
            }                       
        }

        /// <summary>
        /// Handles the DocumentSaveAs event of the current Document object.
        /// </summary>
        /// <param name="sender">The event sender</param>
        /// <param name="e">The event arguments</param>
        private void DocumentSaveAsEventHandler(object sender, DocumentEventArgs e)
        {
            // Before a Save As completes, flags whether the target path belongs to a saved open
            // document and whether it is the file of any active measurement data; a null
            // dictionary is treated as empty.
            if (IsDocumentOpen(e.FilePath))
            {
                e.IsFileOpen = true;
            }

            foreach (KeyValuePair<string, string> item in PIPAdapter.Instance.GetAllActiveMData() ?? new Dictionary<string, string>())
            {
                if(e.FilePath.Equals(ProjectExperimentAdapter.GetMeasurementDataPath(item.Key, item.Value)))
                {
                    e.IsFileActive = true;
                    break;
                }
            }
        }

        /// <summary>
        /// Handles measurement type container collection changes.
        /// </summary>
        /// <param name="sender">The event sender.</param>
        /// <param name="e">he event argument: elements and action which occurs.</param>
        private void MTypeContainer_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            // Only notifications that can drop entries are handled; additions need no action,
            // because new wrappers are created on request.
            switch (e.Action)
            {                
                case NotifyCollectionChangedAction.Remove:
                case NotifyCollectionChangedAction.Replace:
                case NotifyCollectionChangedAction.Reset:
                    // A notification without OldItems changes no wrapper, even for a reset.
                    if (e.OldItems != null)
                    {
                        // Each old item is treated as a measurement type name string.
                        foreach (string item in e.OldItems)
                        {                            
                            for (int i = this.MTypeContainerAutomationOC.Count - 1; i >= 0; i--)
                            {
                                // Wrapper names are compared without extension: removing "Engine"
                                // invalidates the wrapper named "Engine.mt". Only the first
                                // matching wrapper is removed for each name.
                                if (item.Equals(Path.GetFileNameWithoutExtension(this.MTypeContainerAutomationOC[i].Name)))
                                {
                                    // Invalidates the automation wrapper.
                                    this.MTypeContainerAutomationOC[i].IsValid = false;

                                    this.MTypeContainerAutomationOC[i] = null;
                                    this.MTypeContainerAutomationOC.RemoveAt(i);
                                    break;
                                }
                            }
                        }
                    }
                    break;
            }
        }
        #endregion Helper methods
    }
}
