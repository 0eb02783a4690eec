/*
 * Lets the user decide, for one model of a comparison, whether to reuse its existing dump file or
 * regenerate the dump from the model file. The constructor rejects empty paths and tests both
 * files on disk. Only when both exist does it ask ModelDumpCheck whether the dump is out of date
 * or invalid, and an invalid dump is then handled as if it were missing. From these flags it
 * derives a merge state, which sets the enabled and preselected radio buttons, the button caption,
 * the timestamped path labels and the warning text. Callers then read ComparisonReuse and
 * DumpModel to learn the choice.
 */
using System;
using System.IO;
using System.Windows.Forms;

using torneTec.ModelCompare.CommonHelpers;
using torneTec.ModelCompare.Presentation.Properties;
using torneTec.ModelCompare.Presentation.View.Common;

namespace torneTec.ModelCompare.Presentation
{
    /// <summary>
    /// This class represents the ComparisonFileAlert.
    /// </summary>
    public class ComparisonFileAlert : UserControl
    {
        #region Fields

        /// <summary>
        /// Label showing the model type of the comparison.
        /// </summary>
        private SubtitleCustomLabel labelComparisonAlert;

        /// <summary>
        /// Label used as border line.
        /// </summary>
        private Label labelReloadBorder;

        /// <summary>
        /// Radio button to load the existing dump file.
        /// </summary>
        private RadioButton radioButtonLoadExistingDump;

        /// <summary>
        /// Radio button to dump the model.
        /// </summary>
        private RadioButton radioButtonDumpModel;

        /// <summary>
        /// Label showing the state of the comparison.
        /// </summary>
        private Label labelComparisonState;

        /// <summary>
        /// Label showing the model file path.
        /// </summary>
        private Label labelModelFilePath;

        /// <summary>
        /// Label showing the dump file path.
        /// </summary>
        private Label labelDumpFilePath;

