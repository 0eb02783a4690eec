namespace torneTec.ModelCompare.Presentation
{
    partial class FileSelection
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FileSelection));
            this.labelSubsystemSelection = new System.Windows.Forms.Label();
            this.textInitialWorkingDir = new DevExpress.XtraEditors.ButtonEdit();
            this.labelInitialWorkingDir = new System.Windows.Forms.Label();
            this.textInitializationFile = new DevExpress.XtraEditors.ButtonEdit();
            this.labelInitializationFile = new System.Windows.Forms.Label();
            this.textModelDump = new DevExpress.XtraEditors.ButtonEdit();
            this.labelDumpModel = new System.Windows.Forms.Label();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.textSubsystemSelection = new DevExpress.XtraEditors.ButtonEdit();
            ((System.ComponentModel.ISupportInitialize)(this.textInitialWorkingDir.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textInitializationFile.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textModelDump.Properties)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textSubsystemSelection.Properties)).BeginInit();
            this.SuspendLayout();
            resources.ApplyResources(this.labelSubsystemSelection, "labelSubsystemSelection");
            this.labelSubsystemSelection.Name = "labelSubsystemSelection";
            resources.ApplyResources(this.textInitialWorkingDir, "textInitialWorkingDir");
            this.textInitialWorkingDir.Name = "textInitialWorkingDir";
            this.textInitialWorkingDir.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            resources.ApplyResources(this.labelInitialWorkingDir, "labelInitialWorkingDir");
            this.labelInitialWorkingDir.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.labelInitialWorkingDir.Name = "labelInitialWorkingDir";
            this.labelInitialWorkingDir.UseCompatibleTextRendering = true;
            this.textInitializationFile.AllowDrop = true;
            resources.ApplyResources(this.textInitializationFile, "textInitializationFile");
            this.textInitializationFile.Name = "textInitializationFile";
            this.textInitializationFile.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            resources.ApplyResources(this.labelInitializationFile, "labelInitializationFile");
            this.labelInitializationFile.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.labelInitializationFile.Name = "labelInitializationFile";
            this.labelInitializationFile.UseCompatibleTextRendering = true;
            this.textModelDump.AllowDrop = true;
            resources.ApplyResources(this.textModelDump, "textModelDump");
            this.textModelDump.Name = "textModelDump";
            this.textModelDump.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            resources.ApplyResources(this.labelDumpModel, "labelDumpModel");
            this.labelDumpModel.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.labelDumpModel.Name = "labelDumpModel";
            this.labelDumpModel.UseCompatibleTextRendering = true;
            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.Controls.Add(this.labelDumpModel, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.textModelDump, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.labelInitializationFile, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.textInitializationFile, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.labelInitialWorkingDir, 0, 6);
            this.tableLayoutPanel1.Controls.Add(this.textInitialWorkingDir, 0, 7);
            this.tableLayoutPanel1.Controls.Add(this.labelSubsystemSelection, 0, 9);
            this.tableLayoutPanel1.Controls.Add(this.textSubsystemSelection, 0, 10);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            resources.ApplyResources(this.textSubsystemSelection, "textSubsystemSelection");
            this.textSubsystemSelection.Name = "textSubsystemSelection";
            this.textSubsystemSelection.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "FileSelection";
            ((System.ComponentModel.ISupportInitialize)(this.textInitialWorkingDir.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textInitializationFile.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textModelDump.Properties)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textSubsystemSelection.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Label labelSubsystemSelection;
        private DevExpress.XtraEditors.ButtonEdit textInitialWorkingDir;
        private System.Windows.Forms.Label labelInitialWorkingDir;
        private DevExpress.XtraEditors.ButtonEdit textInitializationFile;
        private System.Windows.Forms.Label labelInitializationFile;
        private DevExpress.XtraEditors.ButtonEdit textModelDump;
        private System.Windows.Forms.Label labelDumpModel;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private DevExpress.XtraEditors.ButtonEdit textSubsystemSelection;
    }
}
