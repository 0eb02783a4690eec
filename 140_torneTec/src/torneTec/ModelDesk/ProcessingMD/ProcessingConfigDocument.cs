/*
 * Hosts a processing-configuration document window inside the desk frame and ties its save, close
 * and modified state to the active MData instances held by ContentManager, not to a file of its
 * own. The window content is one fixed EmptyUserControl, and ShowProcConfigDoc replaces its
 * Content with a freshly built View_ProcConfig. PropertyChanged events from that view's manager
 * recompute the modified flag. SetSite must run before IsModified, Close, ActivateDocumentWindow
 * or Dispose, because they use windowSite without a null check. Modified checks, saving and close
 * prompts all skip instances hosted by the trace viewer, and the close prompts stop at the first
 * instance the user refuses.
 */
using torneTec.Common.FrameComponent;
using torneTec.Common.MessageHandler;
using torneTec.Common.MessageHandler.MessageWrapper;
using torneTec.ModelDesk.BaseLibraries.Controls;
using torneTec.ModelDesk.BaseLibraries.FrameSupport;
using torneTec.ModelDesk.ProcessingMD.Controls;
using torneTec.ModelDesk.ProcessingMD.Controls.ConfigFormat.VM;
using torneTec.ModelDesk.ProcessingMD.Data;
using torneTec.ModelDesk.ProcessingMD.Helper;
using static torneTec.ModelDesk.ProcessingMD.Helper.DelegateHelper;
using torneTec.ModelDesk.ProcessingMD.Messages;
using torneTec.ModelDesk.ProcessingMD.Properties;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils.Interfaces;
using torneTec.XGrid.Definition;
using System.ComponentModel;
using System;
using System.IO;
using System.Windows;
using System.Windows.Controls;
using Resources = torneTec.ModelDesk.ProcessingMD.Properties.Resources;
using torneTec.ModelDesk.ProcessingMD.Helper.FileCheck.VM;
using torneTec.ModelDesk.ProcessingMD.Controls.VM;

namespace torneTec.ModelDesk.ProcessingMD
{
    /// <summary>
    /// Acts both as a frame document window and as a processing-module Document, so frame commands
    /// and module calls both end in the same MData save and close logic.
    /// </summary>
    public class ProcessingConfigDocument : torneTec.ModelDesk.ProcessingMD.Document, IDocumentWindow, IWindow
    {

        #region private members
        private IKeyboardContext keyboardContext;

        /// <summary>
        /// Assigned only in SetSite; every later use depends on that call having happened.
        /// </summary>
        private IDocumentWindowSite windowSite { get; set; }

        /// <summary>
        /// Filled by BindCommands during SetSite and handed to the frame through IWindow.Commands.
        /// </summary>
        private FrameCommandBindings commands = new FrameCommandBindings();
        #endregion

        /// <summary>
        /// Created once per document and never replaced; only its Content changes when the view is
        /// rebuilt.
        /// </summary>
        public object WindowContent { get; } = new EmptyUserControl();

        private View_ProcConfig procConfigView;

        /// <summary>
        /// Kept so that each rebuilt View_ProcConfig receives the same callback for opening MData
        /// documents.
        /// </summary>
        private DelegateHelper.OpenMDataDocumentDelegate openMDataDocDelegate;

		#region Constructor and Destructor
		/// <summary>   Initializes a new instance of the torneTec.ModelDesk.ProcessingMD.ProcessingConfigDocument class. </summary>
		internal ProcessingConfigDocument(torneTec.ModelDesk.ProcessingMD.Helper.DelegateHelper.OpenMDataDocumentDelegate OpenMDataDocDelegate)
        {
            // Each instance gets its own new Guid, so two configuration documents never share an
            // ID.
            this.DocumentID = Guid.NewGuid();
            this.DocumentTypeName = Resources.Identifier_ProcessingConfig;
            this.Name = Resources.Identifier_ProcessingConfig;
            // Starts as true and is passed by ref to every View_ProcConfig created in
            // ShowProcConfigDoc.
            this.isActivatedInXDesk = new BoolWrapper(true);

            this.openMDataDocDelegate = OpenMDataDocDelegate;

            // The handler below is attached only if the content really is a UserControl; otherwise
            // loading never refreshes the property grid.
            UserControl userControl = this.WindowContent as UserControl;
            if (null != userControl)
            {
                // Runs on every Loaded event, so the property grid is refreshed each time the
                // content is loaded again, not only the first time.
                userControl.Loaded += (sender, args) =>
                {
                    this.UpdatePropertyGrid();
                };
            }
		}

