/*
 * Hosts one measurement-data model in a framework document window. It loads the model from a file
 * or creates it from an MType, puts a View_MData inside the empty user-control host, and points
 * the property grid at the view's view model. Save, save-as and close arrive from three places:
 * frame command bindings, the Document and IDocumentWindow overrides, and the automation wrapper's
 * CallADocumentMethodHandler. All of them end in SaveFile, SaveFileAsInternal, PromptSaveFile or
 * CleanUpAfterClose. SetSite must run before a file is read, because InitializeDataModel writes to
 * the window site without a null check. Successful loads and saves add the model file, and its
 * MType and MType folder, to the project experiment pool.
 */
using System;
using System.Collections.Specialized;
using torneTec.Common.FrameComponent;
using torneTec.Common.MessageHandler;
using torneTec.ModelDesk.BaseLibraries.Controls;
using torneTec.ModelDesk.BaseLibraries.FrameSupport;
using torneTec.ModelDesk.ProcessingMD.Automation;
using torneTec.ModelDesk.ProcessingMD.Controls;
using torneTec.ModelDesk.ProcessingMD.Data;
using torneTec.ModelDesk.ProcessingMD.Helper;
using torneTec.ModelDesk.ProcessingMD.Messages;
using torneTec.ModelDesk.ProcessingMD.Properties;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils.Interfaces;
using System.Windows.Controls;
using System.Windows;
using System.IO;
using System.Text;

namespace torneTec.ModelDesk.ProcessingMD
{
    /// <summary>
    /// Document window for one MData instance. The instance's state is the model, the lazily built
    /// automation wrapper, the window site and the command bindings.
    /// </summary>
    internal class MDataDocument : Document, IDocumentWindow, IWindow
    {

        #region Members

        /// <summary>
        /// Null until ReadDocumentFile or ShowNewMDataDoc assigns it. A successful save-as replaces
        /// it with a freshly reloaded instance.
        /// </summary>
        private MData mDataModel;

        /// <summary>
        /// Built on first access of AutomationWrapper. ResetAutomationWrapper sets it back to null,
        /// so the next access builds a new one.
        /// </summary>
        private ActiveMeasurementDataAutomation automationWrapper;

        #endregion

        /// <summary>
        /// Created once per document and never replaced. Each step that shows a model swaps the
        /// host's Content to a new View_MData, and other methods reach the current view by
        /// pattern-matching this host.
        /// </summary>
        public object WindowContent { get; } = new torneTec.ModelDesk.BaseLibraries.Controls.EmptyUserControl();

        internal MDataDocument()
        {
            // Each document instance gets its own identity, even when two instances open the same
            // file.
            this.DocumentID = Guid.NewGuid();
            this.DocumentTypeName = Resources.Identifier_MData;
            this.isActivatedInXDesk = new BoolWrapper(true);

            // The grid update waits for the control's Loaded event. UpdatePropertyGrid returns
            // early while no model is set, so a load that happens before a model exists does
            // nothing.
            if (WindowContent is System.Windows.Controls.UserControl content)
            {
                // Register to Loaded event to  be able to set XGrid properties on load of the control.
                content.Loaded += (object sender, RoutedEventArgs args) =>
                {
                    // Documents Data-Object is set.
                    // Update and show document in XGrid.
                    this.UpdatePropertyGrid();
                };
            }
            // Makes the legacy code-page encodings (such as Windows-1252) available to Encoding
            // lookups process-wide. This runs in every constructor call.
            System.Text.Encoding.RegisterProvider(System.Text.CodePagesEncodingProvider.Instance);
        }

        /// <summary>
        /// The model can be replaced only from inside this class. The private setter is used by
        /// InitializeDataModel.
        /// </summary>
        public MData MDataModel
        {
            get { return this.mDataModel; }
            private set { this.mDataModel = value; }
        }

        /// <summary>
        /// Gets the MeasurementDataDocument instance that contains document automation methods.
        /// </summary>
        public ActiveMeasurementDataAutomation AutomationWrapper
        {
            // On first creation, the getter also subscribes to the MType container, so closing the
            // MType can invalidate the wrapper. If the wrapper was marked invalid elsewhere, only
            // the document-method handler is moved to a replacement. The container subscription
            // stays as it was.
            get
            {
                if (this.automationWrapper == null)
                {
                    this.automationWrapper = new ActiveMeasurementDataAutomation(this.MDataModel);
                    this.automationWrapper.CallADocumentMethodHandler += (AutomationWrapper_CallADocumentMethodHandler);
                    ProcExecAdapter.Instance.MTypeContainer.CollectionChanged += this.MTypeContainer_CollectionChanged;
                }
                // A wrapper whose IsValid was cleared is replaced here, so callers never receive
                // an invalid one from this getter.
                if (!this.automationWrapper.IsValid)
                {
                    this.automationWrapper.CallADocumentMethodHandler -= (AutomationWrapper_CallADocumentMethodHandler);
                    this.automationWrapper = null;
                    this.automationWrapper = new ActiveMeasurementDataAutomation(this.MDataModel);
                    this.automationWrapper.CallADocumentMethodHandler += AutomationWrapper_CallADocumentMethodHandler;
                }
                return this.automationWrapper;
            }
            set
            {
                // Assigning here attaches no handler and no container subscription. Those are set
                // up only by the getter when it creates a wrapper.
                this.automationWrapper = value;
            }
        }

