/*
 * Builds a side-by-side comparison control: a three-row table holds two header panels, a find
 * panel spanning both columns, and two tree lists, one per model. Each header holds a path
 * toolbar, a file-path button and a read-only path box with its own copy menu. Layout is suspended
 * while properties are set and resumed afterwards, and BeginInit and EndInit bracket the tree
 * lists. The file also holds the comparison tree's focus handler, highlight enums and an
 * event-args type for row selection.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Menu;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraVerticalGrid;
using DevExpress.XtraVerticalGrid.Rows;
using torneTec.ModelCompare.CommonHelpers;
using torneTec.ModelCompare.CommonHelpers.IRSearchHelper;
using torneTec.ModelCompare.DifferenceFilter;
using torneTec.ModelCompare.Extensions;
using torneTec.ModelCompare.ModelDiffSession;
using torneTec.ModelCompare.ModelDiffSession.FileExplorer;
using torneTec.ModelCompare.ModelDiffSession.Interface;
using torneTec.ModelCompare.ModelDiffSession.UiSettings;
using torneTec.ModelCompare.Presentation.Helper;
using torneTec.ModelCompare.Presentation.Helper.ContextMenuCheckedItems;
using IO = System.IO;
using ThreadState = System.Threading.ThreadState;
using ToolTip = System.Windows.Forms.ToolTip;

namespace torneTec.ModelCompare.Presentation
{
  public partial class IRModelTreeViews : UserControl, IDifferenceViewInterface
  {
    /// <summary>
    /// Both trees share the cell-style, drawing, key, scroll, expand and collapse handlers; only
    /// their selection and focus handlers differ by side.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(IRModelTreeViews));
      this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
      this.panelRightHeader = new System.Windows.Forms.TableLayoutPanel();
      this.panelLeftHeader = new System.Windows.Forms.TableLayoutPanel();
      this.panelTreeViewFind = new torneTec.ModelCompare.Presentation.TreeViewFindPanel();
      this.tvwReferModel = new ModelTreeList();
      this.tvwCompModel = new ModelTreeList();
      this.txtReferencePath = new System.Windows.Forms.TextBox();
      this.cmnuReferenceStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
      this.cmnuCopyRefBlockPath = new System.Windows.Forms.ToolStripMenuItem();
      this.cmnuCopyRefFilePath = new System.Windows.Forms.ToolStripMenuItem();
      this.txtComparisonPath = new System.Windows.Forms.TextBox();
      this.cmnuComparisonStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
      this.cmnuCopyCompBlockPath = new System.Windows.Forms.ToolStripMenuItem();
      this.cmnuCopyCompFilePath = new System.Windows.Forms.ToolStripMenuItem();
      this.treeImageList = new System.Windows.Forms.ImageList(this.components);
      this.tipModelTreeView = new System.Windows.Forms.ToolTip(this.components);
      this.buttonFilePathComp = new System.Windows.Forms.Button();
      this.buttonFilePathRef = new System.Windows.Forms.Button();
      this.tsRefFile = new System.Windows.Forms.ToolStrip();
      this.toolbarButtonRefPathDisplay = new System.Windows.Forms.ToolStripDropDownButton();
      this.mnuSaveRefChanges = new System.Windows.Forms.ToolStripMenuItem();
      this.mnuReloadRef = new System.Windows.Forms.ToolStripMenuItem();
      this.mnuSaveRefModelAs = new System.Windows.Forms.ToolStripMenuItem();
      this.mnuSaveCompModelAs = new System.Windows.Forms.ToolStripMenuItem();
      this.mnuSaveRefSubsystemDump = new System.Windows.Forms.ToolStripMenuItem();
      this.mnuSaveCompSubsystemDump = new System.Windows.Forms.ToolStripMenuItem();
      this.mnuCopyRefModelPath = new System.Windows.Forms.ToolStripMenuItem();
      this.mnuCopyRefDumpFilePath = new System.Windows.Forms.ToolStripMenuItem();
      this.tsCompFile = new System.Windows.Forms.ToolStrip();
      this.toolbarButtonCompPathDisplay = new System.Windows.Forms.ToolStripDropDownButton();
      this.mnuSaveCompChanges = new System.Windows.Forms.ToolStripMenuItem();
      this.mnuReloadComp = new System.Windows.Forms.ToolStripMenuItem();
      this.mnuCopyCompModelPath = new System.Windows.Forms.ToolStripMenuItem();
      this.mnuCopyCompDumpFilePath = new System.Windows.Forms.ToolStripMenuItem();
      ((System.ComponentModel.ISupportInitialize)(this.tvwReferModel)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tvwCompModel)).BeginInit();
      this.cmnuReferenceStrip.SuspendLayout();
      this.cmnuComparisonStrip.SuspendLayout();
      this.tsRefFile.SuspendLayout();
      this.tsCompFile.SuspendLayout();
      this.tableLayoutPanel1.SuspendLayout();
      this.panelRightHeader.SuspendLayout();
      this.panelLeftHeader.SuspendLayout();
      this.SuspendLayout();
      // 
      // tableLayoutPanel1
      // 
      this.tableLayoutPanel1.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Outset;
      this.tableLayoutPanel1.ColumnCount = 2;
      this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
      this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
      this.tableLayoutPanel1.Controls.Add(this.panelLeftHeader, 0, 0);
      this.tableLayoutPanel1.Controls.Add(this.panelRightHeader, 1, 0);
      this.tableLayoutPanel1.Controls.Add(this.panelTreeViewFind, 0, 1);
      this.tableLayoutPanel1.SetColumnSpan(this.panelTreeViewFind, 2);
      this.tableLayoutPanel1.Controls.Add(this.tvwReferModel, 0, 2);
      this.tableLayoutPanel1.Controls.Add(this.tvwCompModel, 1, 2);
      this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
      this.tableLayoutPanel1.Name = "tableLayoutPanel1";
      this.tableLayoutPanel1.RowCount = 3;
      this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
      this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
      this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tableLayoutPanel1.Size = new System.Drawing.Size(759, 428);
      this.tableLayoutPanel1.TabIndex = 0;
      this.tableLayoutPanel1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.TableLayoutPanel1MouseDown);
      this.tableLayoutPanel1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TableLayoutPanel1MouseMove);
      this.tableLayoutPanel1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.TableLayoutPanel1MouseUp);
      this.tableLayoutPanel1.MouseLeave += new System.EventHandler(this.TableLayoutPanel1MouseLeave);
      // 
      // panelLeftHeader
      // 
      this.panelLeftHeader.ColumnCount = 3;
      this.panelLeftHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
      this.panelLeftHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
      this.panelLeftHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize, 0F));
      this.panelLeftHeader.RowCount = 1;
      this.panelLeftHeader.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize, 0F));
      this.panelLeftHeader.Controls.Add(this.txtReferencePath, 2, 0);
      this.panelLeftHeader.Controls.Add(this.buttonFilePathRef, 1, 0);
      this.panelLeftHeader.Controls.Add(this.tsRefFile, 0, 0);
      this.panelLeftHeader.Size = new System.Drawing.Size(370, 26);
      this.panelLeftHeader.Dock = System.Windows.Forms.DockStyle.Fill;
      this.panelLeftHeader.Location = new System.Drawing.Point(0, 0);
      this.panelLeftHeader.Name = "panelLeftHeader";
      this.panelLeftHeader.TabIndex = 0;
      // 
      // panelRightHeader
      // 
      this.panelRightHeader.ColumnCount = 3;
      this.panelRightHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
      this.panelRightHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
      this.panelRightHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize, 0F));
      this.panelRightHeader.RowCount = 1;
      this.panelRightHeader.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize, 0F));
      this.panelRightHeader.Controls.Add(this.txtComparisonPath, 2, 0);
      this.panelRightHeader.Controls.Add(this.buttonFilePathComp, 1, 0);
      this.panelRightHeader.Controls.Add(this.tsCompFile, 0, 0);
      this.panelRightHeader.Size = new System.Drawing.Size(371, 26);
      this.panelRightHeader.Dock = System.Windows.Forms.DockStyle.Fill;
      this.panelRightHeader.Location = new System.Drawing.Point(0, 0);
      this.panelRightHeader.Name = "panelRightHeader";
      this.panelRightHeader.TabIndex = 6;
      // 
      // panelTreeViewFind
      // 
      this.panelTreeViewFind.Dock = System.Windows.Forms.DockStyle.Fill;
      this.panelTreeViewFind.Padding = new System.Windows.Forms.Padding(1);
      this.panelTreeViewFind.Name = "panelTreeViewFind";
      this.panelTreeViewFind.Size = new System.Drawing.Size(370, 26);
      this.panelTreeViewFind.TabIndex = 1;
      this.panelTreeViewFind.FindHandler += new torneTec.ModelCompare.Presentation.TreeViewFindPanel.FindEventHandler(this.PanelTreeViewFindPanelTreeViewFindHandler);
      // 
      // tvwReferModel
      // 
      this.tvwReferModel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
      resources.ApplyResources(this.tvwReferModel, "tvwReferModel");
      this.tvwReferModel.Name = "tvwReferModel";
      this.tvwReferModel.Dock = System.Windows.Forms.DockStyle.Fill;
      this.tvwReferModel.OptionsMenu.EnableColumnMenu = false;
      this.tvwReferModel.OptionsMenu.EnableFooterMenu = false;
      this.tvwReferModel.OptionsSelection.EnableAppearanceFocusedCell = false;
      this.tvwReferModel.OptionsSelection.InvertSelection = true;
      this.tvwReferModel.OptionsView.FocusRectStyle = DevExpress.XtraTreeList.DrawFocusRectStyle.RowFocus;
      this.tvwReferModel.NodeCellStyle += new DevExpress.XtraTreeList.GetCustomNodeCellStyleEventHandler(this.ModelTreeViewNodeCellStyle);
      this.tvwReferModel.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnTreeViewKeyUp);
      this.tvwReferModel.TopVisibleNodeIndexChanged += new System.EventHandler(this.VerticalScrollHandler);
      this.tvwReferModel.CustomDrawNodeCell += new DevExpress.XtraTreeList.CustomDrawNodeCellEventHandler(this.ModelTreeViewDrawNodeCell);
      this.tvwReferModel.SelectionChanged += new System.EventHandler(this.ReferModelTreeViewSelectionChanged);
      this.tvwReferModel.FocusedNodeChanged += new DevExpress.XtraTreeList.FocusedNodeChangedEventHandler(this.ReferModelFocusedNodeChanged);
      this.tvwReferModel.AfterCollapse += new DevExpress.XtraTreeList.NodeEventHandler(this.NodeCollapseHandler);
      this.tvwReferModel.AfterExpand += new DevExpress.XtraTreeList.NodeEventHandler(this.NodeExpandHandler);
      this.tvwReferModel.LeftCoordChanged += new System.EventHandler(this.HorizondalScrollHnadler);
      this.tvwReferModel.CustomDrawColumnHeader += new DevExpress.XtraTreeList.CustomDrawColumnHeaderEventHandler(this.ModelTreeViewDrawColumnHeader);
      this.tvwReferModel.GetSelectImage += new DevExpress.XtraTreeList.GetSelectImageEventHandler(this.ModelTreeViewCustomImageIndex);
      // 
      // tvwCompModel
      // 
      resources.ApplyResources(this.tvwCompModel, "tvwCompModel");
      this.tvwCompModel.Name = "tvwCompModel";
      this.tvwCompModel.Dock = System.Windows.Forms.DockStyle.Fill;
      this.tvwCompModel.OptionsMenu.EnableColumnMenu = false;
      this.tvwCompModel.OptionsMenu.EnableFooterMenu = false;
      this.tvwCompModel.OptionsSelection.EnableAppearanceFocusedCell = false;
      this.tvwCompModel.OptionsSelection.InvertSelection = true;
      this.tvwCompModel.OptionsView.FocusRectStyle = DevExpress.XtraTreeList.DrawFocusRectStyle.RowFocus;
      this.tvwCompModel.NodeCellStyle += new DevExpress.XtraTreeList.GetCustomNodeCellStyleEventHandler(this.ModelTreeViewNodeCellStyle);
      this.tvwCompModel.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnTreeViewKeyUp);
      this.tvwCompModel.TopVisibleNodeIndexChanged += new System.EventHandler(this.VerticalScrollHandler);
      this.tvwCompModel.CustomDrawNodeCell += new DevExpress.XtraTreeList.CustomDrawNodeCellEventHandler(this.ModelTreeViewDrawNodeCell);
      this.tvwCompModel.SelectionChanged += new System.EventHandler(this.CompModelTreeViewSelectionChanged);
      this.tvwCompModel.FocusedNodeChanged += new DevExpress.XtraTreeList.FocusedNodeChangedEventHandler(this.CompModelTreeFocusedNodeChanged);
      this.tvwCompModel.AfterCollapse += new DevExpress.XtraTreeList.NodeEventHandler(this.NodeCollapseHandler);
      this.tvwCompModel.AfterExpand += new DevExpress.XtraTreeList.NodeEventHandler(this.NodeExpandHandler);
      this.tvwCompModel.LeftCoordChanged += new System.EventHandler(this.HorizondalScrollHnadler);
      this.tvwCompModel.CustomDrawColumnHeader += new DevExpress.XtraTreeList.CustomDrawColumnHeaderEventHandler(this.ModelTreeViewDrawColumnHeader);
      this.tvwCompModel.GetSelectImage += new DevExpress.XtraTreeList.GetSelectImageEventHandler(this.ModelTreeViewCustomImageIndex);
      // 
      // txtReferencePath
      // 
      this.txtReferencePath.ContextMenuStrip = this.cmnuReferenceStrip;
      resources.ApplyResources(this.txtReferencePath, "txtReferencePath");
      this.txtReferencePath.Name = "txtReferencePath";
      this.txtReferencePath.ReadOnly = true;
      this.txtReferencePath.Dock = System.Windows.Forms.DockStyle.Fill;
      // 
      // cmnuReferenceStrip
      // 
      this.cmnuReferenceStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cmnuCopyRefBlockPath,
            this.cmnuCopyRefFilePath});
      this.cmnuReferenceStrip.Name = "cmnuReferenceStrip";
      resources.ApplyResources(this.cmnuReferenceStrip, "cmnuReferenceStrip");
      // 
      // cmnuCopyRefBlockPath
      // 
      this.cmnuCopyRefBlockPath.Name = "cmnuCopyRefBlockPath";
      resources.ApplyResources(this.cmnuCopyRefBlockPath, "cmnuCopyRefBlockPath");
      this.cmnuCopyRefBlockPath.Click += new System.EventHandler(this.HandleContextMenuClick);
      // 
      // cmnuCopyRefFilePath
      // 
      this.cmnuCopyRefFilePath.Name = "cmnuCopyRefFilePath";
      resources.ApplyResources(this.cmnuCopyRefFilePath, "cmnuCopyRefFilePath");
      this.cmnuCopyRefFilePath.Click += new System.EventHandler(this.HandleContextMenuClick);
      // 
      // txtComparisonPath
      // 
      this.txtComparisonPath.ContextMenuStrip = this.cmnuComparisonStrip;
      resources.ApplyResources(this.txtComparisonPath, "txtComparisonPath");
      this.txtComparisonPath.Name = "txtComparisonPath";
      this.txtComparisonPath.ReadOnly = true;
      this.txtComparisonPath.Dock = System.Windows.Forms.DockStyle.Fill;
      // 
      // cmnuComparisonStrip
      // 
      this.cmnuComparisonStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cmnuCopyCompBlockPath,
            this.cmnuCopyCompFilePath});
      this.cmnuComparisonStrip.Name = "cmnuComparisonStrip";
      resources.ApplyResources(this.cmnuComparisonStrip, "cmnuComparisonStrip");
      // 
      // cmnuCopyCompBlockPath
      // 
      this.cmnuCopyCompBlockPath.Name = "cmnuCopyCompBlockPath";
      resources.ApplyResources(this.cmnuCopyCompBlockPath, "cmnuCopyCompBlockPath");
      this.cmnuCopyCompBlockPath.Click += new System.EventHandler(this.HandleContextMenuClick);
      // 
      // cmnuCopyCompFilePath
      // 
      this.cmnuCopyCompFilePath.Name = "cmnuCopyCompFilePath";
      resources.ApplyResources(this.cmnuCopyCompFilePath, "cmnuCopyCompFilePath");
      this.cmnuCopyCompFilePath.Click += new System.EventHandler(this.HandleContextMenuClick);
      // 
      // treeImageList
      // 
      this.treeImageList.TransparentColor = System.Drawing.Color.Transparent;
      // 
      // tipModelTreeView
      // 
      this.tipModelTreeView.AutomaticDelay = 10;
      this.tipModelTreeView.AutoPopDelay = 5000;
      this.tipModelTreeView.InitialDelay = 10;
      this.tipModelTreeView.ReshowDelay = 10;
      // 
      // buttonFilePathComp
      // 
      resources.ApplyResources(this.buttonFilePathComp, "buttonFilePathComp");
      this.buttonFilePathComp.BackColor = System.Drawing.Color.Transparent;
      this.buttonFilePathComp.ImageList = this.treeImageList;
      this.buttonFilePathComp.Name = "buttonFilePathComp";
      this.tipModelTreeView.SetToolTip(this.buttonFilePathComp, resources.GetString("buttonFilePathComp.ToolTip"));
      this.buttonFilePathComp.UseVisualStyleBackColor = true;
      this.buttonFilePathComp.Click += new System.EventHandler(this.ButtonFilePathClick);
      // 
      // buttonFilePathRef
      // 
      resources.ApplyResources(this.buttonFilePathRef, "buttonFilePathRef");
      this.buttonFilePathRef.BackColor = System.Drawing.Color.Transparent;
      this.buttonFilePathRef.ImageList = this.treeImageList;
      this.buttonFilePathRef.Name = "buttonFilePathRef";
      this.tipModelTreeView.SetToolTip(this.buttonFilePathRef, resources.GetString("buttonFilePathRef.ToolTip"));
      this.buttonFilePathRef.UseVisualStyleBackColor = true;
      this.buttonFilePathRef.Click += new System.EventHandler(this.ButtonFilePathClick);
      // 
      // tsRefFile
      // 
      resources.ApplyResources(this.tsRefFile, "tsRefFile");
      this.tsRefFile.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
      this.tsRefFile.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolbarButtonRefPathDisplay});
      this.tsRefFile.Name = "tsRefFile";
      this.tsRefFile.Dock = System.Windows.Forms.DockStyle.None;
      // 
      // toolbarButtonRefPathDisplay
      // 
      this.toolbarButtonRefPathDisplay.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
      this.toolbarButtonRefPathDisplay.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuSaveRefChanges,
            this.mnuSaveRefModelAs,
            this.mnuSaveRefSubsystemDump,
            this.mnuReloadRef,
            this.mnuCopyRefModelPath,
            this.mnuCopyRefDumpFilePath});
      resources.ApplyResources(this.toolbarButtonRefPathDisplay, "toolbarButtonRefPathDisplay");
      this.toolbarButtonRefPathDisplay.Name = "toolbarButtonRefPathDisplay";
      this.toolbarButtonRefPathDisplay.ShowDropDownArrow = false;
      // 
      // mnuSaveRefChanges
      // 
      this.mnuSaveRefChanges.Name = "mnuSaveRefChanges";
      resources.ApplyResources(this.mnuSaveRefChanges, "mnuSaveRefChanges");
      this.mnuSaveRefChanges.Click += new System.EventHandler(this.HandleMenuClick);
      // 
      // mnuSaveRefModelAs
      // 
      this.mnuSaveRefModelAs.Name = "mnuSaveRefModelAs";
      resources.ApplyResources(this.mnuSaveRefModelAs, "mnuSaveRefModelAs");
      this.mnuSaveRefModelAs.Click += new System.EventHandler(this.HandleMenuClick);
      // 
      // mnuSaveRefSubsystemDump
      // 
      this.mnuSaveRefSubsystemDump.Name = "mnuSaveRefSubsystemDump";
      resources.ApplyResources(this.mnuSaveRefSubsystemDump, "mnuSaveRefSubsystemDump");
      this.mnuSaveRefSubsystemDump.Click += new System.EventHandler(this.HandleMenuClick);
      // 
      // mnuReloadRef
      // 
      this.mnuReloadRef.Name = "mnuReloadRef";
      resources.ApplyResources(this.mnuReloadRef, "mnuReloadRef");
      this.mnuReloadRef.Click += new System.EventHandler(this.HandleMenuClick);
      // 
      // mnuCopyRefModelPath
      // 
      this.mnuCopyRefModelPath.Name = "mnuCopyRefModelPath";
      resources.ApplyResources(this.mnuCopyRefModelPath, "mnuCopyRefModelPath");
      this.mnuCopyRefModelPath.Click += new System.EventHandler(this.HandleMenuClick);
      // 
      // mnuCopyRefDumpFilePath
      // 
      this.mnuCopyRefDumpFilePath.Name = "mnuCopyRefDumpFilePath";
      resources.ApplyResources(this.mnuCopyRefDumpFilePath, "mnuCopyRefDumpFilePath");
      this.mnuCopyRefDumpFilePath.Click += new System.EventHandler(this.HandleMenuClick);
      // 
      // tsCompFile
      // 
      resources.ApplyResources(this.tsCompFile, "tsCompFile");
      this.tsCompFile.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
      this.tsCompFile.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolbarButtonCompPathDisplay});
      this.tsCompFile.Name = "tsCompFile";
      this.tsCompFile.Dock = System.Windows.Forms.DockStyle.None;
      // 
      // toolbarButtonCompPathDisplay
      // 
      this.toolbarButtonCompPathDisplay.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
      this.toolbarButtonCompPathDisplay.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuSaveCompChanges,
            this.mnuSaveCompModelAs,
            this.mnuSaveCompSubsystemDump,
            this.mnuReloadComp,
            this.mnuCopyCompModelPath,
            this.mnuCopyCompDumpFilePath});
      resources.ApplyResources(this.toolbarButtonCompPathDisplay, "toolbarButtonCompPathDisplay");
      this.toolbarButtonCompPathDisplay.Name = "toolbarButtonCompPathDisplay";
      this.toolbarButtonCompPathDisplay.ShowDropDownArrow = false;
      // 
      // mnuSaveCompChanges
      // 
      this.mnuSaveCompChanges.Name = "mnuSaveCompChanges";
      resources.ApplyResources(this.mnuSaveCompChanges, "mnuSaveCompChanges");
      this.mnuSaveCompChanges.Click += new System.EventHandler(this.HandleMenuClick);
      // 
      // mnuSaveCompModelAs
      // 
      this.mnuSaveCompModelAs.Name = "mnuSaveCompModelAs";
      resources.ApplyResources(this.mnuSaveCompModelAs, "mnuSaveCompModelAs");
      this.mnuSaveCompModelAs.Click += new System.EventHandler(this.HandleMenuClick);
      // 
      // mnuSaveCompSubsystemDump
      // 
      this.mnuSaveCompSubsystemDump.Name = "mnuSaveCompSubsystemDump";
      resources.ApplyResources(this.mnuSaveCompSubsystemDump, "mnuSaveCompSubsystemDump");
      this.mnuSaveCompSubsystemDump.Click += new System.EventHandler(this.HandleMenuClick);
      // 
      // mnuReloadComp
      // 
      this.mnuReloadComp.Name = "mnuReloadComp";
      resources.ApplyResources(this.mnuReloadComp, "mnuReloadComp");
      this.mnuReloadComp.Click += new System.EventHandler(this.HandleMenuClick);
      // 
      // mnuCopyCompModelPath
      // 
      this.mnuCopyCompModelPath.Name = "mnuCopyCompModelPath";
      resources.ApplyResources(this.mnuCopyCompModelPath, "mnuCopyCompModelPath");
      this.mnuCopyCompModelPath.Click += new System.EventHandler(this.HandleMenuClick);
      // 
      // mnuCopyCompDumpFilePath
      // 
      this.mnuCopyCompDumpFilePath.Name = "mnuCopyCompDumpFilePath";
      resources.ApplyResources(this.mnuCopyCompDumpFilePath, "mnuCopyCompDumpFilePath");
      this.mnuCopyCompDumpFilePath.Click += new System.EventHandler(this.HandleMenuClick);
      // 
      // IRModelTreeViews
      // 
      resources.ApplyResources(this, "$this");
      this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
      this.ClientSize = new System.Drawing.Size(759, 428);
      this.Controls.Add(this.tableLayoutPanel1);
      this.Name = "IRModelTreeViews";
      ((System.ComponentModel.ISupportInitialize)(this.tvwReferModel)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.tvwCompModel)).EndInit();
      this.cmnuReferenceStrip.ResumeLayout(false);
      this.cmnuComparisonStrip.ResumeLayout(false);
      this.tsRefFile.ResumeLayout(false);
      this.tsRefFile.PerformLayout();
      this.tsCompFile.ResumeLayout(false);
      this.tsCompFile.PerformLayout();
      this.tableLayoutPanel1.ResumeLayout(false);
      this.panelRightHeader.ResumeLayout(false);
      this.panelRightHeader.PerformLayout();
      this.panelLeftHeader.ResumeLayout(false);
      this.panelLeftHeader.PerformLayout();
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    #region Event Handler

    /// <summary>
    ///   Focused node changed event handler for the comparison model tree
    /// </summary>
    private void CompModelTreeFocusedNodeChanged(object sender, FocusedNodeChangedEventArgs e)
    {
      // Acts only when no comparison thread was started or the one behind ComparisonThread has
      // stopped, and only while canPaint is set.
      if (this.comparisonThread == null || (this.ComparisonThread != null && !this.ComparisonThread.IsAlive))
      {
        if (this.canPaint)
        {
          // With more than one node selected, the newly focused node is removed from the
          // selection; for example, three selected nodes including the focused one leave two. A
          // lone selected node stays selected.
          if (this.tvwCompModel.FocusedNode != null && this.tvwCompModel.Selection.Count > 1 && this.tvwCompModel.Selection.Contains(this.tvwCompModel.FocusedNode))
          {
            this.tvwCompModel.Selection.Remove(this.tvwCompModel.FocusedNode);
          }
        }
      }      
    }
    #endregion

    internal enum HighlightType
    {
      Default,
      DefaultInCommonAncestor,
      DifferenceHighlighting,
      DifferenceHighlightingRecursive,
      DifferenceColorization,
      DifferenceColorizationRecursive
    }

    private enum RemoveHighlightType
    {
      SelectedNodes,
      SelectedAndCorrespondingNodes,
      SelectedNodesRecursive,
      SelectedAndCorrespondingNodesRecursive
    }

    private delegate void TreeRefresh();
  }

  /// <summary>
  /// Row and action are fixed at construction; IsSelected starts false and is the only value that
  /// can change afterwards.
  /// </summary>
  public class ManageSelectionEventArgs : EventArgs
  {
    private readonly ManageSelectionAction action;
    private readonly BaseRow baseRow = null;
    private bool isSelected;

    /// <summary>
    ///   Initializing EventArgs with the handled row and the selection action
    /// </summary>
    /// <param name="baseRow">Grid row being handled</param>
    /// <param name="action">Selection action to perform</param>
    public ManageSelectionEventArgs(BaseRow baseRow, ManageSelectionAction action)
    {
      this.baseRow = baseRow;
      this.action = action;
    }

    /// <summary>
    ///   Returns the grid row being handled by the user in a given event
    /// </summary>
    public BaseRow BaseRow
    {
      get { return this.baseRow; }
    }

    /// <summary>
    ///   Returns the selection action
    /// </summary>
    public ManageSelectionAction Action
    {
      get { return this.action; }
    }

    /// <summary>
    /// Get/Set whether the row is selected
    /// </summary>
    public bool IsSelected
    {
      get { return this.isSelected; }
      set { this.isSelected = value; }
    }
  }
}
