/*
 * Collects a model-or-dump file path, a ".m" initialization file, an initial working directory and
 * a subsystem path, each in a button edit box. Each path box can be filled by typing, by its
 * button or the Enter key (which opens a file or folder dialog), and the model and init boxes also
 * accept dropped files. A drop on the model box can fill both the model and init boxes. Changes to
 * the model path set whether the subsystem box is enabled and what it shows. Text changes in the
 * model, init and working-dir boxes are passed on through EditValueChanged.
 */
using torneTec.ModelCompare.CommonHelpers;
using torneTec.ModelCompare.Base.ServiceProvider;
using torneTec.ModelCompare.IR.Services.Interfaces;
using torneTec.ModelCompare.Presentation.Services;
using torneTec.ModelCompare.Presentation.Properties;
using torneTec.ModelCompare.Presentation.FolderSelect;
using torneTec.ModelCompare.CommonHelpers.Base;
using torneTec.ModelCompare.IR.Interfaces;
using torneTec.ModelCompare.ModelDiffSession.Interfaces;
using torneTec.ModelCompare.ModelDiffSession.ModelParser.SimulinkSystems;
using torneTec.ModelCompare.Presentation;
using System;
using System.Windows.Forms;
using System.IO;

namespace torneTec.ModelCompare.Presentation 
{
    public partial class FileSelection : UserControl
    {
        /// <summary>
        /// Created in InitToolTips and stays null until that method is called.
        /// </summary>
        private ToolTip tooltip;

        /// <summary>
        /// Raised for text changes in the model, init-file and working-dir boxes, with the box that
        /// changed as sender. Subsystem box changes do not raise it.
        /// </summary>
        public event EventHandler EditValueChanged;

        public FileSelection()
        {
            // Must run first: the handlers below are attached to controls that InitializeComponent
            // creates.
            InitializeComponent();
            this.textModelDump.TextChanged += new EventHandler(this.OnModelDumpTextChanged);
            // The init-file box shares the model box handler, because both only pass the change on
            // through EditValueChanged.
            this.textInitializationFile.TextChanged += new EventHandler(this.OnModelDumpTextChanged);
            this.textInitialWorkingDir.TextChanged += new EventHandler(this.OnInitialWorkingDirTextChanged);

            this.textModelDump.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(OnDumpButtonClick);
            this.textInitializationFile.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(OnInitializationButtonClick);
            this.textInitialWorkingDir.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(OnInitialWorkingDirButtonClick);

            this.textModelDump.KeyPress += new KeyPressEventHandler(OnDumpKeyPress);
            this.textInitializationFile.KeyPress += new KeyPressEventHandler(OnInitializationKeyPress);
            this.textInitialWorkingDir.KeyPress += new KeyPressEventHandler(OnInitialWorkingDirKeyPress);

            this.textInitializationFile.DragEnter += new DragEventHandler(this.TxtInitializationFileDragEnter);
            this.textInitializationFile.DragDrop += new DragEventHandler(this.TxtInitializationFileDragDrop);

            this.textModelDump.DragEnter += new DragEventHandler(this.TxtModelDumpDragEnter);
            this.textModelDump.DragDrop += new DragEventHandler(this.TxtModelDumpDragDrop);

            // Model path edits drive the enabled state and content of the subsystem box.
            this.textModelDump.EditValueChanged += TextModelDump_OnEditValueChanged_SubsystemPath;
            this.textSubsystemSelection.ButtonClick += TextSubsystemSelection_OnButtonClick;
        }

        public string ToolTipModelDumpFile { get; set; }

        public string ToolTipInitializationFile { get; set; }

        public string ToolTipInitialWorkingDir { get; set; }

        /// <summary>
        /// Picks the title of each browse dialog; a value other than the three handled cases leaves
        /// the dialog's default title.
        /// </summary>
        public ModelType ModelType { get; set; }

        public string DumpModel
        {
            // The getter expands environment variables and the setter stores raw text, so
            // "%TEMP%\a.slx" is read back as the expanded path while the box still shows "%TEMP%".
            get { return Environment.ExpandEnvironmentVariables(this.textModelDump.Text); }
            set { this.textModelDump.Text = value; }
        }

        public string InitializationFile
        {
            get { return Environment.ExpandEnvironmentVariables(this.textInitializationFile.Text); }
            set { this.textInitializationFile.Text = value; }
        }

        public string InitialWorkingDir
        {
            get { return Environment.ExpandEnvironmentVariables(this.textInitialWorkingDir.Text); }
            set { this.textInitialWorkingDir.Text = value; }
        }

        public bool EnableInitFile
        {
            get
            {
                return this.textInitializationFile.Enabled;
            }
            set
            {
                // Assigns only on a real change, so setting the current value does nothing.
                if (textInitializationFile.Enabled != value)
                {
                    textInitializationFile.Enabled = value;
                }
            }
        }