        #region IDocumentWindow

        /// <summary>
        /// Loads the file into a model and hosts a new view for it. It records the path, reports
        /// success, updates the caption and tooltip, and registers the file in the pool. A failed
        /// load returns false, with no message.
        /// </summary>
        bool IDocumentWindow.ReadDocumentFile(string fileName)
        {
            if (!InitializeDataModel(fileName))
            {
                return false;
            }
            if (this.mDataModel != null)
            {
                // Builds the view over the freshly loaded model. Any property-grid update still
                // depends on the host's Loaded event or a later activation.
                View_MData mDataView = new View_MData(this.mDataModel);
                if (WindowContent is torneTec.ModelDesk.BaseLibraries.Controls.EmptyUserControl emptyUserControl)
                {
                    emptyUserControl.Content = mDataView;
                }
                // DocumentFilePath is set only after a successful load. SaveFile uses an empty
                // path to tell that it must ask for a file name.
                DocumentFilePath = fileName;
                MessageManagerAdapter.Instance.Submit(new MAIN_MDATA_LOAD_SUCCESS(Path.GetFileName(fileName)));

                if (this.windowSite != null)
                {
                    this.windowSite.Caption = Path.GetFileName(this.DocumentFilePath);
                    this.windowSite.WorkbookTab.Tooltip = this.DocumentFilePath;
                }

                // Adds the loaded MData file and its MType to the project experiment pool.
                this.AddContentToPool(this.DocumentFilePath, this.MDataModel.MTypeFilePath);

                return true;
            }
            MessageManagerAdapter.Instance.Submit(new MAIN_MDATA_LOAD_FAIL(Path.GetFileName(fileName)));
            return false;
        }

        /// <summary>
        /// Registers files with the project experiment pool. The MType comes first. When an MType
        /// path is given, a folder named after it (without extension) is created under the
        /// measurement-data storage path and added to the project. For example,
        /// "C:\types\Engine.mtype" gives "&lt;storage&gt;\Engine". Errors from that folder step are
        /// swallowed, so the MData file step below still runs. A null or empty MData path skips the
        /// second step; ShowNewMDataDoc relies on this.
        /// </summary>
        public void AddContentToPool(string mDataFilePath, string mTypeFilePath)
        {
            // Make sure MType is in the pool.
            if (!string.IsNullOrEmpty(mTypeFilePath))
            {
                // Add measurement-type to the project experiment pool.
                if (!ProjectExperimentAdapter.BelongsToProject(mTypeFilePath, ExperimentContentType.FileMeasurementType))
                {
                    ProjectExperimentAdapter.AddFileToProject(mTypeFilePath, ExperimentContentType.FileMeasurementType);
                }

                // If we added the measurement type, we add the corresponding mdata folder as well.
                try
                {
                    // The folder name is the MType file name without its extension, joined with
                    // the platform directory separator.
                    string path = ProjectExperimentAdapter.GetStoragePath(ExperimentContentType.FileMeasurementData) + Path.DirectorySeparatorChar + Path.GetFileNameWithoutExtension(mTypeFilePath);
                    System.IO.Directory.CreateDirectory(path);
                    ProjectExperimentAdapter.AddFolderToProject(path);
                }
                catch
                {
                }
            }

            // Add measurement data to project experiment pool.
            if (!string.IsNullOrEmpty(mDataFilePath) &&
                !ProjectExperimentAdapter.BelongsToProject(mDataFilePath, ExperimentContentType.FileMeasurementData))
            {
                // Add file to experiment
                ProjectExperimentAdapter.AddFileToProject(mDataFilePath, ExperimentContentType.FileMeasurementData);
            }
        }

        /// <summary>
        /// Maps the frame's close-time save request to this document's save routines. Prompt shows
        /// the save question with Cancel available. Both silent modes save without a dialog unless
        /// no file path exists yet. DiscardModifications and unknown values return false.
        /// </summary>
        bool IDocumentWindow.SaveChanges(SaveBehavior saveBehavior)
        {
            bool result = false;
            switch (saveBehavior)
            {
                case SaveBehavior.Prompt:
                    result = this.PromptSaveFile(false);
                    break;
                case SaveBehavior.SaveSilent:
                case SaveBehavior.SaveSilentDiscardFailures:
                    result = this.SaveFile(false);
                    break;
                case SaveBehavior.DiscardModifications:
                    break;
                default:
                    break;
            }
            return result;
        }

