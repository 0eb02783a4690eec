/*
 * Collects three model inputs (reference, comparison and common ancestor), each in a FileSelection
 * control holding a dump or model file, an init script and an initial working directory, together
 * with a version picked from MatlabClient and three dump checkboxes. Every selection's
 * EditValueChanged runs HandleEditValueChanged, which re-evaluates through EnableModelControls
 * which fields, the version combo box and OK are enabled. OK runs OnOk, which checks the filled-in
 * fields in a fixed order and stops at the first failure with a message. Only a full pass sets
 * DialogResult.OK, stores the chosen version as standard and closes. PreCompare closes with Retry,
 * and the public properties expose the trimmed entries and checkbox states.
 */
using System;
using System.IO;
using System.Windows.Forms;
using torneTec.ModelCompare.Base.ServiceProvider;
using torneTec.ModelCompare.CommonHelpers;
using torneTec.ModelCompare.CommonHelpers.MessageProvider;
using torneTec.ModelCompare.CommonHelpers.Services.Interfaces;
using torneTec.ModelCompare.DiffCalcBasics;
using torneTec.ModelCompare.ModelDiffSession;
using torneTec.ModelCompare.Presentation.Properties;
using torneTec.ModelCompare.Presentation.Services;
using torneTec.ModelCompare.Presentation.View.Common;

namespace torneTec.ModelCompare.Presentation
{
    public partial class FileBrowse : Form
    {
        #region fields

        /// <summary>
        /// Hosted in gbxReference and created in the constructor. Its DumpModel is the only value
        /// that feeds OK's enabled state through existsReference.
        /// </summary>
        private readonly FileSelection referenceSelection;

        /// <summary>
        /// Hosted in gbxComparison. Its directory for browsing is seeded from the reference file's
        /// folder by the ReferenceXml setter.
        /// </summary>
        private readonly FileSelection comparisonSelection;

        /// <summary>
        /// Hosted in gbxCommonAncestor. It stays disabled until both the reference and comparison
        /// dump paths exist as files (see HandleEditValueChanged).
        /// </summary>
        private readonly FileSelection commonAncestorSelection;
        #endregion fields