        public bool EnableInitialWorkingDir
        {
            get
            {
                return this.textInitialWorkingDir.Enabled;
            }
            set
            {
                if (textInitialWorkingDir.Enabled != value)
                {
                    textInitialWorkingDir.Enabled = value;
                }
            }
        }

        /// <summary>
        /// Used as a fallback start folder only by the model/dump browse, and only when the model
        /// box is blank.
        /// </summary>
        public string InitialDirectoryForBrowse { get; set; }

        public string SubsystemPath
        {
            // The box may hold the "not supported for mdl" message instead of a path, so the
            // getter returns empty in that case and never hands the message to callers as a path.
            get => this.textSubsystemSelection.Text == Resources.FileSelection_not_supported_for_mdl_files ? string.Empty : this.textSubsystemSelection.Text;
            set
            {
                if (this.textSubsystemSelection.Text != value) this.textSubsystemSelection.Text = value;
            }
        }

        /// <summary>
        /// Reads the three tooltip properties once, so set them before calling; later changes to
        /// those properties are not applied.
        /// </summary>
        public void InitToolTips()
        {
            tooltip = PresentationUtils.CreateToolTip();
            tooltip.SetToolTip(labelDumpModel, ToolTipModelDumpFile);
            textModelDump.ToolTip = ToolTipModelDumpFile;
            tooltip.SetToolTip(labelInitializationFile, ToolTipInitializationFile);
            textInitializationFile.ToolTip = ToolTipInitializationFile;
            tooltip.SetToolTip(this.labelInitialWorkingDir, ToolTipInitialWorkingDir);
            textInitialWorkingDir.ToolTip = ToolTipInitialWorkingDir;
        }

        private void OnDumpButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            this.BrowseForModelOrDump();
        }

        private void BrowseForModelOrDump()
        {
            // The dialog starts from whatever the model box holds, which may be a full file path
            // rather than a folder.
            OpenFileDialog dialog = new OpenFileDialog()
            {
                InitialDirectory = this.textModelDump.Text,
                Filter = PresentationResources.DumpFileFilter,
                FilterIndex = 3,
            };
            // Whitespace-only text counts as blank here, so it falls back to
            // InitialDirectoryForBrowse when that is set.
            if (string.IsNullOrWhiteSpace(dialog.InitialDirectory) && !string.IsNullOrEmpty(InitialDirectoryForBrowse))
            {
                dialog.InitialDirectory = InitialDirectoryForBrowse;
            }
            switch(this.ModelType)
            {
                case ModelType.Reference:
                    dialog.Title = PresentationResources.FileSelection_BrowseForRefModelOrDumpFile;
                    break;
                case ModelType.Comparison:
                    dialog.Title = PresentationResources.FileSelection_BrowseForCompModelOrDumpFile;
                    break;
                case ModelType.CAM:
                    dialog.Title = PresentationResources.FileSelection_BrowseForCamModelOrDumpFile;
                    break;

            }

            // Cancelling leaves the model box untouched; only OK writes the chosen file, which
            // then raises TextChanged and EditValueChanged.
            if (DialogResult.OK == dialog.ShowDialog())
            {
                this.textModelDump.Text = dialog.FileName;
            }
            dialog.Dispose();
        }

