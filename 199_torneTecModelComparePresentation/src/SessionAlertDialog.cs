/*
 * Shows a modal dialog that lets the user choose, for each model in a comparison, between reusing
 * existing dump files and dumping the model again. The constructor always adds a
 * ComparisonFileAlert for the reference model. It adds one for the comparison model and one for
 * the common ancestor only when that model's name or dump path is non-empty. Otherwise it removes
 * that model's panel and shrinks the window by the panel's height. The two action buttons set a
 * flag on every alert that exists. After the dialog closes, the caller reads the results through
 * DumpReference, DumpComparison and DumpCommonAncestor.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using torneTec.ModelCompare.CommonHelpers;
using torneTec.ModelCompare.Presentation.Properties;
using torneTec.ModelCompare.Presentation.Services;

namespace torneTec.ModelCompare.Presentation
{
    public class SessionAlertDialog : Form
    {
        public SessionAlertDialog(SessionAlertDialogProperties viewModel)
        {
            this.InitializeComponent();

            // Starts at the designer height and loses the height of each removed panel. For
            // example, with a designer height H and two removed panels of height P each, the
            // window ends up H - 2P tall.
            var additionalHeight = Size.Height;

            // The reference alert is always created, so the click handlers and DumpReference can
            // use it without a null check.
            this.referenceFileAlert = new ComparisonFileAlert(viewModel.ReferenceModel, viewModel.ReferenceDumpFilePath, viewModel.ReferencSubsystemPath, ModelType.Reference) {Dock = DockStyle.Fill};
            this.panelReference.Controls.Add(this.referenceFileAlert);


            // The panel is kept if either the model name or the dump path is given. Only when both
            // are null or empty is the panel dropped.
            if (!string.IsNullOrEmpty(viewModel.ComparisonModel) || !string.IsNullOrEmpty(viewModel.ComparisonDumpFilePath))
            {
                this.comparisonFileAlert = new ComparisonFileAlert(viewModel.ComparisonModel, viewModel.ComparisonDumpFilePath, viewModel.ComparisonSubsystemPath, ModelType.Comparison) {Dock = DockStyle.Fill};
                this.panelComparison.Controls.Add(this.comparisonFileAlert);
            }
            else
            {
                // Read the panel's height before removing it so the window shrinks by exactly that
                // amount.
                additionalHeight -= this.panelComparison.Height;
                Controls.Remove(this.panelComparison);
            }

            if (!string.IsNullOrEmpty(viewModel.CommonAncestorModel) || !string.IsNullOrEmpty(viewModel.CommonAncestorDumpFilePath))
            {
                this.commonAncestorFileAlert = new ComparisonFileAlert(viewModel.CommonAncestorModel, viewModel.CommonAncestorDumpFilePath, viewModel.CommonAncestorSubsystemPath, ModelType.CommonAncestor) {Dock = DockStyle.Fill};
                this.panelCommonAncestor.Controls.Add(this.commonAncestorFileAlert);
            }
            else
            {
                additionalHeight -= this.panelCommonAncestor.Height;
                Controls.Remove(this.panelCommonAncestor);
            }

            // reduce size of window because of invisible panels.
            Size = new Size(Size.Width, additionalHeight);

            // register events.
            buttonUseDumpFiles.Click += (messagebox, e) =>
            {
                // Mark every existing alert for reuse of its existing comparison or dump. Alerts
                // for removed panels are null and are skipped.
                this.referenceFileAlert.ComparisonReuse = true;
                if (this.comparisonFileAlert != null)
                {
                    this.comparisonFileAlert.ComparisonReuse = true;
                }
                if (this.commonAncestorFileAlert != null)
                {
                    this.commonAncestorFileAlert.ComparisonReuse = true;
                }
            };

            buttonRedump.Click += (_, __) =>
            {
                // Mark every existing alert for a new dump. The Dump* properties report this flag
                // back to the caller.
                this.referenceFileAlert.DumpModel = true;
                if (this.comparisonFileAlert != null)
                {
                    this.comparisonFileAlert.DumpModel = true;
                }
                if (this.commonAncestorFileAlert != null)
                {
                    this.commonAncestorFileAlert.DumpModel = true;
                }
            };

            // Tooltips are attached after InitializeComponent has created the buttons they refer
            // to.
            this.InitToolTips();
        }

        private void InitToolTips()
        {
            this.tooltip = PresentationUtils.CreateToolTip(this);

            // Tooltip texts come from the localized presentation resources.
            this.tooltip.SetToolTip(this.buttonUseDumpFiles, PresentationResources.SessionAlertDialog_InitToolTips_ReloadExistingDumpFile);
            this.tooltip.SetToolTip(this.buttonRedump, PresentationResources.SessionAlertDialog_InitToolTips_RedumpModel);
        }

        #region generated stuff

        /// <summary>
        /// Disposes the designer component container when it exists, then lets the base Form
        /// release its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// ApplyResources loads text, size and position from the form's resources. The OK and
        /// Cancel buttons close the dialog through their DialogResult. CancelButton maps Escape to
        /// Cancel.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SessionAlertDialog));
            this.buttonOk = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.panelComparison = new System.Windows.Forms.Panel();
            this.panelReference = new System.Windows.Forms.Panel();
            this.panelCommonAncestor = new System.Windows.Forms.Panel();
            this.buttonUseDumpFiles = new System.Windows.Forms.Button();
            this.buttonRedump = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // buttonOk
            // 
            resources.ApplyResources(this.buttonOk, "buttonOk");
            this.buttonOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonOk.Name = "buttonOk";
            this.buttonOk.UseVisualStyleBackColor = true;
            // 
            // buttonCancel
            // 
            resources.ApplyResources(this.buttonCancel, "buttonCancel");
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            // 
            // panelComparison
            // 
            resources.ApplyResources(this.panelComparison, "panelComparison");
            this.panelComparison.Name = "panelComparison";
            // 
            // panelReference
            // 
            resources.ApplyResources(this.panelReference, "panelReference");
            this.panelReference.Name = "panelReference";
            // 
            // panelCommonAncestor
            // 
            resources.ApplyResources(this.panelCommonAncestor, "panelCommonAncestor");
            this.panelCommonAncestor.Name = "panelCommonAncestor";
            // 
            // buttonUseDumpFiles
            // 
            resources.ApplyResources(this.buttonUseDumpFiles, "buttonUseDumpFiles");
            this.buttonUseDumpFiles.Name = "buttonUseDumpFiles";
            this.buttonUseDumpFiles.UseVisualStyleBackColor = true;
            // 
            // buttonRedump
            // 
            resources.ApplyResources(this.buttonRedump, "buttonRedump");
            this.buttonRedump.Name = "buttonRedump";
            this.buttonRedump.UseVisualStyleBackColor = true;
            // 
            // SessionAlertDialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonCancel;
            this.Controls.Add(this.buttonRedump);
            this.Controls.Add(this.buttonUseDumpFiles);
            this.Controls.Add(this.buttonOk);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.panelReference);
            this.Controls.Add(this.panelComparison);
            this.Controls.Add(this.panelCommonAncestor);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SessionAlertDialog";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Same effect as the click lambda registered on buttonUseDumpFiles in the constructor.
        /// </summary>
        private void OnUseExsitingDumpFileButton_Clicked(object sender, EventArgs e)
        {
            this.referenceFileAlert.ComparisonReuse = true;
            if (this.comparisonFileAlert != null)
            {
                this.comparisonFileAlert.ComparisonReuse = true;
            }
            if (this.commonAncestorFileAlert != null)
            {
                this.commonAncestorFileAlert.ComparisonReuse = true;
            }
        }

        /// <summary>
        /// Same effect as the click lambda registered on buttonRedump in the constructor.
        /// </summary>
        private void OnRedumpButton_Clicked(object sender, EventArgs e)
        {
            this.referenceFileAlert.DumpModel = true;
            if (this.comparisonFileAlert != null)
            {
                this.comparisonFileAlert.DumpModel = true;
            }
            if (this.commonAncestorFileAlert != null)
            {
                this.commonAncestorFileAlert.DumpModel = true;
            }
        }

        #endregion

        /// <summary>
        /// Gets or sets a value indicating whether to dump the reference file.
        /// </summary>
        public bool DumpReference
        {
            // Returns false when the reference alert is null. Otherwise it returns the alert's
            // DumpModel flag.
            get
            {
                var retVal = false;
                if (this.referenceFileAlert != null)
                {
                    retVal = this.referenceFileAlert.DumpModel;
                }
                return retVal;
            }
            // Writes straight to the reference alert, which the constructor always creates.
            set => this.referenceFileAlert.DumpModel = value;
        }

        /// <summary>
        /// Gets or sets a value indicating whether to dump the comparison file.
        /// </summary>
        public bool DumpComparison
        {
            // Returns false when the comparison panel was removed, because its alert is then null.
            get
            {
                var retVal = false;
                if (this.comparisonFileAlert != null)
                {
                    retVal = this.comparisonFileAlert.DumpModel;
                }
                return retVal;
            }
            // Writes straight to the alert, so the comparison panel must have been created.
            set => this.comparisonFileAlert.DumpModel = value;
        }

        /// <summary>
        /// Gets or sets a value indicating whether to dump the common ancestor file.
        /// </summary>
        public bool DumpCommonAncestor
        {
            // Returns false when the common ancestor panel was removed.
            get
            {
                var retVal = false;
                if (this.commonAncestorFileAlert != null)
                {
                    retVal = this.commonAncestorFileAlert.DumpModel;
                }
                return retVal;
            }
            // Writes straight to the alert, so the common ancestor panel must have been created.
            set => this.commonAncestorFileAlert.DumpModel = value;
        }

        /// <summary>
        /// Gets or sets the text of the OK button.
        /// </summary>
        public string OkButtonLabel
        {
            get => this.buttonOk.Text;
            set
            {
                // Assign only on change, so an equal value leaves the button untouched.
                if (this.buttonOk.Text != value)
                {
                    this.buttonOk.Text = value;
                }
            }
        }

        private System.Windows.Forms.ToolTip tooltip;

        // properties for initialization.
        public class SessionAlertDialogProperties
        {
            /// <summary>
            /// The constructor reads these values. An empty or null pair of model name and dump
            /// path for the comparison or common ancestor hides that section.
            /// </summary>
            public string? ReferenceModel { get; set; }
            public string? ComparisonModel { get; set; }
            public string? CommonAncestorModel { get; set; }
            public string? ReferenceDumpFilePath { get; set; }
            public string? ComparisonDumpFilePath { get; set; }
            public string? CommonAncestorDumpFilePath { get; set; }
            public string? ReferencSubsystemPath { get; set; }
            public string? ComparisonSubsystemPath { get; set; }
            public string? CommonAncestorSubsystemPath { get; set; }
        }

        // Members.
        private readonly ComparisonFileAlert referenceFileAlert;
        /// <summary>
        /// Null when the comparison panel was removed in the constructor. It is also null for the
        /// common ancestor alert below.
        /// </summary>
        private readonly ComparisonFileAlert comparisonFileAlert;
        private readonly ComparisonFileAlert commonAncestorFileAlert;
        /// <summary>
        /// Designer component container. It is disposed in Dispose only when it is not null.
        /// </summary>
        private IContainer components;
        private Button buttonOk;
        private Button buttonCancel;
        private Panel panelReference;
        private Panel panelComparison;
        private Panel panelCommonAncestor;
        private Button buttonUseDumpFiles;
        private Button buttonRedump;
    }
}
