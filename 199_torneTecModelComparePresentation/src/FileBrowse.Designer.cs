namespace torneTec.ModelCompare.Presentation
{
    partial class FileBrowse
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FileBrowse));
            layoutReferenceComparisonCommon = new System.Windows.Forms.TableLayoutPanel();
            References = new System.Windows.Forms.Panel();
            referencesHeader = new View.Common.SubtitleCustomLabel();
            referencesLine = new System.Windows.Forms.Label();
            gbxReference = new System.Windows.Forms.Panel();
            Comparison = new System.Windows.Forms.Panel();
            comparisonHeader = new View.Common.SubtitleCustomLabel();
            comparisonLine = new System.Windows.Forms.Label();
            gbxComparison = new System.Windows.Forms.Panel();
            commonAncestor = new System.Windows.Forms.Panel();
            commonAncestorHeader = new View.Common.SubtitleCustomLabel();
            commonAncestorLine = new System.Windows.Forms.Label();
            gbxCommonAncestor = new System.Windows.Forms.Panel();
            sessionsettingspanel = new System.Windows.Forms.Panel();
            OptionsHeader = new View.Common.SubtitleCustomLabel();
            OptionLine = new System.Windows.Forms.Label();
            buttonHelp = new System.Windows.Forms.Button();
            chkDumpEvaluatedParameter = new System.Windows.Forms.CheckBox();
            chkDumpLibraryElements = new System.Windows.Forms.CheckBox();
            chkDumpCompiled = new System.Windows.Forms.CheckBox();
            buttonCancel = new System.Windows.Forms.Button();
            comboBoxMatlabVersion = new System.Windows.Forms.ComboBox();
            buttonOk = new System.Windows.Forms.Button();
            labelMatlabVersion = new System.Windows.Forms.Label();
            buttonPreCompare = new System.Windows.Forms.Button();
            layoutConverter1 = new DevExpress.XtraLayout.Converter.LayoutConverter(components);
            layoutReferenceComparisonCommon.SuspendLayout();
            References.SuspendLayout();
            Comparison.SuspendLayout();
            commonAncestor.SuspendLayout();
            sessionsettingspanel.SuspendLayout();
            SuspendLayout();
            // 
            // layoutReferenceComparisonCommon
            // 
            resources.ApplyResources(layoutReferenceComparisonCommon, "layoutReferenceComparisonCommon");
            layoutReferenceComparisonCommon.BackColor = System.Drawing.SystemColors.Control;
            layoutReferenceComparisonCommon.Controls.Add(References, 0, 0);
            layoutReferenceComparisonCommon.Controls.Add(Comparison, 0, 2);
            layoutReferenceComparisonCommon.Controls.Add(commonAncestor, 0, 4);
            layoutReferenceComparisonCommon.Controls.Add(sessionsettingspanel, 0, 6);
            layoutReferenceComparisonCommon.Name = "layoutReferenceComparisonCommon";
            // 
            // References
            // 
            resources.ApplyResources(References, "References");
            References.Controls.Add(referencesHeader);
            References.Controls.Add(referencesLine);
            References.Controls.Add(gbxReference);
            References.Name = "References";
            // 
            // referencesHeader
            // 
            resources.ApplyResources(referencesHeader, "referencesHeader");
            referencesHeader.Name = "referencesHeader";
            // 
            // referencesLine
            // 
            resources.ApplyResources(referencesLine, "referencesLine");
            referencesLine.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            referencesLine.ForeColor = System.Drawing.SystemColors.ControlText;
            referencesLine.Name = "referencesLine";
            // 
            // gbxReference
            // 
            resources.ApplyResources(gbxReference, "gbxReference");
            gbxReference.Name = "gbxReference";
            // 
            // Comparison
            // 
            resources.ApplyResources(Comparison, "Comparison");
            Comparison.Controls.Add(comparisonHeader);
            Comparison.Controls.Add(comparisonLine);
            Comparison.Controls.Add(gbxComparison);
            Comparison.Name = "Comparison";
            // 
            // comparisonHeader
            // 
            resources.ApplyResources(comparisonHeader, "comparisonHeader");
            comparisonHeader.Name = "comparisonHeader";
            // 
            // comparisonLine
            // 
            resources.ApplyResources(comparisonLine, "comparisonLine");
            comparisonLine.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            comparisonLine.ForeColor = System.Drawing.SystemColors.ControlText;
            comparisonLine.Name = "comparisonLine";
            // 
            // gbxComparison
            // 
            resources.ApplyResources(gbxComparison, "gbxComparison");
            gbxComparison.Name = "gbxComparison";
            // 
            // commonAncestor
            // 
            resources.ApplyResources(commonAncestor, "commonAncestor");
            commonAncestor.Controls.Add(commonAncestorHeader);
            commonAncestor.Controls.Add(commonAncestorLine);
            commonAncestor.Controls.Add(gbxCommonAncestor);
            commonAncestor.Name = "commonAncestor";
            // 
            // commonAncestorHeader
            // 
            resources.ApplyResources(commonAncestorHeader, "commonAncestorHeader");
            commonAncestorHeader.Name = "commonAncestorHeader";
            // 
            // commonAncestorLine
            // 
            resources.ApplyResources(commonAncestorLine, "commonAncestorLine");
            commonAncestorLine.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            commonAncestorLine.ForeColor = System.Drawing.SystemColors.ControlText;
            commonAncestorLine.Name = "commonAncestorLine";
            // 
            // gbxCommonAncestor
            // 
            resources.ApplyResources(gbxCommonAncestor, "gbxCommonAncestor");
            gbxCommonAncestor.Name = "gbxCommonAncestor";
            // 
            // sessionsettingspanel
            // 
            resources.ApplyResources(sessionsettingspanel, "sessionsettingspanel");
            sessionsettingspanel.BackColor = System.Drawing.SystemColors.Control;
            sessionsettingspanel.Controls.Add(OptionsHeader);
            sessionsettingspanel.Controls.Add(OptionLine);
            sessionsettingspanel.Controls.Add(buttonHelp);
            sessionsettingspanel.Controls.Add(chkDumpEvaluatedParameter);
            sessionsettingspanel.Controls.Add(chkDumpLibraryElements);
            sessionsettingspanel.Controls.Add(chkDumpCompiled);
            sessionsettingspanel.Controls.Add(buttonCancel);
            sessionsettingspanel.Controls.Add(comboBoxMatlabVersion);
            sessionsettingspanel.Controls.Add(buttonOk);
            sessionsettingspanel.Controls.Add(labelMatlabVersion);
            sessionsettingspanel.Controls.Add(buttonPreCompare);
            sessionsettingspanel.Name = "sessionsettingspanel";
            // 
            // OptionsHeader
            // 
            resources.ApplyResources(OptionsHeader, "OptionsHeader");
            OptionsHeader.Name = "OptionsHeader";
            // 
            // OptionLine
            // 
            resources.ApplyResources(OptionLine, "OptionLine");
            OptionLine.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            OptionLine.ForeColor = System.Drawing.SystemColors.ControlText;
            OptionLine.Name = "OptionLine";
            // 
            // buttonHelp
            // 
            resources.ApplyResources(buttonHelp, "buttonHelp");
            buttonHelp.Name = "buttonHelp";
            buttonHelp.UseVisualStyleBackColor = true;
            buttonHelp.Click += OnHelp;
            // 
            // chkDumpEvaluatedParameter
            // 
            resources.ApplyResources(chkDumpEvaluatedParameter, "chkDumpEvaluatedParameter");
            chkDumpEvaluatedParameter.Name = "chkDumpEvaluatedParameter";
            chkDumpEvaluatedParameter.UseVisualStyleBackColor = true;
            // 
            // chkDumpLibraryElements
            // 
            resources.ApplyResources(chkDumpLibraryElements, "chkDumpLibraryElements");
            chkDumpLibraryElements.Name = "chkDumpLibraryElements";
            chkDumpLibraryElements.UseVisualStyleBackColor = true;
            // 
            // chkDumpCompiled
            // 
            resources.ApplyResources(chkDumpCompiled, "chkDumpCompiled");
            chkDumpCompiled.Name = "chkDumpCompiled";
            chkDumpCompiled.UseVisualStyleBackColor = true;
            // 
            // buttonCancel
            // 
            resources.ApplyResources(buttonCancel, "buttonCancel");
            buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            buttonCancel.Name = "buttonCancel";
            buttonCancel.UseVisualStyleBackColor = true;
            // 
            // comboBoxMatlabVersion
            // 
            resources.ApplyResources(comboBoxMatlabVersion, "comboBoxMatlabVersion");
            comboBoxMatlabVersion.DropDownHeight = 180;
            comboBoxMatlabVersion.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBoxMatlabVersion.FormattingEnabled = true;
            comboBoxMatlabVersion.Name = "comboBoxMatlabVersion";
            // 
            // buttonOk
            // 
            resources.ApplyResources(buttonOk, "buttonOk");
            buttonOk.Name = "buttonOk";
            buttonOk.UseVisualStyleBackColor = true;
            // 
            // labelMatlabVersion
            // 
            resources.ApplyResources(labelMatlabVersion, "labelMatlabVersion");
            labelMatlabVersion.ForeColor = System.Drawing.SystemColors.ControlText;
            labelMatlabVersion.Name = "labelMatlabVersion";
            labelMatlabVersion.UseCompatibleTextRendering = true;
            // 
            // buttonPreCompare
            // 
            resources.ApplyResources(buttonPreCompare, "buttonPreCompare");
            buttonPreCompare.Name = "buttonPreCompare";
            // 
            // FileBrowse
            // 
            resources.ApplyResources(this, "$this");
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.SystemColors.Control;
            Controls.Add(layoutReferenceComparisonCommon);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FileBrowse";
            ShowIcon = false;
            ShowInTaskbar = false;
            SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
            layoutReferenceComparisonCommon.ResumeLayout(false);
            layoutReferenceComparisonCommon.PerformLayout();
            References.ResumeLayout(false);
            References.PerformLayout();
            Comparison.ResumeLayout(false);
            Comparison.PerformLayout();
            commonAncestor.ResumeLayout(false);
            commonAncestor.PerformLayout();
            sessionsettingspanel.ResumeLayout(false);
            sessionsettingspanel.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        private System.Windows.Forms.ToolTip tooltip;
        private System.Windows.Forms.TableLayoutPanel layoutReferenceComparisonCommon;
        private System.Windows.Forms.Panel References;
        private View.Common.SubtitleCustomLabel referencesHeader;
        private System.Windows.Forms.Panel gbxReference;
        private System.Windows.Forms.Label referencesLine;
        private System.Windows.Forms.Panel Comparison;
        private System.Windows.Forms.Panel gbxComparison;
        private View.Common.SubtitleCustomLabel comparisonHeader;
        private System.Windows.Forms.Label comparisonLine;
        private System.Windows.Forms.Panel commonAncestor;
        private View.Common.SubtitleCustomLabel commonAncestorHeader;
        private System.Windows.Forms.Label commonAncestorLine;
        private System.Windows.Forms.Panel gbxCommonAncestor;
        private DevExpress.XtraLayout.Converter.LayoutConverter layoutConverter1;
        private System.Windows.Forms.Panel sessionsettingspanel;
        private View.Common.SubtitleCustomLabel OptionsHeader;
        private System.Windows.Forms.Label OptionLine;
        private System.Windows.Forms.Button buttonHelp;
        private System.Windows.Forms.CheckBox chkDumpEvaluatedParameter;
        private System.Windows.Forms.CheckBox chkDumpLibraryElements;
        private System.Windows.Forms.CheckBox chkDumpCompiled;
        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.ComboBox comboBoxMatlabVersion;
        private System.Windows.Forms.Button buttonOk;
        private System.Windows.Forms.Label labelMatlabVersion;
        private System.Windows.Forms.Button buttonPreCompare;
    }
}