        /// <summary>
        /// Attaches the framework site. It stores the site, sets a fixed help ID, subscribes the
        /// two activation events that Dispose later removes, and registers the Save, SaveAs and
        /// Close commands.
        /// </summary>
        void IDocumentWindow.SetSite(IDocumentWindowSite site)
        {
            this.windowSite = site;
            // The help ID is passed as a string, so the number is converted here.
            this.windowSite.HelpID = 30102.ToString();
            this.windowSite.Activated += this.WindowSite_Activated;
            this.windowSite.DeactivatingDocument += WindowSite_DeactivatingDocument;

            this.BindCommands(site);
        }

        /// <summary>
        /// Null until SetSite runs. Many members use it without a null check, so they require
        /// SetSite to have run first.
        /// </summary>
        private IDocumentWindowSite windowSite { get; set; }

        /// <summary>
        /// Filled by BindCommands and exposed to the frame through IWindow.Commands.
        /// </summary>
        private readonly FrameCommandBindings commands = new FrameCommandBindings();
        FrameCommandBindings IWindow.Commands
        {
            get { return this.commands; }
        }
        /// <summary>
        /// Supplies no document-specific keyboard context.
        /// </summary>
        IKeyboardContext IWindow.KeyboardContext
        {
            get { return null; }
        }
        #endregion

        #region FrameCommandBinding_Events

        private void DocumentSave_Executed(object sender, EventArgs e)
        {
            // Passes false, so an unmodified document only reports "not modified" instead of
            // writing.
            this.SaveFile(false);
        }

        private void DocumentSave_UpdateCommandState(object sender, UpdateCommandStateEventArgs e)
        {
            // Save stays enabled at all times. SaveFile itself handles the unmodified case.
            e.IsEnabled = true;
        }

        private void DocumentSaveAs_Executed(object sender, EventArgs e)
        {
            // Passing true makes SaveFile always open the file dialog, even for unmodified
            // documents.
            this.SaveFile(true);
        }

        private void DocumentClose_Executed(object sender, EventArgs e)
        {
            // A non-forced close. Close still forces itself when the message manager runs in
            // automated mode.
            this.Close(false);
        }

        #endregion

        /// <summary>
        /// Copies the model's modified flag to the site so the tab shows its state. It then ORs in
        /// the conversion file's flag for the return value only. For example, if the model is clean
        /// and the conversion file is modified, the site shows unmodified but the method returns
        /// true. This requires both a model and a site.
        /// </summary>
        internal override bool IsModified()
        {
            bool isModified;
            if (this.MDataModel.IsModified)
            {
                this.windowSite.IsModified = true;
                isModified = true;
            }
            else
            {
                this.windowSite.IsModified = false;
                isModified = false;
            }

            // check if file has been changed and needs to be saved
            if (this.mDataModel.ConversionFile != null)
            {
                if (this.mDataModel.ConversionFile.IsModified)
                {
                    isModified = true;
                }
            }
            return isModified;
        }

        internal override bool SaveDocument()
        {
            return this.SaveFile(false);
        }

        internal override bool SaveDocumentAs()
        {
            return this.SaveFile(true);
        }

        /// <summary>
        /// Points the shared property grid at this document's view model. The selection is first
        /// replaced by a one-element array. That slot stays null unless the host currently holds a
        /// View_MData. The grid is then made editable, refreshed and brought to the front. Nothing
        /// happens while no model is loaded.
        /// </summary>
        internal override void UpdatePropertyGrid()
        {
            if (this.mDataModel == null)
            {
                return;
            }
            torneTec.ModelDesk.BaseLibraries.FrameSupport.ServiceProviderAdapter.XGrid.SelectedObjects = new object[1];

            if (this.WindowContent is EmptyUserControl emptyUserControl2)
            {
                if (emptyUserControl2.Content is View_MData mDataView)
                {
                    ((object[])torneTec.ModelDesk.BaseLibraries.FrameSupport.ServiceProviderAdapter.XGrid.SelectedObjects)[0] = mDataView.MDataViewVM.VM_MData;
                }
            }

            torneTec.ModelDesk.BaseLibraries.FrameSupport.ServiceProviderAdapter.XGrid.IsReadOnly = false;
            torneTec.ModelDesk.BaseLibraries.FrameSupport.ServiceProviderAdapter.XGrid.Refresh();
            torneTec.ModelDesk.BaseLibraries.FrameSupport.ServiceProviderAdapter.XGrid.BringToFront();
        }

        internal override void ActivateDocumentWindow()
        {
            // Requires SetSite to have run, since the site is used without a null check.
            this.windowSite.Activate();
        }

        /// <summary>
        /// Releases the resources, including:
        ///     - Unregister event handler
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // if document is closed en dispose is called, then check: if it is not already closing ...
            if (!this.isClosing)
            {
                //... close document
                this.Close(true);
            }
            // unregister event handler for activate
            this.windowSite.Activated -= this.WindowSite_Activated;
            // Removes the same two handlers that SetSite attached. When the document was not
            // already closing, the forced Close above has already destroyed the window before they
            // are removed.
            this.windowSite.DeactivatingDocument -= WindowSite_DeactivatingDocument;

            // call base method
            base.Dispose(disposing);
        }