        public FileBrowse()
        {
            // Set before InitializeComponent so that the Font auto-scale mode set in the designer
            // code scales from this base size.
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.InitializeComponent();

            // The tooltip texts are assigned here as properties. They take effect only when
            // InitToolTips later calls InitToolTips on each selection.
            this.referenceSelection = new FileSelection
            {
                ModelType = ModelType.Reference,
                ToolTipModelDumpFile = PresentationResources.NewSession_Reference_File,
                ToolTipInitializationFile = PresentationResources.NewSession_Reference_InitFile,
                ToolTipInitialWorkingDir =
                    PresentationResources.NewSession_Reference_WorkingDirectory
            };

            this.gbxReference.Controls.Add(this.referenceSelection);
            this.referenceSelection.Dock = DockStyle.Fill;
            // All three selections share one handler, so any edit in any field re-runs the whole
            // enable logic.
            this.referenceSelection.EditValueChanged += this.HandleEditValueChanged;

            this.comparisonSelection = new FileSelection
            {
                ModelType = ModelType.Comparison,
                ToolTipModelDumpFile =
                    PresentationResources.NewSession_Comparison_File,
                ToolTipInitializationFile =
                    PresentationResources.NewSession_Comparison_InitFile,
                ToolTipInitialWorkingDir =
                    PresentationResources.NewSession_Comparison_WorkingDirectory
            };

            this.gbxComparison.Controls.Add(this.comparisonSelection);
            this.comparisonSelection.Dock = DockStyle.Fill;
            this.comparisonSelection.EditValueChanged += this.HandleEditValueChanged;

            this.commonAncestorSelection = new FileSelection
            {
                ModelType = ModelType.CommonAncestor,
                ToolTipModelDumpFile = PresentationResources.NewSession_Cam_File,
                ToolTipInitializationFile = PresentationResources.NewSession_Cam_InitFile,
                ToolTipInitialWorkingDir =
                    PresentationResources.NewSession_Cam_WorkingDirectory
            };

            this.gbxCommonAncestor.Controls.Add(this.commonAncestorSelection);
            this.commonAncestorSelection.Dock = DockStyle.Fill;
            this.commonAncestorSelection.EditValueChanged += this.HandleEditValueChanged;
            this.buttonOk.Click += this.OnOk;
            // The handler closes the dialog with Retry.
            this.buttonPreCompare.Click += (_, _) => { this.DialogResult = DialogResult.Retry; this.Close(); };
            // Both are forced visible regardless of the designer resources. Enabling the combo box
            // is decided separately in EnableModelControls.
            this.comboBoxMatlabVersion.Visible = true;
            this.labelMatlabVersion.Visible = true;
            // Starts disabled because no dump paths are filled yet. HandleEditValueChanged
            // re-enables it once both reference and comparison files exist.
            this.commonAncestorSelection.Enabled = false;

            // The order of these calls matters. EnableModelControls reads the combo box item count
            // and its selected item, so the combo box must be filled first. EnableCheckBoxes reads
            // the EnableInitFile flags that EnableModelControls has just set.
            this.InitDumpLibraryElements();
            this.FillComboboxMatlabVersion();
            this.EnableModelControls();
            this.EnableCheckBoxes();
            this.InitToolTips();
        }
        /// <summary>
        /// Also called from Clear, so it re-applies the stored comparison settings each time the
        /// form is reset.
        /// </summary>
        private void InitDumpLibraryElements()
        {
            // If the settings instance is not an AlgorithmPreferences (or the service returns
            // null), the cast yields null and both checkboxes below end up unchecked.
            var algorithmPreferences =
                torneTec.ModelCompare.Base.ServiceProvider.ServiceProvider.Instance.Service<
                    IModelCompareEnvironment>().ComparisonSettings.Instance as AlgorithmPreferences;

            // Checked when the property comparison mode is Parameter or All. For example, a mode
            // of Parameter checks the box and any other mode leaves it unchecked.
            this.chkDumpEvaluatedParameter.Checked = algorithmPreferences != null &&
                                                     (algorithmPreferences.PropertyComparison == IR.ComparisonType.Parameter || algorithmPreferences.PropertyComparison == IR.ComparisonType.All);
            this.chkDumpLibraryElements.Checked = algorithmPreferences?.LookIntoLibraries ?? false;
        }

        
        #region public properties

        /// <summary>
        /// Reads the reference DumpModel with surrounding whitespace removed. OnOk and
        /// EnableModelControls both test this trimmed value.
        /// </summary>
        public string ReferenceXml
        {
            get
            {
                return this.referenceSelection.DumpModel.Trim();
            }

            set
            {
                this.referenceSelection.DumpModel = value;
                // Seeds the browse folder only once. If the comparison selection already has a
                // directory for browsing, neither target is overwritten. Example: setting a path
                // in folder D that exists, while the comparison directory is empty, sets both the
                // comparison and the common-ancestor directory for browsing to D.
                if (!string.IsNullOrEmpty(value) && File.Exists(value) && string.IsNullOrEmpty(this.comparisonSelection.InitialDirectoryForBrowse))
                {
                    var dirName = Path.GetDirectoryName(value);
                    this.comparisonSelection.InitialDirectoryForBrowse = dirName;
                    this.commonAncestorSelection.InitialDirectoryForBrowse = dirName;
                }
            }
        }

        /// <summary>
        /// Unlike ReferenceXml, setting this does not touch any directory for browsing.
        /// </summary>
        public string ComparisonXml
        {
            get
            {
                return this.comparisonSelection.DumpModel.Trim();
            }

            set
            {
                this.comparisonSelection.DumpModel = value;
            }
        }

        /// <summary>
        /// The setter is private, so only Initialize and EnableModelControls (the replacement with
        /// the new extension) write it.
        /// </summary>
        public string CommonAncestorXml
        {
            get
            {
                return this.commonAncestorSelection.DumpModel.Trim();
            }

            private set
            {
                this.commonAncestorSelection.DumpModel = value;
            }
        }