        public View_ProcConfig ProcConfigView
        {
            get
            {
                return this.procConfigView;
            }
            set
            {
                this.procConfigView = value;
            }
        }
		#endregion Constructor and Destructor
             
		#region IDocumentWindow methods.
		/// <summary>
		/// Always returns false, because this document's content comes from the active MData
		/// instances and not from a file.
		/// </summary>
		bool IDocumentWindow.ReadDocumentFile(string fileName)
        {
            return false;
        }

        /// <summary>
        /// The requested save behavior is ignored; every modified MData not hosted by the trace
        /// viewer is saved.
        /// </summary>
        bool IDocumentWindow.SaveChanges(SaveBehavior saveBehavior)
        {
            return SaveAllMDataFiles();
        }

        void IDocumentWindow.SetSite(IDocumentWindowSite site)
        {
            windowSite = site;
            this.windowSite.HelpID = 30103.ToString();
            this.windowSite.Caption = Resources.Identifier_ProcessingConfig;

            // Both handlers are removed again in Dispose, which relies on windowSite still being
            // set there.
            this.windowSite.Activated += WindowSite_Activated;
            this.windowSite.DeactivatingDocument += WindowSite_DeactivatingDocument;

            this.BindCommands(site);
        }

        FrameCommandBindings IWindow.Commands
        {
            get { return this.commands; }
        }

        IKeyboardContext IWindow.KeyboardContext
        {
            get { return this.keyboardContext; }
        }
        #endregion

        /// <summary>
        /// Copies the computed state onto the window site so the frame's modified marker follows
        /// the MData instances.
        /// </summary>
        internal override bool IsModified()
        {
            var isModified = AreMDataInstancesModified();
            windowSite.IsModified = isModified;

            return isModified;
        }

        internal override bool SaveDocument()
        {
            return SaveAllMDataFiles();
        }

        /// <summary>
        /// Save-as is not offered for this document and always reports failure.
        /// </summary>
        internal override bool SaveDocumentAs()
        {
            return false;
        }

        internal override bool Close(bool force = false)
        {
            bool success = false;
            // In automated runs the close is forced, so the prompt is shown in its no-cancel
            // format and the document closes whatever the answer.
            if (MessageManagerAdapter.Instance.IsAutomated)
            {
                force = true;
            }

            // The prompt runs before force is checked, so a forced close still offers saving; if
            // the user answers Yes but the save fails, force still lets the window close and the
            // unsaved changes are dropped.
            if (PromptMDataSaveIfNeeded(force) || force)
            {
                // Set for the whole close so that Dispose, if reached during this sequence, does
                // not call Close again.
                this.isClosing = true;
                // Any exception from disposing the view is swallowed, including when no view was
                // ever shown. The finally block still destroys the window and raises the closed
                // event.
                try
                {
                    // dispose the controls or other things if needed
                    this.procConfigView.Dispose();
                }
                catch
                {

                }
                finally
                {
                    this.windowSite.DestroyWindow();
                    success = true;
                    ClearPropertyGrid();
                    this.RaiseDocumentClosedEvent();
                }
                this.isClosing = false;
            }
            return success;
        }

        /// <summary>
        /// This method assumes that the passed absolute MData file path uniquely matches to the target MData in the current view at the time of the call.
        /// </summary>
        public bool PromptMDataSaveIfNeeded(string absMDataFilePath, bool force = false)
        {
            // Stays true when no instance matches the path or none of the matches is modified.
            bool okToClose = true;

            foreach (MData mdata in ContentManager.Instance.ActiveMDataInstances)
            {
                // Uses ordinary case-sensitive string equality against the computed storage path,
                // so a path that differs only in case or separator matches nothing. Every matching
                // instance is prompted, not just the first.
                if (absMDataFilePath.Equals(ProjectExperimentAdapter.GetMeasurementDataPath(mdata.MTypeName, mdata.Name)))
                {
                    if (mdata.Hosts.Contains(MDataHostType.TraceViewer) == false)
                    {
                        if (mdata.IsModified)
                        {
                            if (PromptMDataSaveFile(mdata, force) == false)
                            {
                                okToClose = false;
                                break;
                            }
                        }
                    }
                }
            }

            return okToClose;
        }

