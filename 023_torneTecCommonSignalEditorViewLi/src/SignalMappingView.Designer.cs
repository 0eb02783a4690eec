namespace torneTec.Common.SignalEditor.ViewLibrary
{
  public partial class SignalMappingView
  {
    /// <summary> 
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    #region Component Designer generated code

    /// <summary> 
    /// Required method for Designer support - do not modify 
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      this.splitTreeMapping = new System.Windows.Forms.SplitContainer();
      this.signalSetTree = new System.Windows.Forms.TreeView();
      this.mappingPanel = new System.Windows.Forms.TableLayoutPanel();
      this.platformLabel = new System.Windows.Forms.Label();
      this.splitAssignmentUsed = new System.Windows.Forms.SplitContainer();
      this.mappingListView = new System.Windows.Forms.ListView();
      this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
      this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
      this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
      this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
      this.contextMenuMapping = new System.Windows.Forms.ContextMenuStrip(this.components);
      this.usageListView = new System.Windows.Forms.ListView();
      this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
      ((System.ComponentModel.ISupportInitialize)(this.splitTreeMapping)).BeginInit();
      this.splitTreeMapping.Panel1.SuspendLayout();
      this.splitTreeMapping.Panel2.SuspendLayout();
      this.splitTreeMapping.SuspendLayout();
      this.mappingPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.splitAssignmentUsed)).BeginInit();
      this.splitAssignmentUsed.Panel1.SuspendLayout();
      this.splitAssignmentUsed.Panel2.SuspendLayout();
      this.splitAssignmentUsed.SuspendLayout();
      this.SuspendLayout();
      // 
      // splitTreeMapping
      // 
      this.splitTreeMapping.Dock = System.Windows.Forms.DockStyle.Fill;
      this.splitTreeMapping.Location = new System.Drawing.Point(0, 0);
      this.splitTreeMapping.Name = "splitTreeMapping";
      // 
      // splitTreeMapping.Panel1
      // 
      this.splitTreeMapping.Panel1.Controls.Add(this.signalSetTree);
      // 
      // splitTreeMapping.Panel2
      // 
      this.splitTreeMapping.Panel2.Controls.Add(this.mappingPanel);
      this.splitTreeMapping.Size = new System.Drawing.Size(705, 111);
      this.splitTreeMapping.SplitterDistance = 173;
      this.splitTreeMapping.TabIndex = 0;
      // 
      // signalSetTree
      // 
      this.signalSetTree.Dock = System.Windows.Forms.DockStyle.Fill;
      this.signalSetTree.HideSelection = false;
      this.signalSetTree.Location = new System.Drawing.Point(0, 0);
      this.signalSetTree.Name = "signalSetTree";
      this.signalSetTree.Size = new System.Drawing.Size(173, 111);
      this.signalSetTree.TabIndex = 0;
      this.signalSetTree.Text = "SignalSetTree";
      // 
      // mappingPanel
      // 
      this.mappingPanel.ColumnCount = 1;
      this.mappingPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
      this.mappingPanel.Controls.Add(this.platformLabel, 0, 0);
      this.mappingPanel.Controls.Add(this.splitAssignmentUsed, 0, 2);
      this.mappingPanel.Dock = System.Windows.Forms.DockStyle.Fill;
      this.mappingPanel.Location = new System.Drawing.Point(0, 0);
      this.mappingPanel.Name = "mappingPanel";
      this.mappingPanel.RowCount = 3;
      this.mappingPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.mappingPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.mappingPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.mappingPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
      this.mappingPanel.Size = new System.Drawing.Size(528, 111);
      this.mappingPanel.TabIndex = 3;
      // 
      // platformLabel
      // 
      this.platformLabel.AutoEllipsis = true;
      this.platformLabel.AutoSize = true;
      this.platformLabel.BackColor = System.Drawing.SystemColors.Window;
      this.platformLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.platformLabel.Dock = System.Windows.Forms.DockStyle.Fill;
      this.platformLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.platformLabel.Location = new System.Drawing.Point(3, 3);
      this.platformLabel.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
      this.platformLabel.MinimumSize = new System.Drawing.Size(2, 30);
      this.platformLabel.Name = "platformLabel";
      this.platformLabel.Size = new System.Drawing.Size(522, 30);
      this.platformLabel.TabIndex = 0;
      this.platformLabel.Text = "Not Configured";
      this.platformLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // splitAssignmentUsed
      // 
      this.splitAssignmentUsed.Dock = System.Windows.Forms.DockStyle.Fill;
      this.splitAssignmentUsed.Location = new System.Drawing.Point(3, 36);
      this.splitAssignmentUsed.Name = "splitAssignmentUsed";
      // 
      // splitAssignmentUsed.Panel1
      // 
      this.splitAssignmentUsed.Panel1.Controls.Add(this.mappingListView);
      // 
      // splitAssignmentUsed.Panel2
      // 
      this.splitAssignmentUsed.Panel2.Controls.Add(this.usageListView);
      this.splitAssignmentUsed.Size = new System.Drawing.Size(522, 72);
      this.splitAssignmentUsed.SplitterDistance = 371;
      this.splitAssignmentUsed.TabIndex = 3;
      // 
      // mappingListView
      // 
      this.mappingListView.AllowDrop = true;
      this.mappingListView.BackColor = System.Drawing.SystemColors.Window;
      this.mappingListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader5,
            this.columnHeader3});
      this.mappingListView.ContextMenuStrip = this.contextMenuMapping;
      this.mappingListView.Dock = System.Windows.Forms.DockStyle.Fill;
      this.mappingListView.FullRowSelect = true;
      this.mappingListView.GridLines = true;
      this.mappingListView.HideSelection = false;
      this.mappingListView.Location = new System.Drawing.Point(0, 0);
      this.mappingListView.MultiSelect = false;
      this.mappingListView.Name = "mappingListView";
      this.mappingListView.ShowItemToolTips = true;
      this.mappingListView.Size = new System.Drawing.Size(371, 72);
      this.mappingListView.Sorting = System.Windows.Forms.SortOrder.Ascending;
      this.mappingListView.TabIndex = 1;
      this.mappingListView.Text = "MappingListView";
      this.mappingListView.UseCompatibleStateImageBehavior = false;
      this.mappingListView.View = System.Windows.Forms.View.Details;
      // 
      // columnHeader1
      // 
      this.columnHeader1.Text = "Symbol Name";
      this.columnHeader1.Width = 90;
      // 
      // columnHeader2
      // 
      this.columnHeader2.Text = "Type";
      this.columnHeader2.Width = 78;
      // 
      // columnHeader5
      // 
      this.columnHeader5.Text = "Platform/Device";
      this.columnHeader5.Width = 100;
      // 
      // columnHeader3
      // 
      this.columnHeader3.Text = "Variable";
      this.columnHeader3.Width = 250;
      // 
      // contextMenuMapping
      // 
      this.contextMenuMapping.Name = "contextMenuMapping";
      this.contextMenuMapping.Size = new System.Drawing.Size(61, 4);
      this.contextMenuMapping.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuMapping_Opening);
      // 
      // usageListView
      // 
      this.usageListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader4});
      this.usageListView.Dock = System.Windows.Forms.DockStyle.Fill;
      this.usageListView.GridLines = true;
      this.usageListView.Location = new System.Drawing.Point(0, 0);
      this.usageListView.Name = "usageListView";
      this.usageListView.Size = new System.Drawing.Size(147, 72);
      this.usageListView.TabIndex = 2;
      this.usageListView.Text = "UsageListView";
      this.usageListView.UseCompatibleStateImageBehavior = false;
      this.usageListView.View = System.Windows.Forms.View.Details;
      // 
      // columnHeader4
      // 
      this.columnHeader4.Text = "Used by";
      this.columnHeader4.Width = 193;
      // 
      // SignalMappingView
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(this.splitTreeMapping);
      this.Name = "SignalMappingView";
      this.Size = new System.Drawing.Size(705, 111);
      this.splitTreeMapping.Panel1.ResumeLayout(false);
      this.splitTreeMapping.Panel2.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.splitTreeMapping)).EndInit();
      this.splitTreeMapping.ResumeLayout(false);
      this.mappingPanel.ResumeLayout(false);
      this.mappingPanel.PerformLayout();
      this.splitAssignmentUsed.Panel1.ResumeLayout(false);
      this.splitAssignmentUsed.Panel2.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.splitAssignmentUsed)).EndInit();
      this.splitAssignmentUsed.ResumeLayout(false);
      this.ResumeLayout(false);

    }
    #endregion Component Designer generated code

    private System.Windows.Forms.SplitContainer splitTreeMapping;
    private System.Windows.Forms.TreeView signalSetTree;
    protected System.Windows.Forms.ListView mappingListView;
    private System.Windows.Forms.ContextMenuStrip contextMenuMapping;
    private System.Windows.Forms.ListView usageListView;
    private System.Windows.Forms.TableLayoutPanel mappingPanel;
    private System.Windows.Forms.Label platformLabel;
    private System.Windows.Forms.SplitContainer splitAssignmentUsed;
    private System.Windows.Forms.ColumnHeader columnHeader1;
    private System.Windows.Forms.ColumnHeader columnHeader2;
    private System.Windows.Forms.ColumnHeader columnHeader3;
    private System.Windows.Forms.ColumnHeader columnHeader4;
    private System.Windows.Forms.ColumnHeader columnHeader5;
  }
}