        /// <summary>
        /// The init-file getters trim both ends. In OnOk a value of only whitespace therefore
        /// counts as empty and skips validation.
        /// </summary>
        public string ReferenceInitFile
        {
            get
            {
                return this.referenceSelection.InitializationFile.Trim();
            }

            private set
            {
                this.referenceSelection.InitializationFile = value;
            }
        }

        public string ComparisonInitFile
        {
            get
            {
                return this.comparisonSelection.InitializationFile.Trim();
            }

            private set
            {
                this.comparisonSelection.InitializationFile = value;
            }
        }

        public string CommonAncestorInitFile
        {
            get
            {
                return this.commonAncestorSelection.InitializationFile.Trim();
            }

            private set
            {
                this.commonAncestorSelection.InitializationFile = value;
            }
        }

        /// <summary>
        /// Only leading whitespace is removed from working directories. Trailing whitespace stays
        /// part of the path passed to Directory.Exists.
        /// </summary>
        public string ReferenceInitialWorkingDir
        {
            get
            {
                return this.referenceSelection.InitialWorkingDir.TrimStart();
            }

            private set
            {
                this.referenceSelection.InitialWorkingDir = value;
            }
        }

        public string ComparisonInitialWorkingDir
        {
            get
            {
                return this.comparisonSelection.InitialWorkingDir.TrimStart();
            }

            private set
            {
                this.comparisonSelection.InitialWorkingDir = value;
            }
        }

        public string CommonAncestorInitialWorkingDir
        {
            get
            {
                return this.commonAncestorSelection.InitialWorkingDir.TrimStart();
            }

            private set
            {
                this.commonAncestorSelection.InitialWorkingDir = value;
            }
        }

        /// <summary>
        /// Passed through without trimming, unlike the file properties.
        /// </summary>
        public string ReferenceModelSubsystem
        {
            get
            {
                return this.referenceSelection.SubsystemPath;
            }

            set
            {
                this.referenceSelection.SubsystemPath = value;
            }
        }

        public string ComparisonModelSubsystem
        {
            get
            {
                return this.comparisonSelection.SubsystemPath;
            }

            set
            {
                this.comparisonSelection.SubsystemPath = value;
            }
        }

