/*
 * Hosts a measurement-type model (MType) as a document window in the frame. It loads the model
 * from a file in the project's processing-sequence storage folder and shows a View_MType inside a
 * placeholder control. Save, Save As and Close requests from frame commands, from the frame's save
 * requests and from an automation wrapper all go through the same save and close logic. A normal
 * save writes the definition file and then rewrites every .md data file in the matching data
 * folder, with the message manager's automation flag set around that loop. Save As also checks the
 * chosen name and folder, and can copy the old data files into a new folder. The window site,
 * model, view and automation wrapper are kept in fields; most methods dereference the site and the
 * model, so SetSite and a load or create must come first.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Controls;

using torneTec.Common.FrameComponent;
using torneTec.ModelDesk.ProcessingMD.Automation;
using torneTec.ModelDesk.ProcessingMD.Controls;
using torneTec.ModelDesk.ProcessingMD.Data;
using torneTec.ModelDesk.ProcessingMD.Helper;
using torneTec.ModelDesk.ProcessingMD.Messages;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils.Interfaces;

using torneTec.Common.MessageHandler;
using torneTec.ModelDesk.BaseLibraries.Controls;
using torneTec.ModelDesk.BaseLibraries.FrameSupport;

namespace torneTec.ModelDesk.ProcessingMD
{
    internal class MTypeDocument : Document, IDocumentWindow
    {
        /// <summary>
        /// Set only by SetSite. IsModified, Close, Dispose and SaveFileAsInternal use it without a
        /// null check, so the frame must call SetSite before any of them run.
        /// </summary>
        private IDocumentWindowSite windowSite { get; set; }

        private IKeyboardContext keyboardContext;
        /// <summary>
        /// Filled by BindCommands with the Save, Save As and Close bindings, and handed to the
        /// frame through IWindow.Commands.
        /// </summary>
        FrameCommandBindings commands = new FrameCommandBindings();


        #region Atributes

        /// <summary>
        /// Stays null until ReadDocumentFile or ShowNewMTypeDoc builds a model, and is set back to
        /// null by CleanUpAfterClose.
        /// </summary>
        private Data.MType mTypeModel = null;
        private torneTec.ModelDesk.ProcessingMD.Controls.View_MType mTypeView = null;
        private ActiveMeasurementTypeAutomation automationWrapper = null;

        #endregion


        #region Properties

        public Data.MType MTypeModel
        {
            get { return mTypeModel; }
        }

        public torneTec.ModelDesk.ProcessingMD.Controls.View_MType MTypeView
        {
            get { return mTypeView; }
            set { mTypeView = value; }
        }

        /// <summary>
        /// One placeholder control is created per document and kept for its whole life; loading or
        /// creating a model only swaps its Content, so the frame keeps holding the same object.
        /// </summary>
        public object WindowContent { get; } = new EmptyUserControl();

        public ActiveMeasurementTypeAutomation AutomationWrapper
        {
            // The wrapper is built lazily on first read. At that point it subscribes to the
            // wrapper's document-method calls and to changes of the global MType container.
            // ResetAutomationWrapper removes the container subscription and clears the field, so
            // the next read builds a fresh wrapper. The setter stores a value without making
            // either subscription.
            get
            {
                if (automationWrapper == null)
                {
                    automationWrapper = new ActiveMeasurementTypeAutomation(mTypeModel);
                    automationWrapper.CallADocumentMethodHandler += AutomationWrapper_CallADocumentMethodHandler;
                    ProcExecAdapter.Instance.MTypeContainer.CollectionChanged += MTypeContainer_CollectionChanged;
                }
                return automationWrapper;
            }
            set
            {
                automationWrapper = value;
            }
        }

        #endregion


        /// <summary>
        /// Each document gets a fresh Guid. A handler on the placeholder's Loaded event refreshes
        /// the property grid every time the control is loaded into the visual tree.
        /// </summary>
        internal MTypeDocument()
        {
            DocumentID = Guid.NewGuid();
            DocumentTypeName = Properties.Resources.Identifier_MType;
            isActivatedInXDesk = new BoolWrapper(true);

            if (this.WindowContent is System.Windows.Controls.UserControl)
            {
                ((System.Windows.Controls.UserControl)this.WindowContent).Loaded += (sender, args) => { UpdatePropertyGrid(); };
            }
        }

        #region IDocumentWindow

        /// <summary>
        /// Builds the model first. A null model means the file was outside the storage folder or
        /// could not be deserialized, and leads to a failure message and false. On success the view
        /// is hosted, the path is stored, the caption and tooltip are set when a site exists, and
        /// the file and its data folder are registered in the project.
        /// </summary>
        bool IDocumentWindow.ReadDocumentFile(string fileName)
        {
            InitializeDataModel(fileName);

            if (mTypeModel != null)
            {
                MTypeView = new Controls.View_MType(mTypeModel);
                if (MTypeView == null)
                {
                    mTypeModel = null;
                }

                if (this.WindowContent is EmptyUserControl)
                {
                    ((EmptyUserControl)this.WindowContent).Content = MTypeView;
                }

                DocumentFilePath = fileName;
                MessageManagerAdapter.Instance.Submit(new MAIN_MTYPE_LOAD_SUCCESS(Path.GetFileName(fileName)));
                
                if (windowSite != null)
                {
                    windowSite.Caption = Path.GetFileName(DocumentFilePath);
                    windowSite.WorkbookTab.Tooltip = DocumentFilePath;
                }

                // No data file is passed, so only the definition file and its per-type data folder
                // are registered.
                AddContentToPool(null, DocumentFilePath);

                return true;
            }
            else
            {
                MessageManagerAdapter.Instance.Submit(new MAIN_MTYPE_LOAD_FAIL(Path.GetFileName(fileName)));
            }

            return false;
        }

        /// <summary>
        /// Default asks the user and lets them cancel. Explicit and Always save without a dialog.
        /// Never leaves the result false. SaveFile(false) writes only a modified model; otherwise
        /// it reports "not modified" and returns false, so an unchanged document also yields false
        /// here.
        /// </summary>
        bool IDocumentWindow.SaveChanges(SaveBehavior saveBehavior)
        {
            bool result = false;
            switch (saveBehavior)
            {
                case SaveBehavior.Default:
                    result = PromptSaveFile(false);
                    break;

                case SaveBehavior.Explicit:
                case SaveBehavior.Always:
                    result = SaveFile(false);
                    break;

                case SaveBehavior.Never:
                    break;
            }
            return result;
        }

        void IDocumentWindow.SetSite(IDocumentWindowSite site)
        {
            this.windowSite = site;
            // The help id is a fixed value converted to text for the site.
            this.windowSite.HelpID = 30101.ToString();
            windowSite.Activated += this.WindowSite_Activated;
            this.windowSite.DeactivatingDocument += WindowSite_DeactivatingDocument;
            this.BindCommands(site);
        }

        #region IWindow Members

        FrameCommandBindings IWindow.Commands
        {
            get { return this.commands; }
        }

        IKeyboardContext IWindow.KeyboardContext
        {
            get { return keyboardContext; }
        }

        #endregion

        #endregion


        #region Events

        /// <summary>
        /// Writes only when the model is modified; otherwise SaveFile reports that nothing changed.
        /// </summary>
        private void DocumentSave_Executed(object sender, EventArgs e)
        {
            this.SaveFile(false);
        }

        private void DocumentSave_UpdateCommandState(object sender, UpdateCommandStateEventArgs e)
        {
            // The Save command is always enabled, even for an unchanged model. In that case
            // SaveFile reports the not-modified message instead of writing.
            e.IsEnabled = true;
        }

        private void DocumentSaveAs_Executed(object sender, EventArgs e)
        {
            // Passing true always opens the file dialog, whether or not the model changed.
            this.SaveFile(true);
        }

        private void DocumentClose_Executed(object sender, EventArgs e)
        {
            // Not forced, so the user can cancel the save prompt and keep the window open.
            Close(false);
        }

        #endregion


        #region Function

        /// <summary>
        /// Builds a one-slot selection array. The slot gets the hosted view's view model only when
        /// the placeholder currently holds a View_MType; otherwise it stays null. Nothing happens
        /// while no model is loaded.
        /// </summary>
        internal override void UpdatePropertyGrid()
        {
            if (MTypeModel != null)
            {
                ServiceProviderAdapter.XGrid.SelectedObjects = new object[1];

                if (this.WindowContent is EmptyUserControl)
                {
                    // The pattern variable has the same name as the MTypeView property and hides
                    // it here. It reads the view actually hosted in the placeholder, not the
                    // property.
                    if (((EmptyUserControl)this.WindowContent).Content is Controls.View_MType MTypeView)
                    {
                        ServiceProviderAdapter.XGrid.SelectedObjects[0] = MTypeView.MTypeViewVM.VM_MType;
                    }
                }

                ServiceProviderAdapter.XGrid.IsReadOnly = false;
                ServiceProviderAdapter.XGrid.Refresh();
                ServiceProviderAdapter.XGrid.BringToFront();
            }
        }

        /// <summary>
        /// Besides returning the model's flag, this pushes it to the window site. Because
        /// MTypeModel_PropertyChanged calls it, every model change updates the tab's modified
        /// state.
        /// </summary>
        internal override bool IsModified()
        {
            windowSite.IsModified = this.MTypeModel.IsModified;
            return MTypeModel.IsModified;
        }

        internal override bool SaveDocument()
        {
            return SaveFile();
        }

        internal override bool SaveDocumentAs()
        {
            return SaveFile(true);
        }

        internal override void ActivateDocumentWindow()
        {
            this.windowSite.Activate();
        }

        /// <summary>
        /// Forces a Close when no close is in progress, so cleanup runs even if the user declines
        /// to save. It then unhooks the site events before the base disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
           if (!isClosing)
           {
               Close(true);
           }

           windowSite.Activated -= this.WindowSite_Activated;
           windowSite.DeactivatingDocument -= WindowSite_DeactivatingDocument;

            base.Dispose(disposing);
        }

        /// <summary>
        /// Entry point for the automation wrapper's requests. For Close, OverwriteExisting is
        /// passed as the save-changes flag. Save writes only a modified model. SaveAs writes
        /// straight to the given path with no dialog, and does not change DocumentFilePath, the
        /// caption or the modified flags.
        /// </summary>
        private bool AutomationWrapper_CallADocumentMethodHandler(DocumentEventTypes Method, string Path, bool OverwriteExisting)
        {
            bool result = false;

            switch (Method)
            {
                case DocumentEventTypes.Close:
                    result = AutomationWrapper_Close(OverwriteExisting);
                    break;

                case DocumentEventTypes.Save:
                    // An unmodified model returns true without calling SaveFile, because SaveFile
                    // would report "not modified" and return false. Example: unchanged model →
                    // true and no file write.
                    result = (this.IsModified()) ? SaveFile() : true;
                    break;

                case DocumentEventTypes.SaveAs:
                    // The last argument follows the model's modified flag: true when modified,
                    // false otherwise.
                    bool touchISM = true;
                    if(!MTypeModel.IsModified)
                    {
                        touchISM = false;
                    }
                    result = MType.SerializeMType(MTypeModel, Path, OverwriteExisting, touchISM);
                    // The target path is registered as a processing-sequence file unless the
                    // project already has it.
                    if (!ProjectExperimentAdapter.BelongsToProject(Path, ExperimentContentType.ProcessingSequence))
                    {
                        ProjectExperimentAdapter.AddFileToProject(Path, ExperimentContentType.ProcessingSequence);
                    }
                    break;
            }

            return result;
        }

        /// <summary>
        /// Marks the wrapper invalid so holders of the old object can tell it no longer applies.
        /// Any exception from that setter is swallowed, and the container unsubscription runs in
        /// finally whatever happens. Called on close and when this type's entry leaves the MType
        /// container.
        /// </summary>
        internal void ResetAutomationWrapper()
        {
            if (automationWrapper != null)
            {
                try
                {
                    this.automationWrapper.IsValid = false;
                }
                catch
                { }
                finally
                {
                    ProcExecAdapter.Instance.MTypeContainer.CollectionChanged -= MTypeContainer_CollectionChanged;
                }

                automationWrapper = null;
            }
        }

        #endregion



        #region Private function

        /// <summary>
        /// Only Save gets a state handler; Save As and Close bind just their execute handlers.
        /// </summary>
        private void BindCommands(IDocumentWindowSite site)
        {
            IPredefinedFrameCommands knownCommands = site.PredefinedCommands;
            FrameCommandBinding binding = new FrameCommandBinding(knownCommands.DocumentSave);
            binding.Executed += this.DocumentSave_Executed;
            binding.UpdateCommandState += new EventHandler<UpdateCommandStateEventArgs>(this.DocumentSave_UpdateCommandState);
            this.commands.Add(binding);
            binding = new FrameCommandBinding(knownCommands.DocumentSaveAs);
            binding.Executed += this.DocumentSaveAs_Executed;
            this.commands.Add(binding);
            binding = new FrameCommandBinding(knownCommands.DocumentClose);
            binding.Executed += this.DocumentClose_Executed;
            this.commands.Add(binding);
        }

        /// <summary>
        /// The file's directory must equal the storage path exactly under string.Compare. A file in
        /// a subfolder, or one whose path is spelled differently, fails and a wrong-folder message
        /// is submitted. After a load the model is subscribed for change tracking, and both
        /// modified flags are cleared so a freshly opened document starts unmodified.
        /// </summary>
        private void InitializeDataModel(string fileName)
        {
            string mTypeFolderPath = ProjectExperimentAdapter.GetStoragePath(ExperimentContentType.ProcessingSequence);

            if (string.Compare(mTypeFolderPath, Path.GetDirectoryName(fileName)) == 0)
            {
                this.mTypeModel = MType.DeSerializeMType(fileName, true);

                if (mTypeModel != null)
                {
                    this.mTypeModel.PropertyChanged += this.MTypeModel_PropertyChanged;
                    this.mTypeModel.IsModified = false;
                    this.mTypeModel.IsModifiedExtMD = false;
                    this.DocumentName = mTypeModel.Name;
                }
            }   
            else
            {
                this.mTypeModel = null;
                MessageManagerAdapter.Instance.Submit(new MAIN_OPEN_FAILED_WRONG_FOLDER());
            } 
        }

        /// <summary>
        /// The model's name comes from the window caption when a site exists, and is empty
        /// otherwise. The site's modified state is synced before the view is built by ShowMTypeDoc.
        /// </summary>
        public bool ShowNewMTypeDoc()
        {
            bool created = false;
            string documentName = string.Empty;

            if (windowSite != null)
            {
                documentName = windowSite.Caption;
                this.DocumentName = documentName;
            }

            mTypeModel = new MType(documentName);
            if (mTypeModel != null)
            {
                mTypeModel.PropertyChanged += this.MTypeModel_PropertyChanged;

                if (windowSite != null)
                {
                    windowSite.IsModified = mTypeModel.IsModified;
                }

                created = ShowMTypeDoc();
            }
            return created;
        }

        /// <summary>
        /// Builds a new view for the current model, hosts it and refreshes the property grid right
        /// away. Returns false when no model exists.
        /// </summary>
        public bool ShowMTypeDoc()
        {
            if (mTypeModel != null)
            {
                mTypeView = new Controls.View_MType(mTypeModel);

                if (this.WindowContent is EmptyUserControl)
                {
                    ((EmptyUserControl)this.WindowContent).Content = mTypeView;
                }

                UpdatePropertyGrid();

                return true;
            }

            return false;
        }

        /// <summary>
        /// In automated mode force is turned on, so the save prompt offers only Yes and No. A
        /// modified model whose prompt fails (Cancel, or a save that returned false) blocks the
        /// close only when not forced. Example: forced, user picks Yes, save fails → the window
        /// still closes. An unmodified model closes without a prompt.
        /// </summary>
        internal override bool Close(bool force = false)
        {
            bool result = false;

            bool closeOk = true;
            
            if (MessageManagerAdapter.Instance.IsAutomated)
            {
                force = true;
            }

            if (IsModified() && !PromptSaveFile(force))
            {
                closeOk = false;
            }
            
            if (closeOk || force)
            {
                // isClosing is set during cleanup so that a Dispose arriving in the meantime does
                // not start a second Close.
                isClosing = true;
                CleanUpAfterClose();
                result = true;
                isClosing = false;
            }

            return result;
        }

        /// <summary>
        /// The property grid is cleared and the window destroyed before the model is dropped and
        /// the wrapper invalidated. The closed event is raised last, so listeners see a finished
        /// teardown.
        /// </summary>
        private void CleanUpAfterClose()
        {
            ClearPropertyGrid();
            windowSite.DestroyWindow();
            mTypeModel = null;
            ResetAutomationWrapper();
            RaiseDocumentClosedEvent();
        }

        /// <summary>
        /// Closes without any dialog. With SaveChanges false it closes directly. With true it
        /// closes only when the model is unmodified or SaveFile succeeds. Any exception is
        /// swallowed and reported as not closed.
        /// </summary>
        internal bool AutomationWrapper_Close(bool SaveChanges = false)
        {
            bool closed = false;

            bool autoCloseOk = !SaveChanges;

            try
            {
                if (SaveChanges)
                {
                    autoCloseOk = (!MTypeModel.IsModified) || SaveFile();
                }

                if (autoCloseOk)
                {
                    CleanUpAfterClose();
                    closed = true;
                }
            }
            catch { }

            return closed;
        }

        /// <summary>
        /// Either argument may be null or empty, and that part is skipped. For a definition file
        /// the per-type data folder is built from the data storage path and the file's base name;
        /// for example Speed.&lt;ext&gt; → &lt;data storage&gt;\Speed. That folder is created and
        /// registered, and errors in that step are swallowed.
        /// </summary>
        public void AddContentToPool(string mDataFilePath, string mTypeFilePath)
        {

            // Add MType and corresponding data folder to the pool
            if (!string.IsNullOrEmpty(mTypeFilePath))
            {
                if (!ProjectExperimentAdapter.BelongsToProject(mTypeFilePath, ExperimentContentType.ProcessingSequence))
                {
                    ProjectExperimentAdapter.AddFileToProject(mTypeFilePath, ExperimentContentType.ProcessingSequence);
                }

                try
                {
                    string folder = ProjectExperimentAdapter.GetStoragePath(ExperimentContentType.ProcessingData) + Path.DirectorySeparatorChar + Path.GetFileNameWithoutExtension(mTypeFilePath);
                    Directory.CreateDirectory(folder);
                    ProjectExperimentAdapter.AddFolderToProject(folder);
                }
                catch { }
            }

            // Add MData to the pool
            if (!string.IsNullOrEmpty(mDataFilePath))
            {
                if (!ProjectExperimentAdapter.BelongsToProject(mDataFilePath, ExperimentContentType.ProcessingData))
                {
                    ProjectExperimentAdapter.AddFileToProject(mDataFilePath, ExperimentContentType.ProcessingData);
                }
            }
        }


        /// <summary>
        /// Writes anything only when the model is modified or a new name is requested. With no
        /// stored path, or on Save As, the dialog path in SaveFileAsInternal is used. Otherwise it
        /// checks the data folder, asks for confirmation when data files may be affected, writes
        /// the definition, and rewrites each .md data file in that folder.
        /// </summary>
        private bool SaveFile(bool askForFileName = false)
        {
            bool result = false;
            FileOperationResults fileResult = FileOperationResults.Fail;

            if (this.MTypeModel.IsModified | askForFileName)
            {
                BaseMessage message = null;

                string folder = string.Empty;

                if (string.IsNullOrEmpty(DocumentFilePath) | askForFileName)
                {
                    fileResult = SaveFileAsInternal(ref message);
                }
                else
                {
                    bool saveOK = true;

                    // The data folder swaps the Type segment of the path for Data and appends the
                    // document name without extension. Example:
                    // ...\Processing\Measurement\Type\Speed.x with DocumentName Speed.x gives
                    // ...\Processing\Measurement\Data\Speed\.
                    folder = Path.GetDirectoryName(DocumentFilePath.Replace("Processing\\Measurement\\Type\\", "Processing\\Measurement\\Data\\")) + "\\" + Path.GetFileNameWithoutExtension(DocumentName) + "\\";
                    
                    try
                    {
                        Directory.CreateDirectory(folder);
                    }
                    catch { }
                    
                    string[] files = Directory.GetFiles(folder, "*.md");

                    // The warning appears only when IsModifiedExtMD is set and the folder holds at
                    // least one .md file, with Yes as the default result. Declining sets a cancel
                    // message and skips the write.
                    if (this.MTypeModel.IsModifiedExtMD && ((files.Length > 0)))
                    {
                        if ((DialogResultCode)MessageManagerAdapter.Instance.Submit(new MAIN_MTYPE_WARNING_ON_CHANGING_MDATA(DocumentName), DialogResultCode.Yes) == DialogResultCode.Yes)
                        {
                            saveOK = true;
                        }
                        else
                        {
                            message = new MAIN_EMPTY_MTYPE_SAVE_CANCELED();
                            saveOK = false;
                        }
                    }

                    if (saveOK)
                    {
                        // The timestamp is set before serializing so the written file carries it,
                        // and the grid is refreshed to show it.
                        mTypeModel.LastModified = DateTime.Now;

                        UpdatePropertyGrid();

                        if (MType.SerializeMType(mTypeModel, DocumentFilePath, true, true))
                        {
                            string mTypeName = Path.GetFileNameWithoutExtension(MTypeModel.Name);
                            // The active data set for this type is looked up by the model name
                            // without extension and turned into its folder path.
                            string mDataPath = Helper.PIPAdapter.Instance.GetActiveMData(mTypeName);
                            string mDataFolder = ProjectExperimentAdapter.GetMeasurementDataPath(mTypeName, mDataPath);

                            try
                            {
                                // The active data folder is removed before the data files are
                                // rewritten. The finally block adds it back even if rewriting
                                // throws.
                                ContentManager.Instance.RemoveActiveMData(mDataFolder);

                                if (files != null)
                                {
                                    // The automation flag is set while the data files are
                                    // rewritten, so that per-file dialogs do not prompt the user;
                                    // it is reset after the loop or on failure.
                                    MessageManagerAdapter.Instance.IsAutomated = true;

                                    // Each data file is loaded and written back to the same path
                                    // with overwrite set.
                                    foreach (string df in files)
                                    {
                                        using (MData model = MData.LoadMDataDocument(df, true))
                                        {
                                            MData.SerializeMData(model, df, true, true);
                                        }
                                    }

                                    MessageManagerAdapter.Instance.ResetAutomationFlag();
                                }
                            }
                            catch 
                            {
                                // The flag must be reset here because the reset after the loop was
                                // skipped. The definition file was already written, so fileResult
                                // still becomes success.
                                MessageManagerAdapter.Instance.ResetAutomationFlag();
                                MessageManagerAdapter.Instance.Submit(new MAIN_MTYPE_FOLDER_IN_MDATA_ERROR(Path.GetFileNameWithoutExtension(DocumentName)));
                            }
                            finally
                            {
                                ContentManager.Instance.AddActiveMData(mDataFolder);
                            }

                            fileResult = FileOperationResults.Sucess;
                        }
                        else
                        {
                            fileResult = FileOperationResults.Fail;
                        }
                    }
                    else
                    {
                        fileResult = FileOperationResults.Cancel;
                    }
                }
                
                // On success both modified flags are cleared so that IsModified reports false
                // afterwards.
                if (fileResult == FileOperationResults.Sucess)
                {
                    // Only the definition file and its own data folder are registered here.
                    AddContentToPool(null, DocumentFilePath);

                    // Mark the document as saved
                    MTypeModel.IsModified = false;
                    MTypeModel.IsModifiedExtMD = false;
                    
                    MessageManagerAdapter.Instance.Submit(new MAIN_MTYPE_SAVE_SUCCESS(Path.GetFileName(DocumentFilePath)));

                    result = true;
                }
                else if (fileResult == FileOperationResults.Fail || fileResult == FileOperationResults.NotSavedTwin)
                {
                    // A message prepared earlier takes priority over the generic save-failed
                    // message.
                    if (message != null)
                    {
                        MessageManagerAdapter.Instance.Submit(message);
                    }
                    else
                    {
                        MessageManagerAdapter.Instance.Submit(new MAIN_MTYPE_SAVE_FAIL(this.DocumentName));
                    }
                    
                    result = false;
                }
                else if (fileResult == FileOperationResults.Cancel)
                {
                    // A cancel returns false without submitting any message.
                    result = false;
                }
            }
            else
            {
                // Reached when the model is unchanged and no new name was asked for. The result
                // stays false.
                MessageManagerAdapter.Instance.Submit(new MAIN_MTYPE_SAVE_FAILED_NOT_MODIFIED(Path.GetFileName(DocumentFilePath)));
            }

            return result;
        }

        /// <summary>
        /// Activates this window first, then opens a restricted save dialog in the
        /// processing-sequence folder. The dialog repeats until the user cancels (an empty name) or
        /// picks a valid one. A valid name has a base name matching MTypeVarNameRegex, lies exactly
        /// in the storage folder, and is either a new file or the document's own current path. Each
        /// rejection submits its own message before the dialog opens again.
        /// </summary>
        private FileOperationResults SaveFileAsInternal(ref BaseMessage message)
        {
            FileOperationResults result = FileOperationResults.Fail;
            
            this.windowSite.Activate();
            
            string experimentPath = ProjectExperimentAdapter.GetStoragePath(ExperimentContentType.ProcessingSequence);

            try
            {
                Directory.CreateDirectory(experimentPath);

                // The suggested name swaps spaces for underscores, for example "My Type" →
                // "My_Type".
                string nameSugestion = DocumentName.Replace(" ", "_");
                string fileName = string.Empty;
                Regex rx = new Regex(MTypeDefaultValues.MTypeVarNameRegex);

                bool validName = false;
                do
                {
                    fileName = ModelDesk.BaseLibraries.Controls.RestrictedFileDialog.SaveFileDialog(ProjectExperimentAdapter.GetStoragePath(ExperimentContentType.ProcessingSequence), FileFilter, FileExtension, Properties.Resources.Identifier_MType, nameSugestion);

                    if (!string.IsNullOrEmpty(fileName))
                    {
                        if (rx.IsMatch(Path.GetFileNameWithoutExtension(fileName)))
                        {
                            string saveFilePath = ProjectExperimentAdapter.GetStoragePath(ExperimentContentType.ProcessingSequence);

                            if (string.Compare(saveFilePath, Path.GetDirectoryName(fileName)) == 0)
                            {
                                if (File.Exists(fileName))
                                {
                                    if (fileName.Equals(DocumentFilePath))
                                    {
                                        validName = true;
                                    }
                                    else
                                    {
                                        validName = false;
                                        MessageManagerAdapter.Instance.Submit(new MAIN_OVERWRITE_MTYPE_NOT_ALLOWED());
                                    }
                                }
                                else
                                {
                                    validName = true;
                                }
                            }
                            else
                            {
                                validName = false;
                                MessageManagerAdapter.Instance.Submit(new MAIN_SAVE_IN_SUBFOLDER_NOT_ALLOWED());
                            }
                        }
                        else
                        {
                            validName = false;
                            MessageManagerAdapter.Instance.Submit(new MAIN_MTYPE_SAVE_FAIL_INCORRECT_NAME(Path.GetFileName(fileName)));
                        }
                    }
                } while (!string.IsNullOrEmpty(fileName) && validName == false);

                if (!string.IsNullOrEmpty(fileName))
                {
                    if (validName)
                    {
                        // The name is set before serializing so that the written file carries the
                        // new name; it is restored if serializing fails.
                        string oldModelName = mTypeModel.Name;
                        string oldDocumentName = DocumentName;
                        mTypeModel.Name = Path.GetFileName(fileName);

                        // Stays empty for a document that was never saved before.
                        string oldDocumentPath = string.Empty;

                        if (!string.IsNullOrEmpty(DocumentFilePath))
                        {
                            oldDocumentPath = DocumentFilePath;
                        }

                        DocumentFilePath = fileName;
                        DocumentName = mTypeModel.Name;

                        mTypeModel.LastModified = DateTime.Now;

                        // The new path and name are already assigned, so the written file and
                        // later steps use them.
                        if (MType.SerializeMType(mTypeModel, fileName, true, true))
                        {
                            windowSite.Caption = Path.GetFileName(DocumentFilePath);
                            windowSite.WorkbookTab.Tooltip = DocumentFilePath;

                            ContentManager.Instance.UpdatePropertyGrid<Controls.VM_MType>(MTypeView?.MTypeViewVM.VM_MType);

                            // Path.GetFileName of an empty path is empty, so a first save always
                            // counts as a rename and creates its data folder. Saving again under
                            // the same file name skips the folder setup, the copy question and the
                            // SavedAs event.
                            if (!Path.GetFileName(oldDocumentPath).Equals(Path.GetFileName(DocumentFilePath)))
                            {
                                // The folder path is derived from the new file name by swapping
                                // the Type segment for Data, the same way SaveFile derives it.
                                string folder = Path.GetDirectoryName(fileName.Replace("Processing\\Measurement\\Type\\", "Processing\\Measurement\\Data\\")) + "\\" + Path.GetFileNameWithoutExtension(fileName) + "\\";
                                try
                                {
                                    Directory.CreateDirectory(folder);
                                }
                                catch { }
                                ProjectExperimentAdapter.AddFolderToProject(ProjectExperimentAdapter.GetStoragePath(ExperimentContentType.ProcessingData) + Path.DirectorySeparatorChar.ToString() + Path.GetFileNameWithoutExtension(fileName));

                                if (!string.IsNullOrEmpty(oldDocumentPath))
                                {
                                    // Looks for .md files in the old document's data folder, named
                                    // after the old base name.
                                    string[] mDataFiles = Directory.GetFiles(Path.GetDirectoryName(oldDocumentPath.Replace("Processing\\Measurement\\Type\\", "Processing\\Measurement\\Data\\")) + "\\" + Path.GetFileNameWithoutExtension(oldDocumentPath) + "\\", "*.md");
                                    
                                    if (mDataFiles != null && mDataFiles.Length > 0)
                                    {
                                        // The copy question names the new type and uses Yes as the
                                        // default result.
                                        DialogResultCode copyMDatas = (DialogResultCode)MessageManagerAdapter.Instance.Submit(new MAIN_COPY_MDATA_ON_MTYPE_SAVE_AS_QUESTION(Path.GetFileNameWithoutExtension(DocumentFilePath)), DialogResultCode.Yes);

                                        if (copyMDatas == DialogResultCode.Yes)
                                        {
                                            // The list of known data objects is fetched once,
                                            // before the loop, and checked by file name for each
                                            // copy.
                                            ICollection<string> availableMDatas = ProjectExperimentAdapter.GetAvailableObjects(ExperimentContentType.ProcessingData, torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils.Interfaces.ScopeType.Complete, true);

                                            MessageManagerAdapter.Instance.IsAutomated = true;

                                            foreach (string df in mDataFiles)
                                            {
                                                using (MData model = MData.LoadMDataDocument(df, true))
                                                {
                                                    // Each copy is pointed at the new type: MTypeName
                                                    // gets the base name, MTypeFilePath gets the file
                                                    // name. It is written into the new folder under the
                                                    // same file name, and the original is left in place.
                                                    model.MTypeName = Path.GetFileNameWithoutExtension(fileName);
                                                    model.MTypeFilePath = Path.GetFileName(fileName);
                                                    
                                                    MData.SerializeMData(model, folder + Path.GetFileName(df), true, true);
                                                }

                                                // The path registered in the project is built from
                                                // the data storage path, not from the folder string
                                                // used for writing.
                                                string newMDataPath = ProjectExperimentAdapter.GetStoragePath(ExperimentContentType.ProcessingData) + @"\" + Path.GetFileNameWithoutExtension(DocumentFilePath) + @"\" + Path.GetFileName(df);
                                                
                                                if (!availableMDatas.Contains(Path.GetFileName(newMDataPath)))
                                                {
                                                    ProjectExperimentAdapter.AddFileToProject(newMDataPath, ExperimentContentType.ProcessingData);
                                                }
                                            }

                                            MessageManagerAdapter.Instance.ResetAutomationFlag();
                                        }
                                        else
                                        {
                                            // Do not copy MDatas
                                        }
                                    }
                                }
                                RaiseDocumentSavedAsEvent();
                            }

                            result = FileOperationResults.Sucess;
                        }
                        else
                        {
                            // When serializing fails, the path, the document name and the model
                            // name are restored to their old values.
                            DocumentFilePath = oldDocumentPath;
                            DocumentName = oldDocumentName;
                            mTypeModel.Name = oldModelName;
                            result = FileOperationResults.Fail;
                        }
                    }
                    else
                    {
                        result = FileOperationResults.NotSavedTwin;
                    }
                }
                else
                {
                    result = FileOperationResults.Cancel;
                }
            }
            catch
            {
                MessageManagerAdapter.Instance.ResetAutomationFlag();
                result = FileOperationResults.Fail;
            }

            return result;
        }

        /// <summary>
        /// Registers the current file as a processing-sequence file. Returns true only when it was
        /// added now, and false when it was already registered.
        /// </summary>
        private bool AddOpenMTypeToPool(string mDataFolderPath)
        {
            bool result = false;

            if (!ProjectExperimentAdapter.BelongsToProject(DocumentFilePath, ExperimentContentType.ProcessingSequence))
            {
                result = ProjectExperimentAdapter.AddFileToProject(DocumentFilePath, ExperimentContentType.ProcessingSequence);
            }

            return result;
        }

        /// <summary>
        /// Yes saves and returns the save's result. No returns true, so the caller may discard the
        /// changes. Any other answer, such as Cancel, returns false. With supressCancel the dialog
        /// offers only Yes and No.
        /// </summary>
        private bool PromptSaveFile(bool supressCancel = false)
        {
            bool result = false;

            BaseMessage message = new MAIN_SAVE_MTYPE(Path.GetFileName(mTypeModel.Name));

            if (supressCancel)
            {
                message.DialogFormat = DialogFormat.YesNo;
            }

            DialogResultCode dialogResult = (DialogResultCode)MessageManagerAdapter.Instance.Submit(message);

            if (dialogResult == DialogResultCode.Yes)
            {
                result = SaveFile(false);
            }
            else if (dialogResult == DialogResultCode.No)
            {
                result = true;
            }

            return result;
        }

        /// <summary>
        /// On Remove, Replace or Reset, each old item is read as a string and compared with the
        /// document name without extension. Example: removing "Speed" while DocumentName is
        /// "Speed.x" resets the automation wrapper. Add and Move are ignored.
        /// </summary>
        private void MTypeContainer_CollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            switch (e.Action)
            {
                case NotifyCollectionChangedAction.Remove:
                case NotifyCollectionChangedAction.Replace:
                case NotifyCollectionChangedAction.Reset:
                    if (e.OldItems != null)
                    {
                        foreach (String item in e.OldItems)
                        {
                            if (item.Equals(Path.GetFileNameWithoutExtension(this.DocumentName)))
                            {
                                ResetAutomationWrapper();
                                break;
                            }
                        }
                    }
                    break;

                case NotifyCollectionChangedAction.Add:
                case NotifyCollectionChangedAction.Move:
                default:
                    break;
            }
        }

        /// <summary>
        /// Any model property change syncs the window's modified state through IsModified.
        /// </summary>
        private void MTypeModel_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            this.IsModified();
        }
        #endregion
    }
}