        /// <summary>
        /// Same as the overload above, but without the path filter: prompts for every modified
        /// instance not hosted by the trace viewer and returns false as soon as one prompt is
        /// refused or its save fails.
        /// </summary>
        public bool PromptMDataSaveIfNeeded(bool force = false)
        {
            bool okToClose = true;

            foreach (MData mdata in ContentManager.Instance.ActiveMDataInstances)
            {
                if (mdata.Hosts.Contains(MDataHostType.TraceViewer) == false)
                {
                    if (mdata.IsModified)
                    {
                        if (PromptMDataSaveFile(mdata,force) == false)
                        {
                            okToClose = false;
                            break;
                        }
                    }
                }
            }

            return okToClose;
        }

        /// <summary>
        /// Shows the view manager's selected row in the shared XGrid as editable; when the view,
        /// its view model, the manager or the selection is missing, the grid is cleared instead.
        /// </summary>
        internal override void UpdatePropertyGrid()
        {
            if (this.ProcConfigView != null && this.ProcConfigView.ProcConfigVM != null && this.ProcConfigView.ProcConfigVM.ViewManProcConfig != null)
            {
                if (this.ProcConfigView.ProcConfigVM.ViewManProcConfig.CurrentSelectedRow != null)
                {
                    ServiceProviderAdapter.XGrid.SelectedObjects = new[] { this.ProcConfigView.ProcConfigVM.ViewManProcConfig.CurrentSelectedRow };
                    ServiceProviderAdapter.XGrid.IsReadOnly = false;
                    ServiceProviderAdapter.XGrid.Refresh();
                    ServiceProviderAdapter.XGrid.BringToFront();

                }
                else
                    this.ClearPropertyGrid();
            }
            else
                this.ClearPropertyGrid();
        }

        internal override void ActivateDocumentWindow()
        {
            this.windowSite.Activate();
        }

        /// <summary>
        /// Forces a close first if one is not already running, so disposal never leaves the window
        /// open; the close itself prompts in the no-cancel format.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (this.isClosing == false)
            {
                this.Close(true);
            }

            this.windowSite.Activated -= WindowSite_Activated;
            this.windowSite.DeactivatingDocument -= WindowSite_DeactivatingDocument;

            base.Dispose(disposing);
        }

        #region Methods to build the ConfigFormatDoc
        /// <summary>
        /// Throws away any existing view and builds a new one, so selection and other view state
        /// are not kept across calls.
        /// </summary>
        public bool ShowProcConfigDoc()
        {
            if (this.windowSite != null)
            {
                this.DocumentName = windowSite.Caption;
                // The caption doubles as the file path because the document has no backing file.
                this.DocumentFilePath = DocumentName;
            }

            if (this.ProcConfigView != null)
            {
                // Unsubscribes before disposing so the old view's manager can no longer trigger
                // IsModified on this document.
                this.ProcConfigView.ProcConfigViewMan.PropertyChanged -= ProcConfigViewMan_PropertyChanged;
                this.ProcConfigView.Dispose();
                this.ProcConfigView = null;
            }

            // Update the views
            this.ProcConfigView = new View_ProcConfig(ref this.isActivatedInXDesk, this.openMDataDocDelegate);

            if (this.ProcConfigView != null)
            {
                EmptyUserControl configDocParent = this.WindowContent as EmptyUserControl;
                if (configDocParent != null)
                {
                    configDocParent.Content = this.ProcConfigView;
                }
                // From here on, any property change in the view manager updates the modified flag
                // on the window site.
                this.ProcConfigView.ProcConfigViewMan.PropertyChanged += ProcConfigViewMan_PropertyChanged;
                this.UpdatePropertyGrid();

                return true;
            }
            return false;
        }

