namespace torneTec.ModelCompare.Presentation
{
    partial class ReportOptionsDialog
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ReportOptionsDialog));
            this.buttonOk = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.buttonHelp = new System.Windows.Forms.Button();
            this.labelGraphicMaximumLevel = new System.Windows.Forms.Label();
            this.comboBoxGraphicMaxLevel = new System.Windows.Forms.ComboBox();
            this.comboBoxBlockFilterSettings = new System.Windows.Forms.ComboBox();
            this.labelBlockFiltter = new System.Windows.Forms.Label();
            this.comboBoxLineFilterSettings = new System.Windows.Forms.ComboBox();
            this.labelLineFilter = new System.Windows.Forms.Label();
            this.comboBoxAnnotationFilterSettings = new System.Windows.Forms.ComboBox();
            this.labelNoteFilter = new System.Windows.Forms.Label();
            this.labelUserCommentsFilter = new System.Windows.Forms.Label();
            this.comboBoxCommentedNodesFilterSettings = new System.Windows.Forms.ComboBox();
            this.labelNote = new System.Windows.Forms.Label();
            this.labelRulerDisplayFilter = new System.Windows.Forms.Label();
            this.labelDisplayFilterTitle = new torneTec.ModelCompare.Presentation.View.Common.SubtitleCustomLabel();
            this.labelPropertyOutput = new torneTec.ModelCompare.Presentation.View.Common.SubtitleCustomLabel();
            this.labelRulerOutputPropertySettings = new System.Windows.Forms.Label();
            this.buttonDisplayFilterSetToDefault = new System.Windows.Forms.Button();
            this.buttonDisplayFilterSetCurrent = new System.Windows.Forms.Button();
            this.toolTipReportOptions = new System.Windows.Forms.ToolTip(this.components);
            this.labelScreenshots = new torneTec.ModelCompare.Presentation.View.Common.SubtitleCustomLabel();
            this.checkBoxIncludeImages = new System.Windows.Forms.CheckBox();
            this.radioButtonDiffOnly = new System.Windows.Forms.RadioButton();
            this.radioButtonCurrentFilter = new System.Windows.Forms.RadioButton();
            this.radioButtonCustomFilter = new System.Windows.Forms.RadioButton();
            this.checkBoxTruncatePropertyValues = new System.Windows.Forms.CheckBox();
            this.buttonResetToFactoryDefault = new torneTec.ModelCompare.Presentation.View.Common.SecondaryCustomButton();
            this.buttonSaveAsUserDefault = new torneTec.ModelCompare.Presentation.View.Common.SecondaryCustomButton();
            this.numericUpDownMaxLengthPropertyValues = new System.Windows.Forms.NumericUpDown();
            this.labelTlOutputSettings = new torneTec.ModelCompare.Presentation.View.Common.SubtitleCustomLabel();
            this.checkBoxSkipTlSimFrame = new System.Windows.Forms.CheckBox();
            this.radioButtonPropertyOutputAll = new System.Windows.Forms.RadioButton();
            this.radioButtonPropertyOutputDifferentIncludingFiltered = new System.Windows.Forms.RadioButton();
            this.radioButtonPropertyOutputDifferentOnly = new System.Windows.Forms.RadioButton();
            this.radioButtonPropertyOutputNone = new System.Windows.Forms.RadioButton();
            this.labelLineScreenshots = new System.Windows.Forms.Label();
            this.labelLevelNote = new System.Windows.Forms.Label();
            this.labelLevelNoteText = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.panelPropertyFilter = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMaxLengthPropertyValues)).BeginInit();
            this.panelPropertyFilter.SuspendLayout();
            this.SuspendLayout();
            // 
            // buttonOk
            // 
            resources.ApplyResources(this.buttonOk, "buttonOk");
            this.buttonOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonOk.Name = "buttonOk";
            this.toolTipReportOptions.SetToolTip(this.buttonOk, resources.GetString("buttonOk.ToolTip"));
            this.buttonOk.UseVisualStyleBackColor = true;
            // 
            // buttonCancel
            // 
            resources.ApplyResources(this.buttonCancel, "buttonCancel");
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Name = "buttonCancel";
            this.toolTipReportOptions.SetToolTip(this.buttonCancel, resources.GetString("buttonCancel.ToolTip"));
            this.buttonCancel.UseVisualStyleBackColor = true;
            // 
            // buttonHelp
            // 
            resources.ApplyResources(this.buttonHelp, "buttonHelp");
            this.buttonHelp.Name = "buttonHelp";
            this.toolTipReportOptions.SetToolTip(this.buttonHelp, resources.GetString("buttonHelp.ToolTip"));
            this.buttonHelp.UseVisualStyleBackColor = true;
            this.buttonHelp.Click += new System.EventHandler(OnHelp);
            // 
            // labelGraphicMaximumLevel
            // 
            resources.ApplyResources(this.labelGraphicMaximumLevel, "labelGraphicMaximumLevel");
            this.labelGraphicMaximumLevel.Name = "labelGraphicMaximumLevel";
            // 
            // comboBoxGraphicMaxLevel
            // 
            resources.ApplyResources(this.comboBoxGraphicMaxLevel, "comboBoxGraphicMaxLevel");
            this.comboBoxGraphicMaxLevel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGraphicMaxLevel.FormattingEnabled = true;
            this.comboBoxGraphicMaxLevel.Name = "comboBoxGraphicMaxLevel";
            this.toolTipReportOptions.SetToolTip(this.comboBoxGraphicMaxLevel, resources.GetString("comboBoxGraphicMaxLevel.ToolTip"));
            // 
            // comboBoxBlockFilterSettings
            // 
            resources.ApplyResources(this.comboBoxBlockFilterSettings, "comboBoxBlockFilterSettings");
            this.comboBoxBlockFilterSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxBlockFilterSettings.FormattingEnabled = true;
            this.comboBoxBlockFilterSettings.Name = "comboBoxBlockFilterSettings";
            this.toolTipReportOptions.SetToolTip(this.comboBoxBlockFilterSettings, resources.GetString("comboBoxBlockFilterSettings.ToolTip"));
            this.comboBoxBlockFilterSettings.SelectedIndexChanged += new System.EventHandler(ComboBoxBlockFilterSettingsSelectedIndexChanged);
            // 
            // labelBlockFiltter
            // 
            resources.ApplyResources(this.labelBlockFiltter, "labelBlockFiltter");
            this.labelBlockFiltter.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelBlockFiltter.Name = "labelBlockFiltter";
            // 
            // comboBoxLineFilterSettings
            // 
            resources.ApplyResources(this.comboBoxLineFilterSettings, "comboBoxLineFilterSettings");
            this.comboBoxLineFilterSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxLineFilterSettings.FormattingEnabled = true;
            this.comboBoxLineFilterSettings.Name = "comboBoxLineFilterSettings";
            this.toolTipReportOptions.SetToolTip(this.comboBoxLineFilterSettings, resources.GetString("comboBoxLineFilterSettings.ToolTip"));
            this.comboBoxLineFilterSettings.SelectedIndexChanged += new System.EventHandler(ComboBoxLineFilterSettingsSelectedIndexChanged);
            // 
            // labelLineFilter
            // 
            resources.ApplyResources(this.labelLineFilter, "labelLineFilter");
            this.labelLineFilter.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelLineFilter.Name = "labelLineFilter";
            // 
            // comboBoxAnnotationFilterSettings
            // 
            resources.ApplyResources(this.comboBoxAnnotationFilterSettings, "comboBoxAnnotationFilterSettings");
            this.comboBoxAnnotationFilterSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAnnotationFilterSettings.FormattingEnabled = true;
            this.comboBoxAnnotationFilterSettings.Name = "comboBoxAnnotationFilterSettings";
            this.toolTipReportOptions.SetToolTip(this.comboBoxAnnotationFilterSettings, resources.GetString("comboBoxAnnotationFilterSettings.ToolTip"));
            this.comboBoxAnnotationFilterSettings.SelectedIndexChanged += new System.EventHandler(ComboBoxAnnotationFilterSettingsSelectedIndexChanged);
            // 
            // labelNoteFilter
            // 
            resources.ApplyResources(this.labelNoteFilter, "labelNoteFilter");
            this.labelNoteFilter.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelNoteFilter.Name = "labelNoteFilter";
            // 
            // labelUserCommentsFilter
            // 
            resources.ApplyResources(this.labelUserCommentsFilter, "labelUserCommentsFilter");
            this.labelUserCommentsFilter.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelUserCommentsFilter.Name = "labelUserCommentsFilter";
            // 
            // comboBoxCommentedNodesFilterSettings
            // 
            resources.ApplyResources(this.comboBoxCommentedNodesFilterSettings, "comboBoxCommentedNodesFilterSettings");
            this.comboBoxCommentedNodesFilterSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCommentedNodesFilterSettings.FormattingEnabled = true;
            this.comboBoxCommentedNodesFilterSettings.Name = "comboBoxCommentedNodesFilterSettings";
            this.toolTipReportOptions.SetToolTip(this.comboBoxCommentedNodesFilterSettings, resources.GetString("comboBoxCommentedNodesFilterSettings.ToolTip"));
            this.comboBoxCommentedNodesFilterSettings.SelectedIndexChanged += new System.EventHandler(ComboBoxCommentedNodesFilterSettingsSelectedIndexChanged);
            // 
            // labelNote
            // 
            resources.ApplyResources(this.labelNote, "labelNote");
            this.labelNote.Name = "labelNote";
            // 
            // labelRulerDisplayFilter
            // 
            resources.ApplyResources(this.labelRulerDisplayFilter, "labelRulerDisplayFilter");
            this.labelRulerDisplayFilter.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelRulerDisplayFilter.Name = "labelRulerDisplayFilter";
            // 
            // labelDisplayFilterTitle
            // 
            resources.ApplyResources(this.labelDisplayFilterTitle, "labelDisplayFilterTitle");
            this.labelDisplayFilterTitle.Name = "labelDisplayFilterTitle";
            this.toolTipReportOptions.SetToolTip(this.labelDisplayFilterTitle, resources.GetString("labelDisplayFilterTitle.ToolTip"));
            // 
            // labelPropertyOutput
            // 
            resources.ApplyResources(this.labelPropertyOutput, "labelPropertyOutput");
            this.labelPropertyOutput.Name = "labelPropertyOutput";
            this.toolTipReportOptions.SetToolTip(this.labelPropertyOutput, resources.GetString("labelPropertyOutput.ToolTip"));
            // 
            // labelRulerOutputPropertySettings
            // 
            resources.ApplyResources(this.labelRulerOutputPropertySettings, "labelRulerOutputPropertySettings");
            this.labelRulerOutputPropertySettings.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelRulerOutputPropertySettings.Name = "labelRulerOutputPropertySettings";
            // 
            // buttonDisplayFilterSetToDefault
            // 
            resources.ApplyResources(this.buttonDisplayFilterSetToDefault, "buttonDisplayFilterSetToDefault");
            this.buttonDisplayFilterSetToDefault.Name = "buttonDisplayFilterSetToDefault";
            this.toolTipReportOptions.SetToolTip(this.buttonDisplayFilterSetToDefault, resources.GetString("buttonDisplayFilterSetToDefault.ToolTip"));
            this.buttonDisplayFilterSetToDefault.UseVisualStyleBackColor = true;
            this.buttonDisplayFilterSetToDefault.Click += new System.EventHandler(ButtonDisplayFilterDefaultClick);
            // 
            // buttonDisplayFilterSetCurrent
            // 
            resources.ApplyResources(this.buttonDisplayFilterSetCurrent, "buttonDisplayFilterSetCurrent");
            this.buttonDisplayFilterSetCurrent.Name = "buttonDisplayFilterSetCurrent";
            this.toolTipReportOptions.SetToolTip(this.buttonDisplayFilterSetCurrent, resources.GetString("buttonDisplayFilterSetCurrent.ToolTip"));
            this.buttonDisplayFilterSetCurrent.UseVisualStyleBackColor = true;
            this.buttonDisplayFilterSetCurrent.Click += new System.EventHandler(ButtonDisplayFilterSetCurrentClick);
            // 
            // toolTipReportOptions
            // 
            this.toolTipReportOptions.AutoPopDelay = 10000;
            this.toolTipReportOptions.InitialDelay = 200;
            this.toolTipReportOptions.ReshowDelay = 100;
            this.toolTipReportOptions.ShowAlways = true;
            // 
            // labelScreenshots
            // 
            resources.ApplyResources(this.labelScreenshots, "labelScreenshots");
            this.labelScreenshots.Name = "labelScreenshots";
            this.toolTipReportOptions.SetToolTip(this.labelScreenshots, resources.GetString("labelScreenshots.ToolTip"));
            // 
            // checkBoxIncludeImages
            // 
            resources.ApplyResources(this.checkBoxIncludeImages, "checkBoxIncludeImages");
            this.checkBoxIncludeImages.Name = "checkBoxIncludeImages";
            this.toolTipReportOptions.SetToolTip(this.checkBoxIncludeImages, resources.GetString("checkBoxIncludeImages.ToolTip"));
            this.checkBoxIncludeImages.UseVisualStyleBackColor = true;
            this.checkBoxIncludeImages.CheckedChanged += new System.EventHandler(CheckBoxIncludeImagesCheckedChanged);
            // 
            // radioButtonDiffOnly
            // 
            resources.ApplyResources(this.radioButtonDiffOnly, "radioButtonDiffOnly");
            this.radioButtonDiffOnly.Name = "radioButtonDiffOnly";
            this.radioButtonDiffOnly.TabStop = true;
            this.toolTipReportOptions.SetToolTip(this.radioButtonDiffOnly, resources.GetString("radioButtonDiffOnly.ToolTip"));
            this.radioButtonDiffOnly.UseVisualStyleBackColor = true;
            this.radioButtonDiffOnly.CheckedChanged += new System.EventHandler(RadioButtonDiffOnlyCheckedChanged);
            // 
            // radioButtonCurrentFilter
            // 
            resources.ApplyResources(this.radioButtonCurrentFilter, "radioButtonCurrentFilter");
            this.radioButtonCurrentFilter.Name = "radioButtonCurrentFilter";
            this.radioButtonCurrentFilter.TabStop = true;
            this.toolTipReportOptions.SetToolTip(this.radioButtonCurrentFilter, resources.GetString("radioButtonCurrentFilter.ToolTip"));
            this.radioButtonCurrentFilter.UseVisualStyleBackColor = true;
            this.radioButtonCurrentFilter.CheckedChanged += new System.EventHandler(RadioButtonCurrentFilterCheckedChanged);
            // 
            // radioButtonCustomFilter
            // 
            resources.ApplyResources(this.radioButtonCustomFilter, "radioButtonCustomFilter");
            this.radioButtonCustomFilter.Name = "radioButtonCustomFilter";
            this.radioButtonCustomFilter.TabStop = true;
            this.toolTipReportOptions.SetToolTip(this.radioButtonCustomFilter, resources.GetString("radioButtonCustomFilter.ToolTip"));
            this.radioButtonCustomFilter.UseVisualStyleBackColor = true;
            this.radioButtonCustomFilter.CheckedChanged += new System.EventHandler(RadioButtonCustomFilterCheckedChanged);
            // 
            // checkBoxTruncatePropertyValues
            // 
            resources.ApplyResources(this.checkBoxTruncatePropertyValues, "checkBoxTruncatePropertyValues");
            this.checkBoxTruncatePropertyValues.Name = "checkBoxTruncatePropertyValues";
            this.toolTipReportOptions.SetToolTip(this.checkBoxTruncatePropertyValues, resources.GetString("checkBoxTruncatePropertyValues.ToolTip"));
            this.checkBoxTruncatePropertyValues.UseVisualStyleBackColor = true;
            // 
            // buttonResetToFactoryDefault
            // 
            resources.ApplyResources(this.buttonResetToFactoryDefault, "buttonResetToFactoryDefault");
            this.buttonResetToFactoryDefault.Name = "buttonResetToFactoryDefault";
            this.toolTipReportOptions.SetToolTip(this.buttonResetToFactoryDefault, resources.GetString("buttonResetToFactoryDefault.ToolTip"));
            this.buttonResetToFactoryDefault.UseVisualStyleBackColor = true;
            // 
            // buttonSaveAsUserDefault
            // 
            resources.ApplyResources(this.buttonSaveAsUserDefault, "buttonSaveAsUserDefault");
            this.buttonSaveAsUserDefault.Name = "buttonSaveAsUserDefault";
            this.toolTipReportOptions.SetToolTip(this.buttonSaveAsUserDefault, resources.GetString("buttonSaveAsUserDefault.ToolTip"));
            this.buttonSaveAsUserDefault.UseVisualStyleBackColor = true;
            // 
            // numericUpDownMaxLengthPropertyValues
            // 
            resources.ApplyResources(this.numericUpDownMaxLengthPropertyValues, "numericUpDownMaxLengthPropertyValues");
            this.numericUpDownMaxLengthPropertyValues.Maximum = new decimal(new int[] {
            32000,
            0,
            0,
            0});
            this.numericUpDownMaxLengthPropertyValues.Name = "numericUpDownMaxLengthPropertyValues";
            this.toolTipReportOptions.SetToolTip(this.numericUpDownMaxLengthPropertyValues, resources.GetString("numericUpDownMaxLengthPropertyValues.ToolTip"));
            // 
            // labelTlOutputSettings
            // 
            resources.ApplyResources(this.labelTlOutputSettings, "labelTlOutputSettings");
            this.labelTlOutputSettings.Name = "labelTlOutputSettings";
            this.toolTipReportOptions.SetToolTip(this.labelTlOutputSettings, resources.GetString("labelTlOutputSettings.ToolTip"));
            // 
            // checkBoxSkipTlSimFrame
            // 
            resources.ApplyResources(this.checkBoxSkipTlSimFrame, "checkBoxSkipTlSimFrame");
            this.checkBoxSkipTlSimFrame.Name = "checkBoxSkipTlSimFrame";
            this.toolTipReportOptions.SetToolTip(this.checkBoxSkipTlSimFrame, resources.GetString("checkBoxSkipTlSimFrame.ToolTip"));
            this.checkBoxSkipTlSimFrame.UseVisualStyleBackColor = true;
            // 
            // radioButtonPropertyOutputAll
            // 
            resources.ApplyResources(this.radioButtonPropertyOutputAll, "radioButtonPropertyOutputAll");
            this.radioButtonPropertyOutputAll.Name = "radioButtonPropertyOutputAll";
            this.radioButtonPropertyOutputAll.TabStop = true;
            this.toolTipReportOptions.SetToolTip(this.radioButtonPropertyOutputAll, resources.GetString("radioButtonPropertyOutputAll.ToolTip"));
            this.radioButtonPropertyOutputAll.UseVisualStyleBackColor = true;
            // 
            // radioButtonPropertyOutputDifferentIncludingFiltered
            // 
            resources.ApplyResources(this.radioButtonPropertyOutputDifferentIncludingFiltered, "radioButtonPropertyOutputDifferentIncludingFiltered");
            this.radioButtonPropertyOutputDifferentIncludingFiltered.Name = "radioButtonPropertyOutputDifferentIncludingFiltered";
            this.radioButtonPropertyOutputDifferentIncludingFiltered.TabStop = true;
            this.toolTipReportOptions.SetToolTip(this.radioButtonPropertyOutputDifferentIncludingFiltered, resources.GetString("radioButtonPropertyOutputDifferentIncludingFiltered.ToolTip"));
            this.radioButtonPropertyOutputDifferentIncludingFiltered.UseVisualStyleBackColor = true;
            // 
            // radioButtonPropertyOutputDifferentOnly
            // 
            resources.ApplyResources(this.radioButtonPropertyOutputDifferentOnly, "radioButtonPropertyOutputDifferentOnly");
            this.radioButtonPropertyOutputDifferentOnly.Name = "radioButtonPropertyOutputDifferentOnly";
            this.radioButtonPropertyOutputDifferentOnly.TabStop = true;
            this.toolTipReportOptions.SetToolTip(this.radioButtonPropertyOutputDifferentOnly, resources.GetString("radioButtonPropertyOutputDifferentOnly.ToolTip"));
            this.radioButtonPropertyOutputDifferentOnly.UseVisualStyleBackColor = true;
            // 
            // radioButtonPropertyOutputNone
            // 
            resources.ApplyResources(this.radioButtonPropertyOutputNone, "radioButtonPropertyOutputNone");
            this.radioButtonPropertyOutputNone.Name = "radioButtonPropertyOutputNone";
            this.radioButtonPropertyOutputNone.TabStop = true;
            this.toolTipReportOptions.SetToolTip(this.radioButtonPropertyOutputNone, resources.GetString("radioButtonPropertyOutputNone.ToolTip"));
            this.radioButtonPropertyOutputNone.UseVisualStyleBackColor = true;
            // 
            // labelLineScreenshots
            // 
            resources.ApplyResources(this.labelLineScreenshots, "labelLineScreenshots");
            this.labelLineScreenshots.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelLineScreenshots.Name = "labelLineScreenshots";
            // 
            // labelLevelNote
            // 
            resources.ApplyResources(this.labelLevelNote, "labelLevelNote");
            this.labelLevelNote.Name = "labelLevelNote";
            // 
            // labelLevelNoteText
            // 
            resources.ApplyResources(this.labelLevelNoteText, "labelLevelNoteText");
            this.labelLevelNoteText.Name = "labelLevelNoteText";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label1.Name = "label1";
            // 
            // panelPropertyFilter
            // 
            this.panelPropertyFilter.Controls.Add(this.radioButtonPropertyOutputNone);
            this.panelPropertyFilter.Controls.Add(this.radioButtonPropertyOutputDifferentOnly);
            this.panelPropertyFilter.Controls.Add(this.radioButtonPropertyOutputDifferentIncludingFiltered);
            this.panelPropertyFilter.Controls.Add(this.radioButtonPropertyOutputAll);
            resources.ApplyResources(this.panelPropertyFilter, "panelPropertyFilter");
            this.panelPropertyFilter.Name = "panelPropertyFilter";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label2.Name = "label2";
            // 
            // ReportOptionsDialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.CancelButton = this.buttonCancel;
            this.Controls.Add(this.label2);
            this.Controls.Add(this.checkBoxSkipTlSimFrame);
            this.Controls.Add(this.labelTlOutputSettings);
            this.Controls.Add(this.buttonSaveAsUserDefault);
            this.Controls.Add(this.buttonResetToFactoryDefault);
            this.Controls.Add(this.checkBoxTruncatePropertyValues);
            this.Controls.Add(this.numericUpDownMaxLengthPropertyValues);
            this.Controls.Add(this.labelLevelNoteText);
            this.Controls.Add(this.labelLevelNote);
            this.Controls.Add(this.panelPropertyFilter);
            this.Controls.Add(this.radioButtonCustomFilter);
            this.Controls.Add(this.radioButtonCurrentFilter);
            this.Controls.Add(this.radioButtonDiffOnly);
            this.Controls.Add(this.checkBoxIncludeImages);
            this.Controls.Add(this.labelScreenshots);
            this.Controls.Add(this.labelLineScreenshots);
            this.Controls.Add(this.buttonDisplayFilterSetCurrent);
            this.Controls.Add(this.buttonDisplayFilterSetToDefault);
            this.Controls.Add(this.labelPropertyOutput);
            this.Controls.Add(this.labelRulerOutputPropertySettings);
            this.Controls.Add(this.labelDisplayFilterTitle);
            this.Controls.Add(this.labelRulerDisplayFilter);
            this.Controls.Add(this.labelNote);
            this.Controls.Add(this.comboBoxBlockFilterSettings);
            this.Controls.Add(this.labelBlockFiltter);
            this.Controls.Add(this.comboBoxLineFilterSettings);
            this.Controls.Add(this.labelLineFilter);
            this.Controls.Add(this.comboBoxAnnotationFilterSettings);
            this.Controls.Add(this.labelNoteFilter);
            this.Controls.Add(this.labelUserCommentsFilter);
            this.Controls.Add(this.comboBoxCommentedNodesFilterSettings);
            this.Controls.Add(this.comboBoxGraphicMaxLevel);
            this.Controls.Add(this.labelGraphicMaximumLevel);
            this.Controls.Add(this.buttonHelp);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonOk);
            this.Controls.Add(this.label1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ReportOptionsDialog";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMaxLengthPropertyValues)).EndInit();
            this.panelPropertyFilter.ResumeLayout(false);
            this.panelPropertyFilter.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Button buttonOk;
        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.Button buttonHelp;
        private System.Windows.Forms.Label labelGraphicMaximumLevel;
        private System.Windows.Forms.ComboBox comboBoxGraphicMaxLevel;
        private System.Windows.Forms.ComboBox comboBoxBlockFilterSettings;
        private System.Windows.Forms.Label labelBlockFiltter;
        private System.Windows.Forms.ComboBox comboBoxLineFilterSettings;
        private System.Windows.Forms.Label labelLineFilter;
        private System.Windows.Forms.ComboBox comboBoxAnnotationFilterSettings;
        private System.Windows.Forms.Label labelNoteFilter;
        private System.Windows.Forms.Label labelUserCommentsFilter;
        private System.Windows.Forms.ComboBox comboBoxCommentedNodesFilterSettings;
        private System.Windows.Forms.Label labelNote;
        private System.Windows.Forms.Label labelRulerDisplayFilter;
        private torneTec.ModelCompare.Presentation.View.Common.SubtitleCustomLabel labelDisplayFilterTitle;
        private torneTec.ModelCompare.Presentation.View.Common.SubtitleCustomLabel labelPropertyOutput;
        private System.Windows.Forms.Label labelRulerOutputPropertySettings;
        private System.Windows.Forms.Button buttonDisplayFilterSetToDefault;
        private System.Windows.Forms.Button buttonDisplayFilterSetCurrent;
        private System.Windows.Forms.ToolTip toolTipReportOptions;
        private torneTec.ModelCompare.Presentation.View.Common.SubtitleCustomLabel labelScreenshots;
        private System.Windows.Forms.Label labelLineScreenshots;
        private System.Windows.Forms.CheckBox checkBoxIncludeImages;
        private System.Windows.Forms.RadioButton radioButtonDiffOnly;
        private System.Windows.Forms.RadioButton radioButtonCurrentFilter;
        private System.Windows.Forms.RadioButton radioButtonCustomFilter;
        private System.Windows.Forms.Label labelLevelNote;
        private System.Windows.Forms.Label labelLevelNoteText;
        private System.Windows.Forms.NumericUpDown numericUpDownMaxLengthPropertyValues;
        private System.Windows.Forms.CheckBox checkBoxTruncatePropertyValues;
        private View.Common.SecondaryCustomButton buttonResetToFactoryDefault;
        private View.Common.SecondaryCustomButton buttonSaveAsUserDefault;
        private View.Common.SubtitleCustomLabel labelTlOutputSettings;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox checkBoxSkipTlSimFrame;
        private System.Windows.Forms.RadioButton radioButtonPropertyOutputAll;
        private System.Windows.Forms.RadioButton radioButtonPropertyOutputDifferentIncludingFiltered;
        private System.Windows.Forms.RadioButton radioButtonPropertyOutputDifferentOnly;
        private System.Windows.Forms.RadioButton radioButtonPropertyOutputNone;
        private System.Windows.Forms.Panel panelPropertyFilter;
        private System.Windows.Forms.Label label2;
        private System.ComponentModel.IContainer components = null;
    }
}
