namespace torneTec.ModelCompare.Presentation
{
    partial class HookInfoControl
    {
        /// <summary> 
        /// Erforderliche Designervariable.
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
        /// Erforderliche Methode für die Designerunterstützung. 
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HookInfoControl));
            System.Windows.Forms.DataGridViewCellStyle clickItemStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.tableLayoutPanelMain = new System.Windows.Forms.TableLayoutPanel();
            this.dataGridViewHooks = new System.Windows.Forms.DataGridView();
            this.ColumnHookPath = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnHookUsageRefModel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnHookUsageCompModel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.labelHookSummary = new System.Windows.Forms.Label();
            this.tableLayoutPanelMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewHooks)).BeginInit();
            this.SuspendLayout();
            // 
            // tableLayoutPanelMain
            // 
            resources.ApplyResources(this.tableLayoutPanelMain, "tableLayoutPanelMain");
            this.tableLayoutPanelMain.Controls.Add(this.dataGridViewHooks, 0, 0);
            this.tableLayoutPanelMain.Controls.Add(this.labelHookSummary, 0, 1);
            this.tableLayoutPanelMain.Name = "tableLayoutPanelMain";
            // 
            // dataGridViewHooks
            // 
            this.dataGridViewHooks.AllowUserToAddRows = false;
            this.dataGridViewHooks.AllowUserToDeleteRows = false;
            this.dataGridViewHooks.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.dataGridViewHooks.BackgroundColor = System.Drawing.SystemColors.Control;
            this.dataGridViewHooks.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dataGridViewHooks.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewHooks.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColumnHookPath,
            this.ColumnHookUsageRefModel,
            this.ColumnHookUsageCompModel});
            clickItemStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            clickItemStyle.BackColor = System.Drawing.SystemColors.Window;
            clickItemStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            clickItemStyle.ForeColor = System.Drawing.SystemColors.ControlText;
            clickItemStyle.SelectionBackColor = System.Drawing.SystemColors.HighlightText;
            clickItemStyle.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            clickItemStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewHooks.DefaultCellStyle = clickItemStyle;
            resources.ApplyResources(this.dataGridViewHooks, "dataGridViewHooks");
            this.dataGridViewHooks.MultiSelect = false;
            this.dataGridViewHooks.Name = "dataGridViewHooks";
            this.dataGridViewHooks.ReadOnly = true;
            this.dataGridViewHooks.RowHeadersVisible = false;
            this.dataGridViewHooks.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewHooks.ShowEditingIcon = false;
            // 
            // ColumnHookPath
            // 
            this.ColumnHookPath.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.ColumnHookPath.DividerWidth = 1;
            resources.ApplyResources(this.ColumnHookPath, "ColumnHookPath");
            this.ColumnHookPath.Name = "ColumnHookPath";
            this.ColumnHookPath.ReadOnly = true;
            this.ColumnHookPath.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ColumnHookUsageRefModel
            // 
            this.ColumnHookUsageRefModel.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.ColumnHookUsageRefModel.DividerWidth = 1;
            resources.ApplyResources(this.ColumnHookUsageRefModel, "ColumnHookUsageRefModel");
            this.ColumnHookUsageRefModel.Name = "ColumnHookUsageRefModel";
            this.ColumnHookUsageRefModel.ReadOnly = true;
            this.ColumnHookUsageRefModel.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ColumnHookUsageCompModel
            // 
            this.ColumnHookUsageCompModel.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.ColumnHookUsageCompModel.DividerWidth = 1;
            resources.ApplyResources(this.ColumnHookUsageCompModel, "ColumnHookUsageCompModel");
            this.ColumnHookUsageCompModel.Name = "ColumnHookUsageCompModel";
            this.ColumnHookUsageCompModel.ReadOnly = true;
            this.ColumnHookUsageCompModel.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // labelHookSummary
            // 
            resources.ApplyResources(this.labelHookSummary, "labelHookSummary");
            this.labelHookSummary.Name = "labelHookSummary";
            // 
            // HookInfoControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.tableLayoutPanelMain);
            this.Name = "HookInfoControl";
            this.tableLayoutPanelMain.ResumeLayout(false);
            this.tableLayoutPanelMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewHooks)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelMain;
        private System.Windows.Forms.DataGridView dataGridViewHooks;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnHookPath;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnHookUsageRefModel;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnHookUsageCompModel;
        private System.Windows.Forms.Label labelHookSummary;
    }
}