        private void OnInitializationButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            this.BrowseForInitFile();
        }
        
        private void BrowseForInitFile()
        {
            OpenFileDialog dialog = new OpenFileDialog()
            {
                InitialDirectory = this.textInitializationFile.Text,
                Filter = PresentationResources.MFileFilter,
                FilterIndex = 0,
            };
            // With no init path yet, starts in the model file's folder, e.g. "C:\models\a.slx"
            // gives "C:\models".
            if (string.IsNullOrWhiteSpace(dialog.InitialDirectory) && !string.IsNullOrEmpty(this.textModelDump.Text))
            {
                // GetDirectoryName can return null (for a root path, for example), so the result
                // falls back to empty.
                dialog.InitialDirectory = Path.GetDirectoryName(this.textModelDump.Text) ?? string.Empty;
            }
            switch (this.ModelType)
            {
                case ModelType.Reference:
                    dialog.Title = PresentationResources.FileSelection_BrowseForRefInitFile;
                    break;
                case ModelType.Comparison:
                    dialog.Title = PresentationResources.FileSelection_BrowseForCompInitFile;
                    break;
                case ModelType.CAM:
                    dialog.Title = PresentationResources.FileSelection_BrowseForCamInitFile;
                    break;
            }

            if (DialogResult.OK == dialog.ShowDialog())
            {
                this.textInitializationFile.Text = dialog.FileName;
            }
            dialog.Dispose();
        }

        private void OnDumpKeyPress(object sender, KeyPressEventArgs e)
        {
            // Character code 13 is Enter, so pressing Enter in the box opens the browse dialog.
            if (e.KeyChar == 13)
            {
                this.BrowseForModelOrDump();
            }
        }

        private void OnInitializationKeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                this.BrowseForInitFile();
            }
        }

        private void OnModelDumpTextChanged(object sender, EventArgs e)
        {
            // Forwards the original sender and arguments so subscribers can tell which box
            // changed.
            this.EditValueChanged?.Invoke(sender, e);
        }

        private void OnInitialWorkingDirKeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                this.BrowseForInitialWorkingDir();
            }
        }

        private void BrowseForInitialWorkingDir()
        {
            // The literal title is only kept if ModelType matches none of the switch cases below.
            FolderSelectDialog dlg = new FolderSelectDialog()
            {
                InitialDirectory = this.textInitialWorkingDir.Text,
                Title = "Browse for initial working directory of MATLAB",
            };
            // As with the init file, a blank working dir starts from the folder of the model path.
            if (string.IsNullOrWhiteSpace(dlg.InitialDirectory) && !string.IsNullOrEmpty(this.textModelDump.Text))
            {
                dlg.InitialDirectory = System.IO.Path.GetDirectoryName(this.textModelDump.Text);
            }
            switch (this.ModelType)
            {
                case ModelType.Reference:
                    dlg.Title = PresentationResources.FileSelection_BrowseForInitialRefWorkingDir;
                    break;
                case ModelType.Comparison:
                    dlg.Title = PresentationResources.FileSelection_BrowseForInitialCompWorkingDir;
                    break;
                case ModelType.CAM:
                    dlg.Title = PresentationResources.FileSelection_BrowseForInitialCamWorkingDir;
                    break;
            }

            // ShowDialog is given this control's window handle and returns true only on
            // confirmation; only then is FolderName written to the box.
            if (dlg.ShowDialog(this.Handle))
            {
                this.textInitialWorkingDir.Text = dlg.FolderName;
            }
        }

        private void OnInitialWorkingDirButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            this.BrowseForInitialWorkingDir();
        }
        private void OnInitialWorkingDirTextChanged(object sender, EventArgs e)
        {
            this.EditValueChanged?.Invoke(sender, e);
        }

        /// <summary>
        /// Accepts a drop only with exactly one model-or-dump file and at most one ".m" file; other
        /// extensions are ignored. Example: [a.slx, init.m, notes.txt] passes, while [a.slx, b.slx]
        /// or [init.m] alone fails.
        /// </summary>
        private bool DraggedFilesValid(DragEventArgs e)
        {
            if (e.Data != null)
            {
                var paths = (string[])e.Data.GetData(DataFormats.FileDrop);
                int modelOrDumpCount = 0;
                int matlabCount = 0;
                if (paths != null)
                {
                    foreach (string path in paths)
                    {
                        string ext = Path.GetExtension(path);
                        if (Base.GlobalHelper.IsModelExtension(ext) || GlobalHelper.IsDumpExtension(ext)) modelOrDumpCount++;
                        else if (ext.ToLower() == ".m") matlabCount++;
                    }
                }
                // "matlabCount == 0 || matlabCount == 1" limits the ".m" files to none or one.
                return modelOrDumpCount == 1 && (matlabCount == 0 || matlabCount == 1);
            }
            return false;
        }

        /// <summary>
        /// Accepts exactly one dropped path whose extension is ".m" in any letter case, e.g.
        /// "Init.M".
        /// </summary>
        private bool DraggedFileValid(DragEventArgs e)
        {
            if (e.Data != null)
            {
                var paths = (string[])e.Data.GetData(DataFormats.FileDrop);
                return paths != null && paths.Length == 1 && Path.GetExtension(paths[0])?.ToLower() == ".m";
            }
            return false;
        }

        private void TxtInitializationFileDragDrop(object sender, DragEventArgs e)
        {
            if (e.Data != null)
            {
                var paths = (string[])e.Data.GetData(DataFormats.FileDrop);
                // Repeats the DragEnter check, so only a single ".m" path is written.
                if (paths != null && paths.Length == 1 && Path.GetExtension(paths[0]).ToLower() == ".m")
                {
                    this.textInitializationFile.Text = paths[0];
                }
            }
        }

        /// <summary>
        /// Copy lets the drop go through; None shows it as refused.
        /// </summary>
        private void TxtInitializationFileDragEnter(object sender, DragEventArgs e)
        {
            if ((e.Data != null) && (e.Data.GetDataPresent(DataFormats.FileDrop)) && DraggedFileValid(e))
            {
                e.Effect = DragDropEffects.Copy;
            }
            else
            {
                e.Effect = DragDropEffects.None;
            }
        }

        /// <summary>
        /// Sends each model or dump path to the model box and each ".m" path to the init box. After
        /// the DragEnter check this is at most one of each, so one drop can fill both boxes.
        /// </summary>
        private void TxtModelDumpDragDrop(object sender, DragEventArgs e)
        {
            if (e.Data != null)
            {
                var paths = (string[])e.Data.GetData(DataFormats.FileDrop);
                if (paths != null)
                {
                    foreach (string path in paths)
                    {
                        string ext = Path.GetExtension(path);
                        if (Base.GlobalHelper.IsModelExtension(ext) || GlobalHelper.IsDumpExtension(ext))
                            this.textModelDump.Text = path;
                        else if (ext.ToLower() == ".m")
                            this.textInitializationFile.Text = path;
                    }
                }
            }
        }

        /// <summary>
        /// Uses the multi-file check, unlike the init box, so a model plus its init script can be
        /// dropped together.
        /// </summary>
        private void TxtModelDumpDragEnter(object sender, DragEventArgs e)
        {
            if ((e.Data != null) && (e.Data.GetDataPresent(DataFormats.FileDrop)) && DraggedFilesValid(e))
            {

                e.Effect = DragDropEffects.Copy;
            }
            else
            {
                e.Effect = DragDropEffects.None;
            }
        }

        private void TextModelDump_OnEditValueChanged_SubsystemPath(object sender, EventArgs e)
        {
            // Counts as an SLX only when the path has the SLX extension and the file exists on
            // disk.
            var isSlxFile = this.DumpModel?.EndsWith(GlobalData.ModelExtensionSlx) == true && File.Exists(this.DumpModel);
            var currrentTextboxValue = this.DumpModel;
            // The OPC check on the path decides whether an ".mdl" path still gets an enabled
            // subsystem box.
            var isOpc = ServiceProvider.Instance.Service<IMdlService>().IsOpcMdlFormat(this.DumpModel);
            // Tests the enabled state left by the previous path before it is updated below, so a
            // box that was disabled for the old file is cleared rather than keeping its old text.
            if (!this.textSubsystemSelection.Enabled) this.textSubsystemSelection.Text = string.Empty; //should be empty when model was just opened
            // A plain ".mdl" path that is not OPC gets the placeholder message, which the
            // SubsystemPath getter then reports as empty.
            if (this.DumpModel?.EndsWith(GlobalData.ModelExtension) == true && !isOpc)
            {
                this.textSubsystemSelection.Text = Resources.FileSelection_not_supported_for_mdl_files;
            }

            // The box is editable only for an existing SLX or an OPC model; dump files leave it
            // disabled but may still fill it below.
            this.textSubsystemSelection.Enabled = isSlxFile || isOpc;
            // For a dump path, shows the subsystem stored in the dump, with line breaks replaced,
            // when the dump data can be read.
            if (!isSlxFile && currrentTextboxValue?.EndsWith(GlobalData.DumpExtension) == true)
            {
                //fill textbox with subsystem path from dump
                //handle the situation with distilled .slx
                Optional<IFastDumpData> dumpData = ServiceProvider.Instance.Service<IFastDumpDataService>().Get(currrentTextboxValue);
                // If the dump data cannot be read, the box keeps the text set above.
                if (dumpData.IsPresent)
                {
                    this.textSubsystemSelection.Text = GlobalHelper.ReplaceLineBreaks(dumpData.Get.Subsystem);
                }
            }
        }

        private void TextSubsystemSelection_OnButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Passes the model path, the current subsystem text and the callback to the selection
            // service, which reports its result through FinishSubsystemSelectionCallback.
            ServiceProvider.Instance.Service<SubsystemSelectionService>().SelectSubsystem(this.DumpModel, FinishSubsystemSelectionCallback, this.textSubsystemSelection.Text);
        }

        private void FinishSubsystemSelectionCallback(Optional<SlxNode> selection)
        {
            // handle the cancel situation, no new selection has been done, so do nothing
            if (!selection.IsPresent) return;

            // Line breaks in the node path are replaced so it fits the single-line box, as with
            // paths read from dumps.
            this.textSubsystemSelection.Text = GlobalHelper.ReplaceLineBreaks(selection.Get.Path);
        }

        public void Clear()
        {
            // Clears all four boxes by setting EditValue to null; ModelType, tooltips and enabled
            // states are left as they are.
            this.textModelDump.EditValue = null;
            this.textInitializationFile.EditValue = null;
            this.textInitialWorkingDir.EditValue = null;
            this.textSubsystemSelection.EditValue = null;
        }
    }
}