        /// <summary>
        /// The event arguments are ignored; any property change leads to a full scan of the active
        /// MData instances.
        /// </summary>
        private void ProcConfigViewMan_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            IsModified();
        }

        /// <summary>
        /// Rebuilds the view from scratch through ShowProcConfigDoc.
        /// </summary>
        public void RefreshDocument()
        {
            this.ShowProcConfigDoc();
        }
        #endregion

        /// <summary>
        /// Binds only Save and Close; Save gets a state handler, while Close is left to the
        /// binding's default state.
        /// </summary>
        private void BindCommands(IDocumentWindowSite site)
        {
            IPredefinedFrameCommands cmds = site.PredefinedCommands;

            FrameCommandBinding cmdSave = new FrameCommandBinding(cmds.DocumentSave);
            cmdSave.Executed += this.DocumentSave_Executed;
            cmdSave.UpdateCommandState += this.DocumentSave_UpdateCommandState;
            commands.Add(cmdSave);

            FrameCommandBinding cmdClose = new FrameCommandBinding(cmds.DocumentClose);
            cmdClose.Executed += this.DocumentClose_Executed;
            commands.Add(cmdClose);
        }
        /// <summary>
        /// Returns true when the user chooses Yes and the save succeeds, or chooses No. Every other
        /// answer, Cancel included, returns false and blocks the close.
        /// </summary>
        private bool PromptMDataSaveFile(MData mdata, bool supressCancel = false)
        {
            bool okToDelete = false;
            BaseMessage message = new MAIN_SAVE_MDATA(Path.GetFileName(mdata.Name));

            if (supressCancel)
            {
                // Switches the dialog to the Custom3 format when the caller asks to suppress
                // cancel.
                message.DialogFormat = DialogFormat.Custom3;
            }

            // The submit result is cast straight to DialogResultCode; any code other than Yes or
            // No falls through with okToDelete still false.
            DialogResultCode answer = (DialogResultCode)MessageManagerAdapter.Instance.Submit(message, DialogResultCode.Unknown);
            switch (answer)
            {
                case DialogResultCode.Yes:
                    {                       
                        okToDelete = SaveMDataFile(mdata);
                        break;
                    }
                case DialogResultCode.No:
                    {
                        // We are good to delete current MData instance without saving any changes
                        okToDelete = true;
                        break;
                    }
            }

            return okToDelete;
        }

        #region DocFileManipulation
        /// <summary>
        /// Returns at the first modified instance not hosted by the trace viewer, so the result
        /// matches the filter used for saving and prompting.
        /// </summary>
        private bool AreMDataInstancesModified()
        {
            foreach (MData mdata in ContentManager.Instance.ActiveMDataInstances)
            {
                if (mdata.Hosts.Contains(MDataHostType.TraceViewer) == false)
                {
                    if (mdata.IsModified)
                    {
                        return true;
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// A failure does not stop the loop, so every modified instance gets one save attempt.
        /// Example: with three modified instances where the second fails, all three are attempted
        /// and the method returns false.
        /// </summary>
        private bool SaveAllMDataFiles()
        {
            bool allSaved = true;
            foreach (MData mdata in ContentManager.Instance.ActiveMDataInstances)
            {
                if (mdata.Hosts.Contains(MDataHostType.TraceViewer) == false)
                {
                    if (mdata.IsModified)
                    {
                        if (SaveMDataFile(mdata) == false)
                        {
                            allSaved = false;
                        }

                    }
                }
            }

            return allSaved;
        }

        /// <summary>
        /// Each call shows its own success or failure message, so saving several instances produces
        /// one message per instance.
        /// </summary>
        private bool SaveMDataFile(MData mdata)
        {
            FileOperationResults result = FileOperationResults.Fail;

            // Only a modified instance is written; an unmodified one produces the not-modified
            // message and still reaches the conversion-file save below.
            if (mdata.IsModified == true)
            {
                BaseMessage additionalMessage = null;

                // This try catch block is to check if it is possible to create or to access the file.
                // This usually happens when the user tries to save the file without UAC permissions or when
                // the path to project is too long.
                try
                {
                    // Ensure that the folder for the MData type exists.
                    Directory.CreateDirectory(ProjectExperimentAdapter.GetStoragePath(ExperimentContentType.ExportSearchResults) + "\\" + System.IO.Path.GetFileNameWithoutExtension(mdata.MTypeName));
                    
                    // Serialize MData instance.
                    if (MData.SerializeMData(mdata, ProjectExperimentAdapter.GetMeasurementDataPath(mdata.MTypeName, mdata.Name), true, true))
                    {
                        // If file manipulation inside the Serialize-method was carried out successfully, then add all contents to pool.                        
                        AddMDataConcerningContentToPool(ProjectExperimentAdapter.GetMeasurementDataPath(mdata.MTypeName, mdata.Name), mdata.MTypeFilePath);

                        // Drop the modified state of MData instance.
                        mdata.IsModified = false;
                        // Success is set only after serialization succeeded and the files were
                        // registered with the project.
                        result = FileOperationResults.Success;
                    }
                    else
                    {
                        result = FileOperationResults.Fail;
                    }
                }
                catch
                {
                    // Any exception, such as a failure to create the folder or write the file, is
                    // treated as an ordinary save failure.
                    result = FileOperationResults.Fail;
                }

                if (result == FileOperationResults.Success)
                {
                    // Notify outcomes
                    MessageManagerAdapter.Instance.Submit(new MAIN_MDATA_SAVE_SUCCESS(mdata.Name), DialogResultCode.Unknown);
                }
                else
                {
                    // Fail and IsReadOnly lead to the same notification; PathIsNull shows nothing.
                    if (result == FileOperationResults.Fail || result == FileOperationResults.IsReadOnly)
                    {
                        // we have additional message, show them if exists
                        if (additionalMessage != null)
                        {
                            MessageManagerAdapter.Instance.Submit(additionalMessage, DialogResultCode.Unknown);
                        }
                        else
                        {
                            MessageManagerAdapter.Instance.Submit(new MAIN_MDATA_SAVE_FAIL(mdata.Name), DialogResultCode.Unknown);
                        }
                    }
                    else if (result == FileOperationResults.PathIsNull)
                    {
                        // files gets saved during the Execute, thus no need to show this message
                    }

                }
            }
            else
            {
                // Submitted without a default result code, unlike the other messages here.
                MessageManagerAdapter.Instance.Submit(new MAIN_MDATA_SAVE_FAIL_NOT_MODIFIED(mdata.Name));
            }
            // Runs whatever the outcome, including failed saves and unmodified instances, so the
            // conversion file is written even when the MData file is not.
            torneTec.ModelDesk.ProcessingMD.Data.ConversionFileManager.Instance.SaveConversionFile(mdata, false);

            // Only the serialization result decides the return value; a failure in the
            // conversion-file save does not change it.
            if (result == FileOperationResults.Success)
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Registers the MType file, its per-type storage folder and the MData file with the
        /// project, each only if its path is non-empty.
        /// </summary>
        private void AddMDataConcerningContentToPool(string mDataFilePath, string mTypeFilePath)
        {
            // For MType -------------------------------------------------------
            if (string.IsNullOrEmpty(mTypeFilePath) == false)
            {
                // The file is added only when the project does not already contain it, so repeated
                // saves do not add it twice.
                if (ProjectExperimentAdapter.BelongsToProject(mTypeFilePath, torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils.Interfaces.ExperimentContentType.MeasurementDataTypes) == false)
                {
                    ProjectExperimentAdapter.AddFileToProject(mTypeFilePath, torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils.Interfaces.ExperimentContentType.MeasurementDataTypes);
                }

                // If creating or registering the folder fails, the error is ignored and the MType
                // file stays registered.
                try
                {
                    // create the new folder for the MeasurementDatas first!
                    string newPath = ProjectExperimentAdapter.GetStoragePath(torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils.Interfaces.ExperimentContentType.ExportSearchResults)
                                            + Path.DirectorySeparatorChar + System.IO.Path.GetFileNameWithoutExtension(mTypeFilePath);
                    // Creating a directory that already exists does nothing, so this is safe to
                    // run on every save.
                    Directory.CreateDirectory(newPath);
                    ProjectExperimentAdapter.AddFolderToProject(newPath);
                }
                catch
                {
                    // adding files failed, nothing we can do
                }
            }

            // For MData ---------------------------------------------------------
            if (string.IsNullOrEmpty(mDataFilePath) == false)
            {
                // The MData file is registered as export-search-result content, the same storage
                // category used for its folder.
                if (ProjectExperimentAdapter.BelongsToProject(mDataFilePath, torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils.Interfaces.ExperimentContentType.ExportSearchResults) == false)
                {
                    ProjectExperimentAdapter.AddFileToProject(mDataFilePath, torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils.Interfaces.ExperimentContentType.ExportSearchResults);
                }
            }
        }
        #endregion

        #region Commands
        /// <summary>
        /// The result is ignored here; the user learns about failures only through the per-instance
        /// messages.
        /// </summary>
        private void DocumentSave_Executed(object sender, EventArgs e)
        {
            SaveAllMDataFiles();
        }

        private void DocumentSave_UpdateCommandState(object sender, UpdateCommandStateEventArgs e)
        {
            // Save stays enabled even when nothing is modified; in that case SaveAllMDataFiles
            // simply finds nothing to write.
            e.IsEnabled = true;
        }

        /// <summary>
        /// Closes without force, so the user can cancel at the save prompt and keep the document
        /// open.
        /// </summary>
        private void DocumentClose_Executed(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion
    }
}