        /// <summary>
        /// Runs when the frame activates this document. The property grid is refilled so it follows
        /// whichever document is active.
        /// </summary>
        internal override void WindowSite_Activated(object sender, EventArgs eventArgs)
        {
            // document is activated drom XDesk/nextFrame.
            this.IsActivatedInNXFrame = true;
            this.UpdatePropertyGrid();
        }

        /// <summary>
        /// Dispatches document commands from the automation wrapper. For CLOSE, the
        /// overwriteExisting argument is passed as the "save changes" flag. The return value is
        /// what the automation caller receives as the command's success.
        /// </summary>
        private bool AutomationWrapper_CallADocumentMethodHandler(DocumentEventTypes method, string path, bool overwriteExisting)
        {
            bool result = false;

            switch (method)
            {
                case DocumentEventTypes.CLOSE:
                    // call of mdata close
                    result = AutomationWrapper_Close(overwriteExisting);
                    break;
                case DocumentEventTypes.SAVE:
                    // call of mdata save
                    result = !this.MDataModel.IsModified || this.SaveFile(false);

                    // ... and save the conversion file
                    if (this.mDataModel.ConversionFile != null)
                    {
                        if (this.mDataModel.ConversionFile.IsModified)
                        {
                            Data.ConversionFileManager.Instance.SaveConversionFile(this.mDataModel, true);
                            // The result stays true only if the conversion file save actually
                            // cleared its modified flag.
                            result = result && !this.MDataModel.ConversionFile.IsModified;
                        }
                    }
                    break;
                case DocumentEventTypes.SAVE_AS:
                    // call of mdata save as
                    bool isModified = this.MDataModel.IsModified;
                    // Writes a copy to the given path and passes along the model's current
                    // modified state. Unlike the interactive save-as, this does not change
                    // DocumentFilePath, the caption, or the loaded model.
                    result = MData.SerializeMData(this.MDataModel, path, overwriteExisting, isModified);
                    // The second argument here is the MType file path, as the other callers pass.
                    this.AddContentToPool(path, this.mDataModel.MTypeFilePath);
                    break;
                default:
                    break;
            }

            return result;
        }

        /// <summary>
        /// Marks the current wrapper invalid so anyone still holding it can see that, then drops
        /// the document's reference. The finally block removes the MType container subscription
        /// even if setting IsValid throws. The next AutomationWrapper access then creates a new
        /// wrapper and subscribes again.
        /// </summary>
        internal void ResetAutomationWrapper()
        {
            if (this.automationWrapper != null)
            {
                try
                {
                    this.automationWrapper.IsValid = false;
                }
                catch
                {
                }

                finally
                {
                    ProcExecAdapter.Instance.MTypeContainer.CollectionChanged -= this.MTypeContainer_CollectionChanged;
                }
                this.automationWrapper = null;
            }
        }

        #region ContextMenu File Actions


        /// <summary>
        /// Binds the frame's predefined Save, SaveAs and Close commands to this document. Only Save
        /// gets an UpdateCommandState handler; the other two keep the binding's default state.
        /// </summary>
        private void BindCommands(IDocumentWindowSite site)
        {
            IPredefinedFrameCommands commands = site.PredefinedCommands;

            //Save
            FrameCommandBinding commandBinding = new FrameCommandBinding(commands.DocumentSave);
            commandBinding.Executed += this.DocumentSave_Executed;
            commandBinding.UpdateCommandState += this.DocumentSave_UpdateCommandState;
            this.commands.Add(commandBinding);

            //SaveAs
            commandBinding = new FrameCommandBinding(commands.DocumentSaveAs);
            commandBinding.Executed += this.DocumentSaveAs_Executed;
            this.commands.Add(commandBinding);

            //Close
            commandBinding = new FrameCommandBinding(commands.DocumentClose);
            commandBinding.Executed += this.DocumentClose_Executed;
            this.commands.Add(commandBinding);
        }

        #endregion

        #region Methods


        /// <summary>
        /// Loads the file and, on success, subscribes to the model's property changes and copies
        /// its modified flag and name onto the site and document. The previous model is overwritten
        /// without being unsubscribed. SaveFileAsInternal unsubscribes the old instance itself
        /// after reloading.
        /// </summary>
        private bool InitializeDataModel(string fileName)
        {
            this.MDataModel = MData.LoadMDataDocument(fileName, true);

            if (this.MDataModel != null)
            {
                // register property changed event handler for a measurement data model
                this.MDataModel.PropertyChanged += this.MDataModel_PropertyChanged;

                // update document status on site
                this.windowSite.IsModified = this.MDataModel.IsModified;
                DocumentName = this.mDataModel.Name;

                return true;
            }
            return false;
        }

