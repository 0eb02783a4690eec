namespace torneTec.ModelCompare.Presentation
{
    partial class FilterSettings
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FilterSettings));
            this.labelBlockFiltter = new System.Windows.Forms.Label();
            this.labelBlockFilter = new System.Windows.Forms.Label();
            this.labelNoteFilter = new System.Windows.Forms.Label();
            this.labelLineFilter = new System.Windows.Forms.Label();
            this.labelLines = new System.Windows.Forms.Label();
            this.panelBlockFilter = new System.Windows.Forms.Panel();
            this.comboBoxBlockFilterSettings = new System.Windows.Forms.ComboBox();
            this.panelLineFilter = new System.Windows.Forms.Panel();
            this.comboBoxLineFilterSettings = new System.Windows.Forms.ComboBox();
            this.panelNoteFilter = new System.Windows.Forms.Panel();
            this.comboBoxAnnotationFilterSettings = new System.Windows.Forms.ComboBox();
            this.labelMarked = new torneTec.ModelCompare.Presentation.View.Common.SubtitleCustomLabel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.labelUserCommentsFilter = new System.Windows.Forms.Label();
            this.comboBoxCommentedNodesFilterSettings = new System.Windows.Forms.ComboBox();
            this.labelSimulinkElements = new torneTec.ModelCompare.Presentation.View.Common.SubtitleCustomLabel();
            this.panelBlockFilter.SuspendLayout();
            this.panelLineFilter.SuspendLayout();
            this.panelNoteFilter.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelBlockFiltter
            // 
            resources.ApplyResources(this.labelBlockFiltter, "labelBlockFiltter");
            this.labelBlockFiltter.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelBlockFiltter.Name = "labelBlockFiltter";
            // 
            // labelBlockFilter
            // 
            resources.ApplyResources(this.labelBlockFilter, "labelBlockFilter");
            this.labelBlockFilter.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelBlockFilter.Name = "labelBlockFilter";
            // 
            // labelNoteFilter
            // 
            resources.ApplyResources(this.labelNoteFilter, "labelNoteFilter");
            this.labelNoteFilter.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelNoteFilter.Name = "labelNoteFilter";
            // 
            // labelLineFilter
            // 
            resources.ApplyResources(this.labelLineFilter, "labelLineFilter");
            this.labelLineFilter.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelLineFilter.Name = "labelLineFilter";
            // 
            // labelLines
            // 
            resources.ApplyResources(this.labelLines, "labelLines");
            this.labelLines.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelLines.Name = "labelLines";
            // 
            // panelBlockFilter
            // 
            resources.ApplyResources(this.panelBlockFilter, "panelBlockFilter");
            this.panelBlockFilter.Controls.Add(this.comboBoxBlockFilterSettings);
            this.panelBlockFilter.Controls.Add(this.labelBlockFiltter);
            this.panelBlockFilter.Name = "panelBlockFilter";
            // 
            // comboBoxBlockFilterSettings
            // 
            resources.ApplyResources(this.comboBoxBlockFilterSettings, "comboBoxBlockFilterSettings");
            this.comboBoxBlockFilterSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxBlockFilterSettings.FormattingEnabled = true;
            this.comboBoxBlockFilterSettings.Name = "comboBoxBlockFilterSettings";
            this.comboBoxBlockFilterSettings.SelectedIndexChanged += new System.EventHandler(this.HandleBlockFilter);
            // 
            // panelLineFilter
            // 
            resources.ApplyResources(this.panelLineFilter, "panelLineFilter");
            this.panelLineFilter.Controls.Add(this.comboBoxLineFilterSettings);
            this.panelLineFilter.Controls.Add(this.labelLineFilter);
            this.panelLineFilter.Name = "panelLineFilter";
            // 
            // comboBoxLineFilterSettings
            // 
            resources.ApplyResources(this.comboBoxLineFilterSettings, "comboBoxLineFilterSettings");
            this.comboBoxLineFilterSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxLineFilterSettings.FormattingEnabled = true;
            this.comboBoxLineFilterSettings.Name = "comboBoxLineFilterSettings";
            this.comboBoxLineFilterSettings.SelectedIndexChanged += new System.EventHandler(this.HandleLineFilter);
            // 
            // panelNoteFilter
            // 
            resources.ApplyResources(this.panelNoteFilter, "panelNoteFilter");
            this.panelNoteFilter.Controls.Add(this.comboBoxAnnotationFilterSettings);
            this.panelNoteFilter.Controls.Add(this.labelNoteFilter);
            this.panelNoteFilter.Name = "panelNoteFilter";
            // 
            // comboBoxAnnotationFilterSettings
            // 
            resources.ApplyResources(this.comboBoxAnnotationFilterSettings, "comboBoxAnnotationFilterSettings");
            this.comboBoxAnnotationFilterSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAnnotationFilterSettings.FormattingEnabled = true;
            this.comboBoxAnnotationFilterSettings.Name = "comboBoxAnnotationFilterSettings";
            this.comboBoxAnnotationFilterSettings.SelectedIndexChanged += new System.EventHandler(this.HandleNoteFilter);
            // 
            // labelMarked
            // 
            resources.ApplyResources(this.labelMarked, "labelMarked");
            this.labelMarked.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelMarked.Name = "labelMarked";
            // 
            // panel1
            // 
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Controls.Add(this.labelUserCommentsFilter);
            this.panel1.Controls.Add(this.comboBoxCommentedNodesFilterSettings);
            this.panel1.Name = "panel1";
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
            this.comboBoxCommentedNodesFilterSettings.SelectedIndexChanged += new System.EventHandler(this.HandleCommentedNodesFilter);
            // 
            // labelSimulinkElements
            // 
            resources.ApplyResources(this.labelSimulinkElements, "labelSimulinkElements");
            this.labelSimulinkElements.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelSimulinkElements.Name = "labelSimulinkElements";
            // 
            // FilterSettings
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.labelSimulinkElements);
            this.Controls.Add(this.labelBlockFilter);
            this.Controls.Add(this.panelBlockFilter);
            this.Controls.Add(this.panelLineFilter);
            this.Controls.Add(this.panelNoteFilter);
            this.Controls.Add(this.labelMarked);
            this.Controls.Add(this.labelLines);
            this.Controls.Add(this.panel1);
            this.Name = "FilterSettings";
            this.panelBlockFilter.ResumeLayout(false);
            this.panelBlockFilter.PerformLayout();
            this.panelLineFilter.ResumeLayout(false);
            this.panelLineFilter.PerformLayout();
            this.panelNoteFilter.ResumeLayout(false);
            this.panelNoteFilter.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolTip tooltip;
        private System.Windows.Forms.Label labelBlockFiltter;
        private System.Windows.Forms.Label labelBlockFilter;
        private System.Windows.Forms.Label labelNoteFilter;
        private System.Windows.Forms.Label labelLineFilter;
        private System.Windows.Forms.Label labelLines;
        private System.Windows.Forms.Panel panelBlockFilter;
        private System.Windows.Forms.Panel panelLineFilter;
        private System.Windows.Forms.Panel panelNoteFilter;
        private ModelCompare.Presentation.View.Common.SubtitleCustomLabel labelMarked;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label labelUserCommentsFilter;
        private System.Windows.Forms.ComboBox comboBoxBlockFilterSettings;
        private System.Windows.Forms.ComboBox comboBoxLineFilterSettings;
        private System.Windows.Forms.ComboBox comboBoxAnnotationFilterSettings;
        private System.Windows.Forms.ComboBox comboBoxCommentedNodesFilterSettings;
        private View.Common.SubtitleCustomLabel labelSimulinkElements;
    }
}