        /// <summary>
        /// All needed components.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets whether or not to use the existing model dump file.
        /// </summary>
        public bool ComparisonReuse
        {
            get
            {
                return radioButtonLoadExistingDump.Checked;
            }

            set
            {
                // The value is applied only while the button is enabled and differs from the
                // current state, so reuse cannot be switched on when no valid dump exists.
                // Assigning false only clears this button and does not check the other one.
                if (radioButtonLoadExistingDump.Enabled && radioButtonLoadExistingDump.Checked != value)
                {
                    radioButtonLoadExistingDump.Checked = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets whether or not to dump model
        /// </summary>
        public bool DumpModel
        {
            get
            {
                return radioButtonDumpModel.Checked;
            }

            set
            {
                // Ignored while no model file exists. Both buttons share this control as
                // container, so assigning true unchecks the reuse button.
                if (radioButtonDumpModel.Enabled && radioButtonDumpModel.Checked != value)
                {
                    radioButtonDumpModel.Checked = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the state of the comparison.
        /// </summary>
        public string LabelComparisonState
        {
            get
            {
                return labelComparisonState.Text;
            }

            set
            {
                labelComparisonState.Text = value;
            }
        }

        #endregion

        #region Ctor and Dtor

        /// <summary>
        /// Initializes a new instance of the ComparisonFileAlert class.
        /// </summary>
        /// <param name="modelFile">Path of the model file.</param>
        /// <param name="dumpFile">Path of the model dump file.</param>
        /// <param name="subsystemPath">Path of the subsystem, set null if no subsystem is used.</param>
        /// <param name="modelType">Type of the model.</param>
        public ComparisonFileAlert(string modelFile, string dumpFile, string subsystemPath, ModelType modelType)
        {
            // Empty strings are rejected as well as null, both with ArgumentNullException.
            if (string.IsNullOrEmpty(modelFile))
            {
                throw new ArgumentNullException("modelFile");
            }

            if (string.IsNullOrEmpty(dumpFile))
            {
                throw new ArgumentNullException("dumpFile");
            }

            // After the guards above, the emptiness tests always pass, so each flag comes down to
            // File.Exists.
            bool modelFileExists = !string.IsNullOrEmpty(modelFile) && File.Exists(modelFile);
            bool dumpFileExists = !string.IsNullOrEmpty(dumpFile) && File.Exists(dumpFile);

            var dumpOutOfDate = false;
            var mismatchInfo = string.Empty;

            // Dump age and validity are examined only when both files exist. Otherwise
            // dumpOutOfDate stays false and mismatchInfo stays empty.
            if (modelFileExists && dumpFileExists)
            {
                var dumpchk = new ModelDumpCheck(modelFile, dumpFile);

                dumpOutOfDate = dumpchk.DumpOutOfDate;
                mismatchInfo = dumpchk.VersionMismatchInfo;

                if (dumpchk.DumpInvalid)
                {
                    // From here on an invalid dump counts as absent: it gets no timestamp, reuse
                    // is disabled, and the model button is captioned as generating a new dump.
                    dumpFileExists = false;
                }
            }

            // Example: with model and dump present and the dump out of date, mergeState is true,
            // so re-dumping is preselected and the warning is shown. With a current dump,
            // mergeState is false and reuse is preselected.
            bool mergeState = modelFileExists && dumpFileExists && dumpOutOfDate;

            this.InitializeComponent();
            // The dump path is shown even when the file is missing. The timestamp is appended only
            // for an existing, valid dump.
            this.labelDumpFilePath.Text = dumpFile;

            if (dumpFileExists)
            {
                var dumpLastWriteTime = File.GetLastWriteTime(dumpFile);
                this.labelDumpFilePath.Text += " (" + dumpLastWriteTime.ToShortDateString()
                    + " " + dumpLastWriteTime.ToLongTimeString() + ")";
            }

            if (modelFileExists)
            {
                var modelLastWriteTime = File.GetLastWriteTime(modelFile);
                this.labelModelFilePath.Text = modelFile + " (" + modelLastWriteTime.ToShortDateString()
                    + " " + modelLastWriteTime.ToLongTimeString() + ")";
            }

            // The results are: a valid, current dump checks reuse; a stale dump checks re-dump; no
            // valid dump checks re-dump and disables reuse; no model file disables re-dump;
            // neither file leaves both disabled and unchecked. These assignments override the
            // designer default, which checks reuse.
            this.radioButtonLoadExistingDump.Enabled = dumpFileExists;
            this.radioButtonLoadExistingDump.Checked = dumpFileExists && !mergeState;

            this.radioButtonDumpModel.Enabled = modelFileExists;
            this.radioButtonDumpModel.Checked = modelFileExists && (mergeState || !dumpFileExists);
            this.radioButtonDumpModel.Text = dumpFileExists ? Resources.ComparisonFileAlert_Overwrite_Existing_DumpFile_From_Model : Resources.ComparisonFileAlert_Generate_new_dump_file_from_model;

            // Without a model file the label is hidden instead of showing its designer text.
            if (!modelFileExists)
            {
                labelModelFilePath.Visible = false;
            }

            // Other ModelType values, such as Invalid, keep the heading text applied from the
            // resources.
            switch (modelType)
            {
                case ModelType.Reference:
                    labelComparisonAlert.Text = PresentationResources.Reference;
                    break;
                case ModelType.Comparison:
                    labelComparisonAlert.Text = PresentationResources.Comparison;
                    break;
                case ModelType.CommonAncestor:
                    labelComparisonAlert.Text = PresentationResources.CommonAncestor;
                    break;
            }

            if (!String.IsNullOrEmpty(subsystemPath))
            {
                this.labelComparisonAlert.Text += String.Format(Resources.ComparisonFileAlert_Subsystem_Postfix, subsystemPath);
            }

            // The state label is reset first, so it stays blank unless the merge state applies.
            // The warning is prefixed with the version mismatch text.
            this.LabelComparisonState = String.Empty;
            if (mergeState)
            {
                this.LabelComparisonState = mismatchInfo + " " + PresentationResources.ComparisonFileAlertMergeWarning;
            }
        }

        /// <summary>
        /// Dispose of all the components
        /// </summary>
        /// <param name="disposing">Indicates whether or not to dispose of components.</param>
        protected override void Dispose(bool disposing)
        {
            // The designer container is released only on explicit disposal. The base call disposes
            // the child controls.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        #endregion

        #region Methods

        /// <summary>
        /// Initialize the component
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ComparisonFileAlert));
            this.labelComparisonAlert = new SubtitleCustomLabel();
            this.labelReloadBorder = new System.Windows.Forms.Label();
            this.radioButtonLoadExistingDump = new System.Windows.Forms.RadioButton();
            this.radioButtonDumpModel = new System.Windows.Forms.RadioButton();
            this.labelComparisonState = new System.Windows.Forms.Label();
            this.labelModelFilePath = new System.Windows.Forms.Label();
            this.labelDumpFilePath = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // labelComparisonAlert
            // 
            resources.ApplyResources(this.labelComparisonAlert, "labelComparisonAlert");
            this.labelComparisonAlert.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.labelComparisonAlert.Name = "labelComparisonAlert";
            // 
            // labelReloadBorder
            // 
            resources.ApplyResources(this.labelReloadBorder, "labelReloadBorder");
            this.labelReloadBorder.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelReloadBorder.Name = "labelReloadBorder";
            // 
            // radioButtonLoadExistingDump
            // 
            resources.ApplyResources(this.radioButtonLoadExistingDump, "radioButtonLoadExistingDump");
            this.radioButtonLoadExistingDump.Checked = true;
            this.radioButtonLoadExistingDump.Name = "radioButtonLoadExistingDump";
            this.radioButtonLoadExistingDump.TabStop = true;
            this.radioButtonLoadExistingDump.UseVisualStyleBackColor = true;
            // 
            // radioButtonDumpModel
            // 
            resources.ApplyResources(this.radioButtonDumpModel, "radioButtonDumpModel");
            this.radioButtonDumpModel.Name = "radioButtonDumpModel";
            this.radioButtonDumpModel.UseVisualStyleBackColor = true;
            // 
            // labelComparisonState
            // 
            resources.ApplyResources(this.labelComparisonState, "labelComparisonState");
            this.labelComparisonState.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.labelComparisonState.Name = "labelComparisonState";
            // 
            // labelModelFilePath
            // 
            resources.ApplyResources(this.labelModelFilePath, "labelModelFilePath");
            this.labelModelFilePath.AutoEllipsis = true;
            this.labelModelFilePath.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelModelFilePath.Name = "labelModelFilePath";
            // 
            // labelDumpFilePath
            // 
            resources.ApplyResources(this.labelDumpFilePath, "labelDumpFilePath");
            this.labelDumpFilePath.AutoEllipsis = true;
            this.labelDumpFilePath.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelDumpFilePath.Name = "labelDumpFilePath";
            // 
            // ComparisonFileAlert
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.labelComparisonAlert);
            this.Controls.Add(this.labelReloadBorder);
            this.Controls.Add(this.labelComparisonState);
            this.Controls.Add(this.radioButtonLoadExistingDump);
            this.Controls.Add(this.labelDumpFilePath);
            this.Controls.Add(this.radioButtonDumpModel);
            this.Controls.Add(this.labelModelFilePath);
            this.Name = "ComparisonFileAlert";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

    }
}