        /// <summary>
        /// Read-only here. Initialize sets no subsystem paths.
        /// </summary>
        public string CommonAncestorModelSubsystem
        {
            get
            {
                return this.commonAncestorSelection.SubsystemPath;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the library elements should be dumped or not.
        /// </summary>
        public bool DumpLibraryElements
        {
            get
            {
                return this.chkDumpLibraryElements.Checked;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the evaluated parameter values should be dumped or not.
        /// </summary>
        public bool DumpEvaluatedParameterValues
        {
            get
            {
                return this.chkDumpEvaluatedParameter.Checked;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the compiled values should be dumped or not.
        /// </summary>
        public bool DumpCompiledValues
        {
            get
            {
                return this.chkDumpCompiled.Checked;
            }
        }

        #endregion

        /// <summary>
        /// Copies a saved parameter set into all three selections through the private setters. The
        /// reference dump is assigned first, so its setter can seed the directories for browsing
        /// before the other fields are filled.
        /// </summary>
        internal void Initialize(ComparisonFileParameter fileParameter)
        {
            this.ReferenceXml = fileParameter.ReferenceDumpFile;
            this.ReferenceInitFile = fileParameter.RefInitFile;
            this.ReferenceInitialWorkingDir = fileParameter.RefInitWorkingDir;
            this.ComparisonXml = fileParameter.ComparisonDumpFile;
            this.ComparisonInitFile = fileParameter.CompInitFile;
            this.ComparisonInitialWorkingDir = fileParameter.CompInitWorkingDir;
            this.CommonAncestorXml = fileParameter.CommonAncestorDumpFile;
            this.CommonAncestorInitFile = fileParameter.CommonAncestorInitFile;
            this.CommonAncestorInitialWorkingDir = fileParameter.CamInitWorkingDir;
        }

        /// <summary>
        /// Initializes all tool tips.
        /// </summary>
        private void InitToolTips()
        {
            // Creates the form-level tooltip here rather than in the designer code. The field
            // declared there is only assigned at this point.
            this.tooltip = PresentationUtils.CreateToolTip();

            this.referenceSelection.InitToolTips();
            this.comparisonSelection.InitToolTips();
            this.commonAncestorSelection.InitToolTips();

            this.tooltip.SetToolTip(this.chkDumpEvaluatedParameter, PresentationResources.FileBrowse_InitToolTips_CheckBoxCompareEvaluatedParameterValues);
            this.tooltip.SetToolTip(this.chkDumpLibraryElements, PresentationResources.FileBrowse_InitToolTips_CheckBoxDumpLibraryElements);
            this.tooltip.SetToolTip(this.chkDumpCompiled, PresentationResources.FileBrowse_InitToolTips_CheckBoxDumpCompiledValues);
            this.tooltip.SetToolTip(this.comboBoxMatlabVersion, PresentationResources.FileBrowse_InitToolTips_ComboBoxMatlabVersionToUse);
        }

        /// <summary>
        /// Method is called by OnOk method, if Init file is not valid.
        /// </summary>
        /// <param name="reference">Flag, that says if it's File1 selected. If true - File1, else - File2.</param>
        /// <param name="fileName">Init file name.</param>
        /// <returns>Flag, that says if Init file is valid or not.</returns>
        private static bool HandleInitInvalid(bool reference, string fileName)
        {
            var result = !string.IsNullOrWhiteSpace(fileName) && File.Exists(fileName);
            if (!result)
            {
                MessageHandler.HandleMessages(reference ? StatusErrorMode.InitScript1Invalid : StatusErrorMode.InitScript2Invalid, ApplicationMode.VisualUI);
            }
            else
            if (!GlobalHelper.IsFileMatlabScript(fileName))
            {
                result = false;
                MessageHandler.HandleMessages(StatusErrorMode.BrowseFileTypeWrong, ApplicationMode.VisualUI);
            }

            return result;
        }

        /// <summary>
        /// Method is called by OnOk method, if Working dir is not valid.
        /// </summary>
        /// <param name="reference">Flag, that says if it's File1 selected. If true - File1, else - File2.</param>
        /// <param name="dirName">Working dir name.</param>
        /// <returns>Flag, that says if working dir is valid or not.</returns>
        private static bool HandleWorkingDirInvalid(bool reference, string dirName)
        {
            var result = !string.IsNullOrWhiteSpace(dirName) && Directory.Exists(dirName);
            if (!result)
            {
                MessageHandler.HandleMessages(reference ? StatusErrorMode.InitialDir1Invalid : StatusErrorMode.InitialDir2Invalid, ApplicationMode.VisualUI);
            }

            return result;
        }
        /// <summary>
        /// Method is called by OnOk method, if Dump file is not valid.
        /// </summary>
        /// <param name="reference">Flag, that says if it's File1 selected. If true - File1, else - File2.</param>
        /// <param name="fileName">Filename.</param>
        /// <param name="onlyDumpFile">Flag, that says if only dump files are accepted.</param>
        /// <returns>Flag, that says if the dump file is valid or not.</returns>
        private static bool HandleDumpInvalid(bool reference, string fileName, bool onlyDumpFile)
        {
            // File.Exists returns false for null or empty paths, so those fall into the
            // missing-file message.
            var result = File.Exists(fileName);
            if (!result)
            {
                MessageHandler.HandleMessages(reference ? StatusErrorMode.XmlMissedOrInvalid1 : StatusErrorMode.XmlMissedOrInvalid2, ApplicationMode.VisualUI);
            }
            else
            if (!GlobalHelper.IsModelFile(fileName) && !GlobalHelper.IsDumpFile(fileName))
            {
                result = false;
                MessageHandler.HandleMessages(StatusErrorMode.BrowseFileTypeWrong, ApplicationMode.VisualUI);
            }

            if (result && GlobalHelper.IsModelFile(fileName) && onlyDumpFile)
            {
                result = false;
                MessageHandler.HandleMessages(StatusErrorMode.BrowseFileTypeWrong, ApplicationMode.VisualUI);
            }

            return result;
        }

        private void OnOk(object sender, EventArgs e)
        {
            // A null selection means no version is chosen or installed. In that case dump paths
            // may only be dump files, and init files and working directories are not checked at
            // all.
            MatlabVersionInformation matlab = this.comboBoxMatlabVersion.SelectedItem as MatlabVersionInformation;
            bool ok = true;

            // The first check is guarded only by emptiness. Every later check also requires ok to
            // still be true, so validation stops at the first failing field and shows just that
            // one message.
            if (!string.IsNullOrEmpty(ReferenceXml))
            {
                ok = HandleDumpInvalid(true, ReferenceXml, matlab == null);
            }

            if (ok && matlab != null && !string.IsNullOrEmpty(ReferenceInitFile))
            {
                ok = HandleInitInvalid(true, ReferenceInitFile);
            }

            if (ok && matlab != null && !string.IsNullOrEmpty(ReferenceInitialWorkingDir))
            {
                ok = HandleWorkingDirInvalid(true, ReferenceInitialWorkingDir);
            }

            if (ok && !string.IsNullOrEmpty(ComparisonXml))
            {
                ok = HandleDumpInvalid(false, ComparisonXml, matlab == null);
            }

            if (ok && matlab != null && !string.IsNullOrEmpty(ComparisonInitFile))
            {
                ok = HandleInitInvalid(false, ComparisonInitFile);
            }

            if (ok && matlab != null && !string.IsNullOrEmpty(ComparisonInitialWorkingDir))
            {
                ok = HandleWorkingDirInvalid(false, ComparisonInitialWorkingDir);
            }

            // Reached only when every non-empty reference and comparison field passed. The
            // selected version, possibly null, is handed to MatlabClient before the form closes.
            if (ok)
            {
                this.DialogResult = DialogResult.OK;
                MatlabClient.SetStandardMatlabVersion(matlab);
                this.Close();
            }
        }

        /// <summary>
        /// Returns the path with the GlobalData.ModelExtensionSlx extension when the name ends in
        /// "mdl" (in any case) and such a file exists next to it, and otherwise an empty string.
        /// Example: a path ending in ".MDL" whose sibling with the other extension exists posts
        /// ForceNewModel and returns that sibling path.
        /// </summary>
        private string CheckIfSlxFileExists(string fileName)
        {
            string result = string.Empty;
            if (fileName.EndsWith("mdl", StringComparison.InvariantCultureIgnoreCase))
            {
                var tmp = Path.ChangeExtension(fileName, GlobalData.ModelExtensionSlx);
                if (File.Exists(tmp))
                {
                    MessageHandler.HandleMessages(fileName, StatusErrorMode.ForceNewModel, ApplicationMode.CommandLine, false);
                    result = tmp;
                }
            }

            return result;
        }

        /// <summary>
        /// Recomputes what may be edited from the current paths. Init fields follow whether each
        /// dump path exists, the version combo box needs a model file and installed versions, and
        /// OK needs a valid state. It can also replace a path ending in mdl with its sibling under
        /// the other extension.
        /// </summary>
        private void EnableModelControls()
        {
            int yearMatlab = 0;
            // These flags are taken before any replacement below, so the enable decisions in this
            // call refer to the paths as entered.
            bool existsReference = File.Exists(this.ReferenceXml);
            bool existsComparison = File.Exists(this.ComparisonXml);
            bool existsCam = File.Exists(this.CommonAncestorXml);

            // True when every non-empty field names an existing file or directory; empty fields
            // always pass. The last clause is the same test written in negated form. Example: a
            // filled reference init file that does not exist makes init false, which disables OK.
            var init = (string.IsNullOrEmpty(this.ReferenceXml) || existsReference) &&
                             (string.IsNullOrEmpty(this.ComparisonXml) || existsComparison) &&
                             (string.IsNullOrEmpty(this.CommonAncestorXml) || existsCam) &&
                             (string.IsNullOrEmpty(this.ReferenceInitFile) || File.Exists(this.ReferenceInitFile)) &&
                             (string.IsNullOrEmpty(this.ComparisonInitFile) || File.Exists(this.ComparisonInitFile)) &&
                             (string.IsNullOrEmpty(this.CommonAncestorInitFile) || File.Exists(this.CommonAncestorInitFile)) &&
                             (string.IsNullOrEmpty(this.ReferenceInitialWorkingDir) || Directory.Exists(this.ReferenceInitialWorkingDir)) &&
                             (string.IsNullOrEmpty(this.ComparisonInitialWorkingDir) || Directory.Exists(this.ComparisonInitialWorkingDir)) &&
                            !(!string.IsNullOrEmpty(this.CommonAncestorInitialWorkingDir) && !Directory.Exists(this.CommonAncestorInitialWorkingDir));

            // An empty combo box means MatlabClient reported no versions.
            bool installed = this.comboBoxMatlabVersion.Items.Count > 0;
            bool isModelFile = GlobalHelper.IsModelFile(this.ReferenceXml) || GlobalHelper.IsModelFile(this.ComparisonXml);

            // The combo box is enabled only when the reference or comparison is a model file and
            // at least one version is installed.
            this.comboBoxMatlabVersion.Enabled = isModelFile & installed;
            // The full branch runs only with installed versions, at least one of the reference and
            // comparison files present, and all filled fields valid. Otherwise the else branch
            // merely sets the init fields from installed and the exists flags.
            if (installed && (existsReference || existsComparison) && init)
            {
                // Stays 7 when no version is selected or GetMatlabVersion leaves it unchanged, so
                // moreSlx is then false and no path is replaced.
                int revision = 7;
                MatlabVersionInformation matlab = this.comboBoxMatlabVersion.SelectedItem as MatlabVersionInformation;
                if (matlab != null)
                {
                    matlab.GetMatlabVersion(ref revision, ref yearMatlab);
                }

                bool moreSlx = revision > 7; // get matlab version depended
                if (GlobalHelper.IsModelFile(this.ReferenceXml))
                {
                    if (moreSlx)
                    {
                        var newFilename = this.CheckIfSlxFileExists(this.ReferenceXml);
                        if (!string.IsNullOrWhiteSpace(newFilename))
                        {
                            this.ReferenceXml = newFilename;
                        }
                    }
                }

                this.referenceSelection.EnableInitFile = existsReference;
                this.referenceSelection.EnableInitialWorkingDir = existsReference;

                if (GlobalHelper.IsModelFile(this.ComparisonXml))
                {
                    if (moreSlx)
                    {
                        var newFilename = this.CheckIfSlxFileExists(this.ComparisonXml);
                        if (!string.IsNullOrWhiteSpace(newFilename))
                        {
                            this.ComparisonXml = newFilename;
                        }
                    }
                }

                this.comparisonSelection.EnableInitFile = existsComparison;
                this.comparisonSelection.EnableInitialWorkingDir = existsComparison;

                if (GlobalHelper.IsModelFile(this.CommonAncestorXml))
                {
                    if (moreSlx)
                    {
                        var newFilename = this.CheckIfSlxFileExists(this.CommonAncestorXml);
                        if (!string.IsNullOrWhiteSpace(newFilename))
                        {
                            this.CommonAncestorXml = newFilename;
                        }
                    }
                }

                this.commonAncestorSelection.EnableInitFile = existsCam;
                this.commonAncestorSelection.EnableInitialWorkingDir = existsCam;
                // Must follow the EnableInitFile assignments above, since EnableCheckBoxes reads
                // them.
                this.EnableCheckBoxes();
            }
            else
            {
                this.referenceSelection.EnableInitFile = installed && existsReference;
                this.referenceSelection.EnableInitialWorkingDir = installed && existsReference;
                this.comparisonSelection.EnableInitFile = installed && existsComparison;
                this.comparisonSelection.EnableInitialWorkingDir = installed && existsComparison;
                // The common-ancestor working directory follows its init field in this branch.
                this.commonAncestorSelection.EnableInitFile = installed && existsCam;
                this.commonAncestorSelection.EnableInitialWorkingDir = installed && existsCam;
            }

            // Example: a reference dump file (not a model file) that exists enables OK even with
            // no versions installed. A reference model file with an empty combo box keeps OK
            // disabled.
            this.buttonOk.Enabled = (!isModelFile || installed) && init && existsReference;
        }

        /// <summary>
        /// Both checkboxes follow whether either the reference or the comparison init field is
        /// enabled. The evaluated-parameter box is handled separately in
        /// EnableDumpEvaluatedParameterCheckbox.
        /// </summary>
        private void EnableCheckBoxes()
        {
            bool enable = this.comparisonSelection.EnableInitFile || this.referenceSelection.EnableInitFile;
            this.chkDumpLibraryElements.Enabled = enable;
            this.chkDumpCompiled.Enabled = enable;
        }

        /// <summary>
        /// Order: the evaluated-parameter box first, then the general enable logic, then the
        /// common-ancestor gate. The gate tests the untrimmed DumpModel values of both selections
        /// directly.
        /// </summary>
        private void HandleEditValueChanged(object sender, EventArgs e)
        {
            this.EnableDumpEvaluatedParameterCheckbox();
            this.EnableModelControls();

            this.commonAncestorSelection.Enabled = File.Exists(this.referenceSelection.DumpModel) && File.Exists(this.comparisonSelection.DumpModel);
        }

        /// <summary>
        /// Enabled only when both the reference and the comparison paths are non-empty after
        /// trimming. Their existence on disk is not checked.
        /// </summary>
        private void EnableDumpEvaluatedParameterCheckbox()
        {
            if (!string.IsNullOrEmpty(this.ReferenceXml) && !string.IsNullOrEmpty(this.ComparisonXml))
            {
                this.chkDumpEvaluatedParameter.Enabled = true;
            }
            else
            {
                this.chkDumpEvaluatedParameter.Enabled = false;
            }
        }

        /// <summary>
        /// Each added item becomes selected in turn, so without a later match the last version
        /// listed stays selected. If several items are flagged PreferredMatlab, the last one wins.
        /// If none is flagged, GetStandardMatlabVersion is tried next.
        /// </summary>
        private void FillComboboxMatlabVersion()
        {
            MatlabVersionInformation preferred = null;
            foreach (MatlabVersionInformation matlab in MatlabClient.GetAllMatlabVersion())
            {
                this.comboBoxMatlabVersion.Items.Add(matlab);
                this.comboBoxMatlabVersion.SelectedItem = matlab;
                if (matlab.PreferredMatlab)
                {
                    preferred = matlab;
                }
            }

            if (preferred == null)
            {
                preferred = MatlabClient.GetStandardMatlabVersion();
            }

            if (preferred != null)
            {
                if (this.comboBoxMatlabVersion.Items.Count > 0)
                {
                    // IndexOf compares by Equals. When the standard version matches no item, the
                    // index is -1 and the last added item stays selected.
                    var index = this.comboBoxMatlabVersion.Items.IndexOf(preferred);
                    if (index != -1)
                    {
                        this.comboBoxMatlabVersion.SelectedIndex = index;
                    }
                }
            }
        }

        #region Event handler
        private void OnHelp(object sender, EventArgs e)
        {
            // Opens the FileBrowse help topic through the HelpService registered with the service
            // provider.
            ServiceProvider.Instance.Service<HelpService>().Open(HelpService.Help_FileBrowse);
        }

        /// <summary>
        /// Resets all three selections and the checkboxes. After clearing, InitDumpLibraryElements
        /// sets both the evaluated-parameter and library boxes again from the current comparison
        /// settings, while the compiled box is always left unchecked.
        /// </summary>
        public void Clear()
        {
            this.referenceSelection.Clear();
            this.comparisonSelection.Clear();
            this.commonAncestorSelection.Clear();
            this.chkDumpEvaluatedParameter.Checked = false;
            this.InitDumpLibraryElements();

            this.chkDumpCompiled.Checked = false;
        }
        #endregion Event handler
    }
}