        /// <summary>
        /// Shows a new measurement data document
        /// </summary>
        /// <param name="mType"></param>
        /// <returns></returns>
        public bool ShowNewMDataDoc(MType mType)
        {
            // The new model takes its name from the window caption, or from an empty string when
            // no site is attached yet. There is no file path yet, so a later save goes through the
            // save-as dialog.
            bool success = false;

            string fileName = string.Empty;
            if (this.windowSite != null)
            {
                fileName = this.windowSite.Caption;
                this.DocumentName = fileName;
            }

            // create new mdata model instance from measurement data
            this.mDataModel = MDataFileManager.Instance.CreateModelInstance(fileName, mType);
            if (this.mDataModel != null)
            {
                // register property changed event handler for a measurement data model
                this.mDataModel.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.MDataModel_PropertyChanged);

                // update document status on site
                if (this.windowSite != null)
                {
                    this.windowSite.IsModified = this.mDataModel.IsModified;
                }
                // show document; if it was succesfully shown, the document file is added to the project
                success = this.ShowMDataDoc();
                if (success)
                {
                    // Passes null for the MData path, so only the MType and its folder are
                    // registered with the pool. The new document has no file yet.
                    this.AddContentToPool(null, this.mDataModel.MTypeFilePath);
                }
            }

            return success;
        }

        /// <summary>
        /// Shows the measurement data document of the current model
        /// </summary>
        /// <returns></returns>
        public bool ShowMDataDoc()
        {
            // Returns false and leaves the host untouched when no model exists. Otherwise it hosts
            // a new view and fills the property grid right away.
            if (this.mDataModel != null)
            {
                // create view instance
                View_MData mDataView = new View_MData(this.mDataModel);

                // set view as content
                if (this.WindowContent is EmptyUserControl emptyUserControl)
                {
                    emptyUserControl.Content = mDataView;
                }

                this.UpdatePropertyGrid();
                return true;
            }
            return false;
        }

        /// <summary>
        /// Closes the measurement data document
        /// </summary>
        /// <param name="force"></param>
        /// <returns></returns>
        internal override bool Close(bool force = false)
        {
            // Success is true only when the document is actually torn down. A declined or failed
            // save on a non-forced close leaves it open and returns false.
            bool success = false;

            // force if automated processing with "silent close"
            if (MessageManagerAdapter.Instance.IsAutomated)
            {
                // In automated runs every close is forced. PromptSaveFile then hides Cancel, and
                // the close goes ahead whatever the save outcome.
                force = true;
            }

            bool close = true;
            // check if any mdata has been modified
            if (this.MDataModel.IsModified)
            {
                // A No answer or a successful save allows the close. Cancel or a failed save
                // blocks it unless the close is forced.
                if (!this.PromptSaveFile(force))
                {
                    close = false;
                }
            }
            else
            {
                // An unmodified model still releases its conversion file before closing.
                this.MDataModel.ReleaseConversionFile(true);
            }

            // This uses a non-short-circuit OR. For example, when force is true and SaveFile
            // failed, close is false but the document is still destroyed and its changes are lost.
            if (close | force)
            {
                // here document is actually closed
                // don't update list of open mdatas anymore
                this.isClosing = true;

                // Errors while disposing the view are swallowed. The finally block makes sure
                // cleanup runs and the close is reported as successful.
                try
                {

                    // dispose the view content
                    if (this.WindowContent is EmptyUserControl emptyUserControl)
                    {
                        View_MData mDataView = emptyUserControl.Content as View_MData;
                        mDataView?.Dispose();
                    }
                }
                catch
                {

                }
                finally
                {
                    this.CleanUpAfterClose();
                    success = true;
                }
                // The flag is cleared again after cleanup, so a later Dispose call would run
                // Close(true) once more.
                this.isClosing = false;
            }

            return success;
        }

        /// <summary>
        /// Tears the document down in a fixed order: clear the grid, destroy the site window,
        /// dispose the model, invalidate the automation wrapper. The scripting DocumentClosed event
        /// is raised last, after all of these have run.
        /// </summary>
        private void CleanUpAfterClose()
        {
            // clear Xgrid from view content
            this.ClearPropertyGrid();
            // remove document site from document window,
            // also this comprises the method IWindowSite.Close()
            this.windowSite.DestroyWindow();

            // dispose the model instance
            this.mDataModel?.Dispose();
            // Also removes the MType container subscription, so a later change in the MType
            // container no longer reaches this closed document.
            this.ResetAutomationWrapper();

            // Raise the EventHandler for DocumentClosed in the scripting framework
            RaiseDocumentClosedEvent();
        }

        /// <summary>
        /// Close path used by automation. It never prompts. With saveChanges false, it closes at
        /// once and discards any changes. With saveChanges true, it closes only if the model save
        /// and the conversion file save both succeed. Any exception makes it return false.
        /// </summary>
        internal bool AutomationWrapper_Close(bool saveChanges)
        {
            bool success = false;
            // When no saving is requested, the close is unconditional.
            bool close = !saveChanges;

            try
            {
                if (saveChanges)
                {
                    // The save step only runs when the model is modified. When a conversion file
                    // has unsaved changes, its result is combined with the model's, so the document
                    // closes only if both ended up saved.
                    close = !this.MDataModel.IsModified || this.SaveFile(false);

                    // ... and save the conversion file
                    if (this.mDataModel.ConversionFile != null)
                    {
                        if (this.mDataModel.ConversionFile.IsModified)
                        {
                            Data.ConversionFileManager.Instance.SaveConversionFile(this.mDataModel, true);
                            close = close && !this.MDataModel.ConversionFile.IsModified;
                        }
                    }
                }

                if (close)
                {
                    // here document is actually closed
                    // don't update list of open mdatas anymore

                    this.CleanUpAfterClose();
                    success = true;
                }
            }
            catch
            {
            }

            return success;
        }

        /// <summary>
        /// Saves the currently active document.
        /// </summary>
        /// <param name="askForFileName"></param>
        private bool SaveFile(bool askForFileName = false)
        {
            // Saves the model. Without a file path, or when askForFileName is set, the save-as
            // dialog runs. Otherwise the file is written in place. The outcome is reported through
            // the message manager and turned into a bool. The conversion file is saved on every
            // call, whatever the result.
            FileOperationResults result = FileOperationResults.FAILED;

            // Non-short-circuit OR: the save happens when the model is modified or a save-as was
            // requested. An unmodified plain save falls to the "not modified" branch.
            if (this.mDataModel.IsModified | askForFileName)
            {
                BaseMessage message = null;
                // An empty path means the document was never written, for example one created by
                // ShowNewMDataDoc. Such a document is always routed to the dialog, like save-as.
                if (string.IsNullOrEmpty(this.DocumentFilePath) | askForFileName)
                {
                    // in this case the document has been closed before
                    // => show file save as dialog
                    result = this.SaveFileAsInternal(ref message);
                }
                else
                {
                    // the document is still open
                    try
                    {
                        // Makes sure the MType's measurement-data folder exists before writing.
                        // The folder name is the MType name without its extension.
                        string path = ProjectExperimentAdapter.GetStoragePath(ExperimentContentType.FileMeasurementData) +
                             "\\" + Path.GetFileNameWithoutExtension(this.MDataModel.MTypeName);
                        System.IO.Directory.CreateDirectory(path);

                        // The property grid is refreshed before the model is written.
                        this.UpdatePropertyGrid();

                        // Overwrites the existing file at the document's own path.
                        if (MData.SerializeMData(this.mDataModel, this.DocumentFilePath, true, true))
                        {
                                // flag that we added to pool
                            this.AddContentToPool(this.DocumentFilePath, this.MDataModel.MTypeFilePath);

                            // The modified flag is cleared only after a successful write, and
                            // after the pool registration.
                            this.mDataModel.IsModified = false;
                            result = FileOperationResults.SUCCEEDED;
                        }
                        else
                        {
                            result = FileOperationResults.FAILED;
                        }
                    }
                    catch
                    {
                        result = FileOperationResults.FAILED;
                    }

                }

                // A specific message from SaveFileAsInternal, such as a reload failure, takes
                // precedence. Otherwise the failure message names the file path, then the document
                // name, then an empty string, using the first one that is present.
                if (result == FileOperationResults.SUCCEEDED)
                {
                    MessageManagerAdapter.Instance.Submit(new MAIN_MDATA_SAVE_SUCCESS(Path.GetFileName(this.DocumentFilePath)));
                }
                else if (result == FileOperationResults.FAILED || result == FileOperationResults.WRITE_FAILED)
                {
                    if (message != null)
                    {
                        MessageManagerAdapter.Instance.Submit(message);
                    }
                    else
                    {
                        if (!string.IsNullOrEmpty(this.DocumentFilePath))
                        {
                            MessageManagerAdapter.Instance.Submit(new MAIN_MDATA_SAVE_FAIL(Path.GetFileName(this.DocumentFilePath)));
                        }
                        else if (!string.IsNullOrEmpty(this.DocumentName))
                        {
                            MessageManagerAdapter.Instance.Submit(new MAIN_MDATA_SAVE_FAIL(Path.GetFileName(this.DocumentName)));
                        }
                        else
                        {
                            MessageManagerAdapter.Instance.Submit(new MAIN_MDATA_SAVE_FAIL(string.Empty));
                        }

                    }
                }
                else
                {
                    // if result is FileOperationResults.CANCELED or unknown simply do nothing
                }
            }
            else
            {
                // save operation was called but no changes where made
                MessageManagerAdapter.Instance.Submit(new MAIN_MDATA_SAVE_FAIL_NOT_MODIFIED(Path.GetFileName(this.DocumentFilePath)));
                // Saving an unmodified document counts as success, so Save and close-time saves do
                // not block.
                result = FileOperationResults.SUCCEEDED;
            }
            // at the end of the file write we write the conversion file
            ConversionFileManager.Instance.SaveConversionFile(this.MDataModel, false);
            // Only SUCCEEDED maps to true. CANCELED, FAILED and WRITE_FAILED all return false,
            // after the conversion file save above has already run.
            if (result == FileOperationResults.SUCCEEDED)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Saves a new document, actually it is the same as SaveFile with
        /// the dialog which appears additionally
        /// </summary>
        /// <param name="message"></param>
        private FileOperationResults SaveFileAsInternal(ref BaseMessage message)
        {
            // The site is activated before the dialog opens.
            this.windowSite.Activate();

            FileOperationResults result;
            // The dialog starts in the MType's measurement-data folder. The folder is created here
            // if it is missing.
            string initialDirectory = ProjectExperimentAdapter.GetStoragePath(ExperimentContentType.FileMeasurementData) +
                "\\" + Path.GetFileNameWithoutExtension(this.MDataModel.MTypeName);
            try
            {
                // Show file save dialog and return the filename or empty string.
                System.IO.Directory.CreateDirectory(initialDirectory);

                bool writeAllowed;
                string filename;
                // Reopens the dialog until the user cancels (empty name) or picks an acceptable
                // name. Names that are empty, contain invalid characters, lie outside the MType
                // folder, or target an open file, or an existing file the user refuses to
                // overwrite, all loop back.
                do
                {
                    filename = RestrictedFileDialog.SaveFileDialog(initialDirectory, this.FileFilter, this.FileExtension, Resources.Identifier_MData, DocumentName);
                    if (!string.IsNullOrEmpty(filename))
                    {
                        string tmpFileNameWithoutExtension = Path.GetFileNameWithoutExtension(filename);
                        if (!string.IsNullOrEmpty(tmpFileNameWithoutExtension))
                        {
                            if (!FilePathHelper.FileContainsInvalidChars(tmpFileNameWithoutExtension))
                            {
                                // The chosen file must sit directly in the MType's
                                // measurement-data folder. The check is an exact ordinal string
                                // comparison, so a subfolder, another folder, or a path spelled
                                // differently is rejected with a message.
                                string savePath = ProjectExperimentAdapter.GetMeasurementDataPath(this.MDataModel.MTypeName);
                                if (savePath.Equals(Path.GetDirectoryName(filename)))
                                {
                                    if (System.IO.File.Exists(filename))
                                    {
                                        // Saving over the document's own file needs neither an
                                        // open-file check nor a confirmation.
                                        if (filename.Equals(this.DocumentFilePath))
                                        {
                                            writeAllowed = true;
                                        }
                                        else
                                        {
                                            // Check if file is opened or active somewhere
                                            DocumentEventArgs e = new DocumentEventArgs(filename);
                                            // Raises the save-as event with the target path so
                                            // that other documents holding that file can set
                                            // IsFileOpen or IsFileActive.
                                            RaiseDocumentSaveAsEvent(e);

                                            if (e.IsFileOpen || e.IsFileActive)
                                            {
                                                MessageManagerAdapter.Instance.Submit(new DEBUG_MESSAGE("It is not allowed to overwrite an open or active document."));
                                                writeAllowed = false;
                                            }
                                            else if (MessageManagerAdapter.Instance.Submit(new MAIN_OVERWRITE_MDATA_QUESTION(Path.GetFileName(filename)), torneTec.Common.MessageHandler.DialogResultCode.Yes) == torneTec.Common.MessageHandler.DialogResultCode.Yes)
                                            {
                                                // If so, delete automation wrapper here
                                                // otherwise we run into loading failed
                                                this.ResetAutomationWrapper();

                                                writeAllowed = true;
                                            }
                                            else
                                            {
                                            writeAllowed = false;
                                        }
                                        }
                                    }
                                    else
                                    {
                                        writeAllowed = true;
                                    }
                                }
                                else
                                {
                                    writeAllowed = false;
                                    MessageManagerAdapter.Instance.Submit(new MAIN_SAVE_IN_SUBFOLDER_NOT_ALLOWED());
                                }
                            }
                            else
                            {
                                writeAllowed = false;
                            }
                        }
                        else
                        {
                            writeAllowed = false;
                        }
                    }
                    else
                    {
                        writeAllowed = false;
                    }
                }
                while (!string.IsNullOrEmpty(filename) && !writeAllowed);

                if (!string.IsNullOrEmpty(filename))
                {
                    if (writeAllowed)
                    {
                        // saves model file to file
                        DateTime lastModifFormerFile = this.mDataModel.LastModified;
                        this.mDataModel.Name = Path.GetFileName(filename);
                        this.mDataModel.LastModified = DateTime.Now;
                        if (MData.SerializeMData(this.mDataModel, filename, true, true))
                        {
                            // Reset timestamp for modified in situ materialized objects
                            this.mDataModel.Name = Path.GetFileName(this.DocumentFilePath);
                            this.mDataModel.LastModified = lastModifFormerFile;

                            // reload data model to re-initialize materialized objects
                            // copy current mdata model instance and invalidate the content
                            MData oldMDataModel = this.mDataModel;

                            // if the new file could be initialized then invalidate the old mdata model instance
                            // reload mdata model instance and MType with new document name
                            this.InitializeDataModel(filename);
                            if (this.mDataModel != null)
                            {
                                // From here on only the reloaded instance raises changes into this
                                // document. The old one is handed back to the file manager.
                                oldMDataModel.PropertyChanged -= this.MDataModel_PropertyChanged;

                                // invalidate and dispose the old model content
                                MDataFileManager.Instance.ReturnFileInstance(oldMDataModel);

                                // Update view
                                View_MData oldViewContent = null;
                                // The old view is disposed and a new one is built over the
                                // reloaded model.
                                if (this.WindowContent is EmptyUserControl emptyUserControl1)
                                {
                                    oldViewContent = emptyUserControl1.Content as View_MData;
                                }
                                oldViewContent?.Dispose();
                                oldViewContent = new View_MData(this.mDataModel);
                                if (this.WindowContent is EmptyUserControl emptyUserControl2)
                                {
                                    emptyUserControl2.Content = oldViewContent;
                                }

                                // on success share document file application properties
                                this.DocumentName = this.mDataModel.Name;
                                // The new path is built from the MType name and the model name,
                                // not taken directly from the dialog string.
                                this.DocumentFilePath = ProjectExperimentAdapter.GetMeasurementDataPath(this.mDataModel.MTypeName, this.mDataModel.Name);
                                this.windowSite.Caption = Path.GetFileName(this.DocumentFilePath);
                                this.windowSite.WorkbookTab.Tooltip = this.DocumentFilePath;

                                // flag that we added to pool,
                                this.AddContentToPool(this.DocumentFilePath, this.MDataModel.MTypeFilePath);

                                this.UpdatePropertyGrid();

                                // Raise the EventHandler for DocumentSavedAs in the scripting framework
                                RaiseDocumentSavedAsEvent();

                                result = FileOperationResults.SUCCEEDED;
                            }
                            else
                            {
                                // The reload failed, so the previous instance becomes current
                                // again. IsModified then updates the site's flag from it.
                                this.mDataModel = oldMDataModel;
                                this.IsModified();
                                message = new DATA_MDATA_RELOAD_AFTER_SAVE_FAILED(filename);
                                result = FileOperationResults.FAILED;
                            }
                        }
                        else
                        {
                            // Serialization failed, so the temporary name and timestamp are undone
                            // and the in-memory model stays as it was.
                            this.mDataModel.Name = Path.GetFileName(this.DocumentFilePath);
                            this.mDataModel.LastModified = lastModifFormerFile;
                            result = FileOperationResults.FAILED;
                        }
                    }
                    else
                    {
                        result = FileOperationResults.WRITE_FAILED;
                    }
                }
                else
                {
                    result = FileOperationResults.CANCELED;
                }
            }
            catch
            {
                // Any exception ends the save-as as FAILED. A message set earlier is not shown,
                // because SaveFile then falls back to a generic save-failed message.
                return FileOperationResults.FAILED;
            }
            return result;
        }

        /// <summary>
        ///  Ask for saving file
        /// </summary>
        /// <param name="suppressCancel"></param>
        /// <returns></returns>
        private bool PromptSaveFile(bool suppressCancel = false)
        {
            // Returns whether closing may continue: true after No, or after a Yes whose save
            // succeeded. It returns false after Cancel, any other answer, or a failed save.
            bool doClose = false;

            BaseMessage saveMDataMessage = new MAIN_SAVE_MDATA(Path.GetFileName(this.mDataModel.Name));
            if (suppressCancel)
            {
                // With suppressCancel set, the dialog shows only Yes and No, so the user cannot
                // keep the document open.
                saveMDataMessage.DialogFormat = torneTec.Common.MessageHandler.DialogFormat.YesNo;
            }
            torneTec.Common.MessageHandler.DialogResultCode result = MessageManagerAdapter.Instance.Submit(saveMDataMessage);

            if (result == torneTec.Common.MessageHandler.DialogResultCode.Yes)
            {
                // user wants to save. But in the case of a failure the save process can be canceled by the user
                // in this case the close has to be canceled, too.
                // also if save operation succeeds the document must not be closed automatically,
                // because it is still open
                doClose = this.SaveFile(false);
            }
            else if (result == torneTec.Common.MessageHandler.DialogResultCode.No)
            {
                // user does not want to save
                doClose = true;
            }
            return doClose;
        }

        /// <summary>
        /// Delegate methof. If automation wrapper is invalidated remove subscription.
        /// </summary>
        /// <param name="sender">Container sender.</param>
        /// <param name="e">Event arguments.</param>
        private void MTypeContainer_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            // Add and Move actions are ignored. After a Remove, Replace or Reset, the wrapper is
            // invalidated when the container no longer holds this model's MType. The lookup uses
            // the MType name without its extension, so "Engine.mtype" is looked up as "Engine".
            switch (e.Action)
            {
                case NotifyCollectionChangedAction.Remove:
                case NotifyCollectionChangedAction.Replace:
                case NotifyCollectionChangedAction.Reset:
                    // Invalidate document closed, if associated mtype has been closed.
                    if (!ProcExecAdapter.Instance.MTypeContainer.Contains(Path.GetFileNameWithoutExtension(this.MDataModel.MTypeName)))
                    {
                        this.ResetAutomationWrapper();
                    }
                    break;
            }
        }

        private void MDataModel_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            // Every model property change re-runs IsModified, which keeps the site's modified
            // marker in step with the model.
            this.IsModified();
        }
        #endregion

    }
}
