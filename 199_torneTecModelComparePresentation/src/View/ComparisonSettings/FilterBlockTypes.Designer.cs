namespace torneTec.ModelCompare.Presentation.View.ComparisonSettings
{
  partial class FilterBlockTypes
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
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FilterBlockTypes));
      this.inputLabel = new torneTec.ModelCompare.Presentation.View.Common.SubtitleCustomLabel();
      this.inputLine = new System.Windows.Forms.Label();
      this.ignoreTableLayout = new System.Windows.Forms.TableLayoutPanel();
      this.inputGrid = new DevExpress.XtraGrid.GridControl();
      this.inputTable = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.clearFilterButton = new System.Windows.Forms.Button();
      this.addFilterButton = new System.Windows.Forms.Button();
      this.removeFilterButton = new System.Windows.Forms.Button();
      this.tippTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
      this.tippHeaderLabel = new torneTec.ModelCompare.Presentation.View.Common.SubtitleCustomLabel();
      this.tippTextLabel = new System.Windows.Forms.Label();
      this.previewTableLayout = new System.Windows.Forms.TableLayoutPanel();
      this.consideredLabel = new System.Windows.Forms.Label();
      this.filterredLabel = new System.Windows.Forms.Label();
      this.consideredGrid = new DevExpress.XtraGrid.GridControl();
      this.consideredTable = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.previewActionTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
      this.addSelectedButton = new System.Windows.Forms.Button();
      this.addAllButton = new System.Windows.Forms.Button();
      this.filteredGrid = new DevExpress.XtraGrid.GridControl();
      this.filteredTable = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.previewLabel = new torneTec.ModelCompare.Presentation.View.Common.SubtitleCustomLabel();
      this.previewLine = new System.Windows.Forms.Label();
      this.ignoreTableLayout.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.inputGrid)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.inputTable)).BeginInit();
      this.tippTableLayoutPanel.SuspendLayout();
      this.previewTableLayout.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.consideredGrid)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.consideredTable)).BeginInit();
      this.previewActionTableLayoutPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.filteredGrid)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.filteredTable)).BeginInit();
      this.SuspendLayout();
      // 
      // inputLabel
      // 
      resources.ApplyResources(this.inputLabel, "inputLabel");
      this.inputLabel.ForeColor = System.Drawing.SystemColors.ControlText;
      this.inputLabel.Name = "inputLabel";
      // 
      // inputLine
      // 
      resources.ApplyResources(this.inputLine, "inputLine");
      this.inputLine.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.inputLine.Name = "inputLine";
      // 
      // ignoreTableLayout
      // 
      resources.ApplyResources(this.ignoreTableLayout, "ignoreTableLayout");
      this.ignoreTableLayout.Controls.Add(this.inputGrid, 0, 1);
      this.ignoreTableLayout.Controls.Add(this.clearFilterButton, 0, 3);
      this.ignoreTableLayout.Controls.Add(this.addFilterButton, 3, 3);
      this.ignoreTableLayout.Controls.Add(this.removeFilterButton, 4, 3);
      this.ignoreTableLayout.Controls.Add(this.tippTableLayoutPanel, 3, 4);
      this.ignoreTableLayout.Name = "ignoreTableLayout";
      this.ignoreTableLayout.SetColumnSpan(this.inputGrid, 5);
      // 
      // inputGrid
      // 
      resources.ApplyResources(this.inputGrid, "inputGrid");
      this.inputGrid.EmbeddedNavigator.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("inputGrid.EmbeddedNavigator.Margin")));
      this.inputGrid.MainView = this.inputTable;
      this.inputGrid.Name = "inputGrid";
      this.inputGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.inputTable});
      // 
      // inputTable
      // 
      this.inputTable.DetailHeight = 280;
      this.inputTable.GridControl = this.inputGrid;
      this.inputTable.Name = "inputTable";
      resources.ApplyResources(this.inputTable, "inputTable");
      this.inputTable.OptionsNavigation.AutoFocusNewRow = true;
      this.inputTable.OptionsSelection.MultiSelect = true;
      this.inputTable.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
      this.inputTable.OptionsView.ShowColumnHeaders = false;
      this.inputTable.OptionsView.ShowGroupPanel = false;
      // 
      // clearFilterButton
      // 
      resources.ApplyResources(this.clearFilterButton, "clearFilterButton");
      this.clearFilterButton.Name = "clearFilterButton";
      this.clearFilterButton.UseVisualStyleBackColor = true;
      // 
      // addFilterButton
      // 
      resources.ApplyResources(this.addFilterButton, "addFilterButton");
      this.addFilterButton.Name = "addFilterButton";
      this.addFilterButton.UseVisualStyleBackColor = true;
      // 
      // removeFilterButton
      // 
      resources.ApplyResources(this.removeFilterButton, "removeFilterButton");
      this.removeFilterButton.Name = "removeFilterButton";
      this.removeFilterButton.UseVisualStyleBackColor = true;
      // 
      // tippTableLayoutPanel
      // 
      resources.ApplyResources(this.tippTableLayoutPanel, "tippTableLayoutPanel");
      this.ignoreTableLayout.SetColumnSpan(this.tippTableLayoutPanel, 2);
      this.tippTableLayoutPanel.Controls.Add(this.tippHeaderLabel, 0, 0);
      this.tippTableLayoutPanel.Controls.Add(this.tippTextLabel, 1, 0);
      this.tippTableLayoutPanel.Name = "tippTableLayoutPanel";
      // 
      // tippHeaderLabel
      // 
      resources.ApplyResources(this.tippHeaderLabel, "tippHeaderLabel");
      this.tippHeaderLabel.Name = "tippHeaderLabel";
      // 
      // tippTextLabel
      // 
      resources.ApplyResources(this.tippTextLabel, "tippTextLabel");
      this.tippTextLabel.Name = "tippTextLabel";
      // 
      // previewTableLayout
      // 
      resources.ApplyResources(this.previewTableLayout, "previewTableLayout");
      this.previewTableLayout.Controls.Add(this.consideredLabel, 0, 1);
      this.previewTableLayout.Controls.Add(this.filterredLabel, 4, 1);
      this.previewTableLayout.Controls.Add(this.consideredGrid, 0, 3);
      this.previewTableLayout.Controls.Add(this.previewActionTableLayoutPanel, 2, 3);
      this.previewTableLayout.Controls.Add(this.filteredGrid, 4, 3);
      this.previewTableLayout.Name = "previewTableLayout";
      // 
      // consideredLabel
      // 
      resources.ApplyResources(this.consideredLabel, "consideredLabel");
      this.consideredLabel.Name = "consideredLabel";
      // 
      // filterredLabel
      // 
      resources.ApplyResources(this.filterredLabel, "filterredLabel");
      this.filterredLabel.Name = "filterredLabel";
      // 
      // consideredGrid
      // 
      resources.ApplyResources(this.consideredGrid, "consideredGrid");
      this.consideredGrid.EmbeddedNavigator.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("consideredGrid.EmbeddedNavigator.Margin")));
      this.consideredGrid.MainView = this.consideredTable;
      this.consideredGrid.Name = "consideredGrid";
      this.consideredGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.consideredTable});
      // 
      // consideredTable
      // 
      this.consideredTable.DetailHeight = 280;
      this.consideredTable.GridControl = this.consideredGrid;
      this.consideredTable.Name = "consideredTable";
      this.consideredTable.OptionsBehavior.Editable = false;
      this.consideredTable.OptionsBehavior.ReadOnly = true;
      this.consideredTable.OptionsSelection.EnableAppearanceFocusedCell = false;
      this.consideredTable.OptionsSelection.MultiSelect = true;
      this.consideredTable.OptionsView.ShowColumnHeaders = false;
      this.consideredTable.OptionsView.ShowGroupPanel = false;
      this.consideredTable.OptionsView.ShowIndicator = false;
      // 
      // previewActionTableLayoutPanel
      // 
      resources.ApplyResources(this.previewActionTableLayoutPanel, "previewActionTableLayoutPanel");
      this.previewActionTableLayoutPanel.Controls.Add(this.addSelectedButton, 0, 2);
      this.previewActionTableLayoutPanel.Controls.Add(this.addAllButton, 0, 4);
      this.previewActionTableLayoutPanel.Name = "previewActionTableLayoutPanel";
      // 
      // addSelectedButton
      // 
      resources.ApplyResources(this.addSelectedButton, "addSelectedButton");
      this.addSelectedButton.Image = global::torneTec.ModelCompare.Presentation.Properties.Resources.Add;
      this.addSelectedButton.Name = "addSelectedButton";
      this.addSelectedButton.UseVisualStyleBackColor = true;
      // 
      // addAllButton
      // 
      resources.ApplyResources(this.addAllButton, "addAllButton");
      this.addAllButton.Image = global::torneTec.ModelCompare.Presentation.Properties.Resources.AddAll;
      this.addAllButton.Name = "addAllButton";
      this.addAllButton.UseVisualStyleBackColor = true;
      // 
      // filteredGrid
      // 
      resources.ApplyResources(this.filteredGrid, "filteredGrid");
      this.filteredGrid.EmbeddedNavigator.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("filteredGrid.EmbeddedNavigator.Margin")));
      this.filteredGrid.MainView = this.filteredTable;
      this.filteredGrid.Name = "filteredGrid";
      this.filteredGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.filteredTable});
      // 
      // filteredTable
      // 
      this.filteredTable.DetailHeight = 280;
      this.filteredTable.GridControl = this.filteredGrid;
      this.filteredTable.Name = "filteredTable";
      this.filteredTable.OptionsBehavior.Editable = false;
      this.filteredTable.OptionsBehavior.ReadOnly = true;
      this.filteredTable.OptionsSelection.EnableAppearanceFocusedCell = false;
      this.filteredTable.OptionsView.ShowColumnHeaders = false;
      this.filteredTable.OptionsView.ShowGroupPanel = false;
      this.filteredTable.OptionsView.ShowIndicator = false;
      // 
      // previewLabel
      // 
      resources.ApplyResources(this.previewLabel, "previewLabel");
      this.previewLabel.ForeColor = System.Drawing.SystemColors.ControlText;
      this.previewLabel.Name = "previewLabel";
      // 
      // previewLine
      // 
      resources.ApplyResources(this.previewLine, "previewLine");
      this.previewLine.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.previewLine.Name = "previewLine";
      // 
      // FilterBlockTypes
      // 
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(this.previewLabel);
      this.Controls.Add(this.previewLine);
      this.Controls.Add(this.previewTableLayout);
      this.Controls.Add(this.inputLabel);
      this.Controls.Add(this.inputLine);
      this.Controls.Add(this.ignoreTableLayout);
      this.Name = "FilterBlockTypes";
      this.ignoreTableLayout.ResumeLayout(false);
      this.ignoreTableLayout.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.inputGrid)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.inputTable)).EndInit();
      this.tippTableLayoutPanel.ResumeLayout(false);
      this.tippTableLayoutPanel.PerformLayout();
      this.previewTableLayout.ResumeLayout(false);
      this.previewTableLayout.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.consideredGrid)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.consideredTable)).EndInit();
      this.previewActionTableLayoutPanel.ResumeLayout(false);
      this.previewActionTableLayoutPanel.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.filteredGrid)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.filteredTable)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    #endregion

    private torneTec.ModelCompare.Presentation.View.Common.SubtitleCustomLabel inputLabel;
    private System.Windows.Forms.Label inputLine;
    private System.Windows.Forms.TableLayoutPanel ignoreTableLayout;
    private System.Windows.Forms.TableLayoutPanel previewTableLayout;
    private torneTec.ModelCompare.Presentation.View.Common.SubtitleCustomLabel previewLabel;
    private System.Windows.Forms.Label previewLine;
    private DevExpress.XtraGrid.GridControl filteredGrid;
    private DevExpress.XtraGrid.Views.Grid.GridView filteredTable;
    private DevExpress.XtraGrid.GridControl consideredGrid;
    private DevExpress.XtraGrid.Views.Grid.GridView consideredTable;
    private System.Windows.Forms.Label filterredLabel;
    private System.Windows.Forms.Label consideredLabel;
    private System.Windows.Forms.TableLayoutPanel tippTableLayoutPanel;
    private System.Windows.Forms.Label tippTextLabel;
    private System.Windows.Forms.Button addFilterButton;
    private System.Windows.Forms.Button removeFilterButton;
    private System.Windows.Forms.TableLayoutPanel previewActionTableLayoutPanel;
    private System.Windows.Forms.Button addSelectedButton;
    private System.Windows.Forms.Button addAllButton;
    private DevExpress.XtraGrid.GridControl inputGrid;
    private DevExpress.XtraGrid.Views.Grid.GridView inputTable;
    private System.Windows.Forms.Button clearFilterButton;
    private Common.SubtitleCustomLabel tippHeaderLabel;
  }
}
