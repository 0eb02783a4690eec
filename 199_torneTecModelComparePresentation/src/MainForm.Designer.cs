namespace torneTec.ModelCompare.Presentation
{
	sealed partial class MainForm
	{
		/// <summary>
		/// Designer variable used to keep track of non-visual components.
		/// </summary>
#if MAINFORM_FIELDS_SECOND_COPY // a repeat of the components field of MainForm.cs, which is built
		private readonly System.ComponentModel.IContainer components = null;
#endif

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.mainPanel = new System.Windows.Forms.TableLayoutPanel();
            this.statusbar = new Presentation.View.Statusbar.Statusbar();
            this.toolStripContainerBottom = new System.Windows.Forms.ToolStripContainer();
            this.pbaShowProgress = new System.Windows.Forms.ProgressBar();
            this.splitContainer = new Presentation.MCSplitContainer();
            this.tableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.tabMain = new DevExpress.XtraTab.XtraTabControl();
            this.notificationHeader = new Presentation.View.NotificationHeader() { Dock = System.Windows.Forms.DockStyle.Fill, AutoSize = true, AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink };
            this.bottomSplitContainer = new Presentation.MCSplitContainer();
            this.bottomLogLegendSplitContainer = new Presentation.MCSplitContainer();
            this.tabBottom = new DevExpress.XtraTab.XtraTabControl();
            this.legend = new Presentation.View.Legend.Legend();
            this.tbaMerge = new System.Windows.Forms.ToolStrip();
            this.toolbarButtonCopyToRight = new Presentation.MCToolStripButton();
            this.toolbarButtonCopyToLeft = new Presentation.MCToolStripButton();
            this.toolStripSeparator17 = new System.Windows.Forms.ToolStripSeparator();
            this.toolbarButtonComfortCopyToRightContextMenuStrip = new System.Windows.Forms.ContextMenuStrip();
            this.toolbarButtonComfortCopyToLeftContextMenuStrip = new System.Windows.Forms.ContextMenuStrip();
            this.toolbarButtonComfortCopyToRight = new Presentation.MCToolStripSplitButton();
            this.toolbarButtonComfortCopyToLeft = new Presentation.MCToolStripSplitButton();
            this.toolStripSeparator18 = new System.Windows.Forms.ToolStripSeparator();
            this.toolbarButtonDelete = new Presentation.MCToolStripButton();
            this.toolStripSeparator23 = new System.Windows.Forms.ToolStripSeparator();
            this.tbuttonSaveModels = new Presentation.MCToolStripButton();
            this.tbaFilter = new System.Windows.Forms.ToolStrip();
            this.toolbarButtonBlockFilters = new Presentation.MCToolStripDropDownButton();
            this.mnuAllBlocks = new Presentation.MCToolStripMenuItem();
            this.mnuDifferentBlocks = new Presentation.MCToolStripMenuItem();
            this.mnuOnlyOrphanBlocks = new Presentation.MCToolStripMenuItem();
            this.mnuOnlyAddedBlocks = new Presentation.MCToolStripMenuItem();
            this.mnuOnlyDeletedBlocks = new Presentation.MCToolStripMenuItem();
            this.mnuOnlyModifiedBlocks = new Presentation.MCToolStripMenuItem();
            this.mnuHideBlocks = new Presentation.MCToolStripMenuItem();
            this.mnuBlocksFilterSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.mnuIdenticalButDifferFromCamBlocks = new Presentation.MCToolStripMenuItem();
            this.mnuOnlyIdenticalBlocks = new Presentation.MCToolStripMenuItem();
            this.mnuOnlyIdenticalAlsoInCamBlocks = new Presentation.MCToolStripMenuItem();
            this.mnuOnlyConflictedBlocks = new Presentation.MCToolStripMenuItem();
            this.mnuDifferentWithoutConflictBlocks = new Presentation.MCToolStripMenuItem();
            this.toolbarButtonLineFilter = new Presentation.MCToolStripDropDownButton();
            this.mnuAllLines = new Presentation.MCToolStripMenuItem();
            this.mnuDifferentLines = new Presentation.MCToolStripMenuItem();
            this.mnuOnlyOrphanLines = new Presentation.MCToolStripMenuItem();
            this.mnuOnlyAddedLines = new Presentation.MCToolStripMenuItem();
            this.mnuOnlyDeletedLines = new Presentation.MCToolStripMenuItem();
            this.mnuOnlyModifiedLines = new Presentation.MCToolStripMenuItem();
            this.mnuHideLines = new Presentation.MCToolStripMenuItem();
            this.mnuIdenticalButDifferFromCamLines = new Presentation.MCToolStripMenuItem();
            this.mnuOnlyIdenticalLines = new Presentation.MCToolStripMenuItem();
            this.mnuOnlyIdenticalAlsoInCamLines = new Presentation.MCToolStripMenuItem();
            this.mnuOnlyConflictedLines = new Presentation.MCToolStripMenuItem();
            this.mnuDifferentWithoutConflictLines = new Presentation.MCToolStripMenuItem();
            this.mnuLinesFilterSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.toolbarButtonAnnotationFilter = new Presentation.MCToolStripDropDownButton();
            this.mnuAllAnnotations = new Presentation.MCToolStripMenuItem();
            this.mnuDifferentAnnotations = new Presentation.MCToolStripMenuItem();
            this.mnuOnlyOrphanAnnotations = new Presentation.MCToolStripMenuItem();
            this.mnuOnlyAddedAnnotations = new Presentation.MCToolStripMenuItem();
            this.mnuOnlyDeletedAnnotations = new Presentation.MCToolStripMenuItem();
            this.mnuOnlyModifiedAnnotations = new Presentation.MCToolStripMenuItem();
            this.mnuHideAnnotations = new Presentation.MCToolStripMenuItem();
            this.mnuAnnotationsFilterSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.mnuIdenticalButDifferFromCamAnnotations = new Presentation.MCToolStripMenuItem();
            this.mnuOnlyIdenticalAnnotations = new Presentation.MCToolStripMenuItem();
            this.mnuOnlyIdenticalAlsoInCamAnnotations = new Presentation.MCToolStripMenuItem();
            this.mnuOnlyConflictedAnnotations = new Presentation.MCToolStripMenuItem();
            this.mnuDifferentWithoutConflictAnnotations = new Presentation.MCToolStripMenuItem();
            this.toolbarButtonCommentedNodesFilter = new Presentation.MCToolStripDropDownButton();
            this.mnuCommentedAndUncommentedNodes = new Presentation.MCToolStripMenuItem();
            this.mnuCommentedNodesOnly = new Presentation.MCToolStripMenuItem();
            this.mnuUncommentedNodesOnly = new Presentation.MCToolStripMenuItem();
            this.mnuUncommentedSystemsAndNodesOnly = new Presentation.MCToolStripMenuItem();
            this.mnuReviewStateFilterSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.mnuHideApprovedNodes = new Presentation.MCToolStripMenuItem();
            this.mnuApprovedNodesOnly = new Presentation.MCToolStripMenuItem();
            this.toolStripSeparator14 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuFavoritesAddNew = new Presentation.MCToolStripMenuItem();
            this.mnuFavoritesUpdate = new Presentation.MCToolStripMenuItem();
            this.mnuFavoritesOrganize = new Presentation.MCToolStripMenuItem();
            this.mnuFavoritesOpenSettingsDialog = new Presentation.MCToolStripMenuItem();
            this.mnuFavoritesLoadDefault = new Presentation.MCToolStripMenuItem();
            this.mnuFavoritesLoadUserDefault = new Presentation.MCToolStripMenuItem();
            this.toolbarButtonShowDiffFilter = new Presentation.MCToolStripSplitButton();
            this.toolbarButtonReport = new Presentation.MCToolStripSplitButton();
            this.toolbarButtonReportContextMenuStrip = new System.Windows.Forms.ContextMenuStrip();
            this.mnuCreatePdfReport = new Presentation.MCToolStripMenuItem();
            this.mnuCreateHtmlReport = new Presentation.MCToolStripMenuItem();
            this.mnuCreateXmlReport = new Presentation.MCToolStripMenuItem();
            this.tbaMain = new System.Windows.Forms.ToolStrip();
            this.rightToolStrip = new System.Windows.Forms.ToolStrip();
            this.toolbarButtonNew = new Presentation.MCToolStripButton();
            this.toolbarButtonOpen = new Presentation.MCToolStripButton();
            this.toolbarButtonSave = new Presentation.MCToolStripButton();
            this.tsSave = new System.Windows.Forms.ToolStripSeparator();
            this.toolbarButtonCompare = new Presentation.MCToolStripButton();
            this.tsCompare = new System.Windows.Forms.ToolStripSeparator();
            this.toolbarButtonRedumpComparison = new Presentation.MCToolStripButton();
            this.toolStripSeparator20 = new System.Windows.Forms.ToolStripSeparator();
            this.toolbarButtonPreviousDiff = new Presentation.MCToolStripButton();
            this.toolbarButtonNextDiff = new Presentation.MCToolStripButton();
            this.toolbarButtonPreviousConflict = new Presentation.MCToolStripButton();
            this.toolbarButtonNextConflict = new Presentation.MCToolStripButton();
            this.tsNextDiff = new System.Windows.Forms.ToolStripSeparator();
            this.toolbarButtonToolWindow = new Presentation.MCToolStripButton();
            this.tsFilter = new System.Windows.Forms.ToolStripSeparator();
            this.toolbarButtonSynchronizedTree = new Presentation.MCToolStripButton();
            this.toolbarButtonAutoColumnWidth = new Presentation.MCToolStripButton();
            this.toolbarButtonAutoHighlightMode = new Presentation.MCToolStripButton();
            this.tsSynchronized = new System.Windows.Forms.ToolStripSeparator();
            this.toolbarButtonExpandAll = new Presentation.MCToolStripButton();
            this.toolbarButtonCollapseAll = new Presentation.MCToolStripButton();
            this.toolstripDownDownButtonWindowPlacement = new Presentation.MCToolStripDropDownButton();
            this.mnuWindowPlacementAlways = new Presentation.MCToolStripMenuItem();
            this.mnuWindowPlacementFirstOpen = new Presentation.MCToolStripMenuItem();
            this.mnuWindowPlacementNone = new Presentation.MCToolStripMenuItem();
            this.mnuWindowPlacementSeperator = new System.Windows.Forms.ToolStripSeparator();
            this.mnuWindowPlacementConfigure = new Presentation.MCToolStripMenuItem();
            this.tbuttonHelp = new Presentation.MCToolStripButton();
            this.tbuttonUserConfig = new Presentation.MCToolStripButton();
            this.mnuMain = new System.Windows.Forms.MenuStrip();
            this.mnuFile = new Presentation.MCToolStripMenuItem();
            this.mnuFileNew = new Presentation.MCToolStripMenuItem();
            this.mnuFileOpen = new Presentation.MCToolStripMenuItem();
            this.fmsOpen = new System.Windows.Forms.ToolStripSeparator();
            this.mnuFileSave = new Presentation.MCToolStripMenuItem();
            this.mnuFileSaveAs = new Presentation.MCToolStripMenuItem();
            this.toolStripSeparator19 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuFileClose = new Presentation.MCToolStripMenuItem();
            this.msClose = new System.Windows.Forms.ToolStripSeparator();
            this.mnuFileSessionProperties = new Presentation.MCToolStripMenuItem();
            this.msSessionProperties = new System.Windows.Forms.ToolStripSeparator();
            this.mnuFileImport = new Presentation.MCToolStripMenuItem();
            this.mnuFileImportPreferences = new Presentation.MCToolStripMenuItem();
            this.mnuFileImportOptions = new Presentation.MCToolStripMenuItem();
            this.mnuFileExport = new Presentation.MCToolStripMenuItem();
            this.mnuFileExportPreferences = new Presentation.MCToolStripMenuItem();
            this.mnuFileExportOptions = new Presentation.MCToolStripMenuItem();
            this.msExport = new System.Windows.Forms.ToolStripSeparator();
            this.mnuFileExit = new Presentation.MCToolStripMenuItem();
            this.mnuView = new Presentation.MCToolStripMenuItem();
            this.mnuViewToolbar = new Presentation.MCToolStripMenuItem();
            this.mnuViewToolbarMain = new Presentation.MCToolStripMenuItem();
            this.mnuViewToolbarFilter = new Presentation.MCToolStripMenuItem();
            this.mnuViewToolbarMerge = new Presentation.MCToolStripMenuItem();
            this.mnuViewToolbarRight = new Presentation.MCToolStripMenuItem();
            this.mstoolbar = new System.Windows.Forms.ToolStripSeparator();
            this.mnuViewModelWindow = new Presentation.MCToolStripMenuItem();
            this.mnuViewModelComments = new Presentation.MCToolStripMenuItem();
            this.mnuViewModelDifference = new Presentation.MCToolStripMenuItem();
            this.mnuViewModelType = new Presentation.MCToolStripMenuItem();
            this.msModelWindow = new System.Windows.Forms.ToolStripSeparator();
            this.mnuUtilityArea = new Presentation.MCToolStripMenuItem();
            this.mnuShowFindPanel = new Presentation.MCToolStripMenuItem();
            this.mnuShowStatusbar = new Presentation.MCToolStripMenuItem();
            this.mnuShowLegend = new Presentation.MCToolStripMenuItem();
            this.mnuTools = new Presentation.MCToolStripMenuItem();
            this.mnuToolsCompare = new Presentation.MCToolStripMenuItem();
            this.toolStripSeparator16 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuReloadComparison = new Presentation.MCToolStripMenuItem();
            this.mnuRedumpComparison = new Presentation.MCToolStripMenuItem();
            this.msCompare = new System.Windows.Forms.ToolStripSeparator();
            this.mnuToolsReport = new Presentation.MCToolStripMenuItem();
            this.mnuToolsReportHtml = new Presentation.MCToolStripMenuItem();
            this.mnuToolsReportPdf = new Presentation.MCToolStripMenuItem();
            this.mnuToolsReportXML = new Presentation.MCToolStripMenuItem();
            this.msReport = new System.Windows.Forms.ToolStripSeparator();
            this.mnuToolsPreferences = new Presentation.MCToolStripMenuItem();
            this.mnuToolsOptions = new Presentation.MCToolStripMenuItem();
            this.mnuToolsFavorites = new Presentation.MCToolStripMenuItem();
            this.mnuToolsFavoritesAddNew = new Presentation.MCToolStripMenuItem();
            this.mnuToolsFavoritesUpdate = new Presentation.MCToolStripMenuItem();
            this.mnuToolsFavoritesOrganize = new Presentation.MCToolStripMenuItem();
            this.mnuToolsFavoritesSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuToolsFavoritesLoadDefault = new Presentation.MCToolStripMenuItem();
            this.mnuToolsFavoritesLoadUserDefault = new Presentation.MCToolStripMenuItem();
            this.mnuHelpQuickGuide = new Presentation.MCToolStripMenuItem();
            this.mnuHelpExtractDemos = new Presentation.MCToolStripMenuItem();
            this.mnuHelpOpenDemoFolder = new Presentation.MCToolStripMenuItem();
            this.mnuMerge = new Presentation.MCToolStripMenuItem();
            this.mnuMergeCopyToRight = new Presentation.MCToolStripMenuItem();
            this.mnuMergeCopyToLeft = new Presentation.MCToolStripMenuItem();
            this.toolStripSeparator15 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuMergeDelete = new Presentation.MCToolStripMenuItem();
            this.toolStripSeparator21 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuMergeCopyComfortToRight = new Presentation.MCToolStripMenuItem();
            this.mnuMergeCopyComfortToLeft = new Presentation.MCToolStripMenuItem();
            this.mnuMergeCopyComfortToRightRefMaster = new Presentation.MCToolStripMenuItem();
            this.mnuMergeCopyComfortToLeftRefMaster = new Presentation.MCToolStripMenuItem();
            this.mnuMergeCopyComfortToRightCompMaster = new Presentation.MCToolStripMenuItem();
            this.mnuMergeCopyComfortToLeftCompMaster = new Presentation.MCToolStripMenuItem();
            this.tbaMergeCopyComfortToRight = new Presentation.MCToolStripMenuItem();
            this.tbaMergeCopyComfortToLeft = new Presentation.MCToolStripMenuItem();
            this.tbaMergeCopyComfortToRightRefMaster = new Presentation.MCToolStripMenuItem();
            this.tbaMergeCopyComfortToLeftRefMaster = new Presentation.MCToolStripMenuItem();
            this.tbaMergeCopyComfortToRightCompMaster = new Presentation.MCToolStripMenuItem();
            this.tbaMergeCopyComfortToLeftCompMaster = new Presentation.MCToolStripMenuItem();
            this.toolStripSeparator22 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuSaveModels = new Presentation.MCToolStripMenuItem();
            this.mnuHelp = new Presentation.MCToolStripMenuItem();
            this.mnuHelpContents = new Presentation.MCToolStripMenuItem();
            this.mnuHelpUsingHelpDesk = new Presentation.MCToolStripMenuItem();
            this.mnuHelpNewFeatures = new Presentation.MCToolStripMenuItem();
            this.mnuHelpUsefulLinks = new Presentation.MCToolStripMenuItem();
            this.mnuHelpLinksTorneTecMain = new Presentation.MCToolStripMenuItem();
            this.mnuHelpLinksSupport = new Presentation.MCToolStripMenuItem();
            this.mnuHelpSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.mnuHelpAbout = new Presentation.MCToolStripMenuItem();
            this.viewToolStripMenuItem = new Presentation.MCToolStripMenuItem();
            this.toolBarToolStripMenuItem = new Presentation.MCToolStripMenuItem();
            this.mainToolStripMenuItem = new Presentation.MCToolStripMenuItem();
            this.diffCalcToolStripMenuItem = new Presentation.MCToolStripMenuItem();
            this.quickFilterToolStripMenuItem = new Presentation.MCToolStripMenuItem();
            this.inspectionToolStripMenuItem = new Presentation.MCToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.modelInstanceWindowToolStripMenuItem = new Presentation.MCToolStripMenuItem();
            this.showToolStripMenuItem = new Presentation.MCToolStripMenuItem();
            this.markItemsWithAnnotationToolStripMenuItem = new Presentation.MCToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.outputToolStripMenuItem = new Presentation.MCToolStripMenuItem();
            this.toolsToolStripMenuItem = new Presentation.MCToolStripMenuItem();
            this.inspectionToolStripMenuItem1 = new Presentation.MCToolStripMenuItem();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.reportToolStripMenuItem = new Presentation.MCToolStripMenuItem();
            this.hTMLReportToolStripMenuItem = new Presentation.MCToolStripMenuItem();
            this.pDFReportToolStripMenuItem = new Presentation.MCToolStripMenuItem();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.customizeToolStripMenuItem = new Presentation.MCToolStripMenuItem();
            this.optionsToolStripMenuItem = new Presentation.MCToolStripMenuItem();
            this.windowToolStripMenuItem = new Presentation.MCToolStripMenuItem();
            this.showWindowsAToolStripMenuItem = new Presentation.MCToolStripMenuItem();
            this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
            this.helpToolStripMenuItem = new Presentation.MCToolStripMenuItem();
            this.contentsToolStripMenuItem = new Presentation.MCToolStripMenuItem();
            this.indexToolStripMenuItem = new Presentation.MCToolStripMenuItem();
            this.searchToolStripMenuItem = new Presentation.MCToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.aboutToolStripMenuItem = new Presentation.MCToolStripMenuItem();

            this.backgroundWorker = new System.ComponentModel.BackgroundWorker();

            this.toolbarButtonUndo = new Presentation.MCToolStripSplitButton();
            this.toolbarButtonRedo = new Presentation.MCToolStripSplitButton();
            this.toolStripSeparator24 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator25 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuMergeUndo = new Presentation.MCToolStripMenuItem();
            this.mnuMergeRedo = new Presentation.MCToolStripMenuItem();


            this.mainPanel.SuspendLayout();
            this.toolStripContainerBottom.BottomToolStripPanel.SuspendLayout();
            this.toolStripContainerBottom.ContentPanel.SuspendLayout();
            this.toolStripContainerBottom.TopToolStripPanel.SuspendLayout();
            this.toolStripContainerBottom.SuspendLayout();
            this.splitContainer.Panel1.SuspendLayout();
            this.splitContainer.Panel2.SuspendLayout();
            this.splitContainer.SuspendLayout();
            this.tableLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabMain)).BeginInit();
            this.bottomLogLegendSplitContainer.Panel1.SuspendLayout();
            this.bottomLogLegendSplitContainer.Panel2.SuspendLayout();
            this.bottomLogLegendSplitContainer.SuspendLayout();
            this.bottomSplitContainer.Panel1.SuspendLayout();
            this.bottomSplitContainer.Panel2.SuspendLayout();
            this.bottomSplitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabBottom)).BeginInit();
            this.tbaMerge.SuspendLayout();
            this.tbaFilter.SuspendLayout();
            this.tbaMain.SuspendLayout();
            this.rightToolStrip.SuspendLayout();
            this.mnuMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // mainPanel
            // 
            this.mainPanel.AutoSize = true;
            this.mainPanel.Location = new System.Drawing.Point(0, 0);
            this.mainPanel.Margin = System.Windows.Forms.Padding.Empty;
            this.mainPanel.Padding = System.Windows.Forms.Padding.Empty;
            this.mainPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainPanel.ColumnCount = 1;
            this.mainPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.mainPanel.RowCount = 3;
            this.mainPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.mainPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.mainPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.mainPanel.Controls.Add(this.notificationHeader, 0, 0);
            this.mainPanel.Controls.Add(this.bottomSplitContainer, 0, 1);
            // 
            // statusbar
            // 
            this.statusbar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.statusbar.Margin = System.Windows.Forms.Padding.Empty;
            this.statusbar.Padding = new System.Windows.Forms.Padding(0, 0, 8, 0);
            this.mainPanel.Controls.Add(this.statusbar, 0, 2);
            // 
            // toolStripContainerBottom
            // 
            // 
            // toolStripContainerBottom.ContentPanel
            // 
            this.toolStripContainerBottom.ContentPanel.Controls.Add(this.mainPanel);
            this.toolStripContainerBottom.ContentPanel.RenderMode = System.Windows.Forms.ToolStripRenderMode.ManagerRenderMode;
            resources.ApplyResources(this.toolStripContainerBottom.ContentPanel, "toolStripContainerBottom.ContentPanel");
            resources.ApplyResources(this.toolStripContainerBottom, "toolStripContainerBottom");
            this.toolStripContainerBottom.Name = "toolStripContainerBottom";
            // 
            // toolStripContainerBottom.TopToolStripPanel
            // 
            this.mnuMain.Dock = System.Windows.Forms.DockStyle.Top;
            this.mnuMain.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.mnuMain.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStripContainerBottom.TopToolStripPanel.Controls.Add(this.tbaMain);
            this.toolStripContainerBottom.TopToolStripPanel.Controls.Add(this.tbaMerge);
            this.toolStripContainerBottom.TopToolStripPanel.Controls.Add(this.tbaFilter);
            this.toolStripContainerBottom.TopToolStripPanel.Controls.Add(this.mnuMain);
            this.toolStripContainerBottom.TopToolStripPanel.Controls.Add(this.rightToolStrip);
            // 
            // pbaShowProgress
            // 
            resources.ApplyResources(this.pbaShowProgress, "pbaShowProgress");
            this.pbaShowProgress.Name = "pbaShowProgress";
            // 
            // splitContainer
            // 
            this.splitContainer.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            resources.ApplyResources(this.splitContainer, "splitContainer");
            this.splitContainer.Name = "splitContainer";
            // 
            // splitContainer.Panel1
            // 
            this.splitContainer.Panel1.Controls.Add(this.tabMain);
            // 
            // bottomSplitContainer.Panel1
            // 
            this.bottomSplitContainer.Panel1.Controls.Add(this.splitContainer);

            resources.ApplyResources(this.tableLayoutPanel, "tableLayoutPanel");

            this.tableLayoutPanel.Name = "tableLayoutPanel";
            // 
            // tabMain
            // 
            resources.ApplyResources(this.tabMain, "tabMain");

            this.tabMain.Name = "tabMain";
            this.tabMain.ClosePageButtonShowMode = DevExpress.XtraTab.ClosePageButtonShowMode.InTabControlHeader;
            this.tabMain.CloseButtonClick += new System.EventHandler(this.OnCloseTabPageClick);
            // 
            // bottomSplitContainer
            // 
            this.bottomSplitContainer.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            resources.ApplyResources(this.bottomSplitContainer, "bottomSplitContainer");
            this.bottomSplitContainer.Name = "bottomSplitContainer";
            // 
            // bottomLogLegendSplitContainer
            // 
            this.bottomLogLegendSplitContainer.AutoSize = true;
            this.bottomLogLegendSplitContainer.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.bottomLogLegendSplitContainer.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.bottomLogLegendSplitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bottomLogLegendSplitContainer.Margin = System.Windows.Forms.Padding.Empty;
            this.bottomLogLegendSplitContainer.Padding = System.Windows.Forms.Padding.Empty;
            this.bottomLogLegendSplitContainer.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.legend.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bottomLogLegendSplitContainer.Panel1.Controls.Add(this.tabBottom);
            this.bottomLogLegendSplitContainer.Panel2.Controls.Add(this.legend);
            this.bottomSplitContainer.Panel2.Controls.Add(this.bottomLogLegendSplitContainer);
            this.bottomSplitContainer.Panel2Collapsed = true;
            this.bottomSplitContainer.Panel2.Margin = System.Windows.Forms.Padding.Empty;
            this.bottomSplitContainer.Panel2.Padding = System.Windows.Forms.Padding.Empty;
            // 
            // tabBottom
            // 
            resources.ApplyResources(this.tabBottom, "tabBottom");
            this.tabBottom.Name = "tabBottom";
            this.tabBottom.Margin = System.Windows.Forms.Padding.Empty;
            this.tabBottom.Padding = System.Windows.Forms.Padding.Empty;
            // 
            // tbaMerge
            // 
            resources.ApplyResources(this.tbaMerge, "tbaMerge");
            this.tbaMerge.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolbarButtonCopyToRight,
            this.toolbarButtonCopyToLeft,
            this.toolStripSeparator17,
            this.toolbarButtonComfortCopyToRight,
            this.toolbarButtonComfortCopyToLeft,
            this.toolStripSeparator18,
            this.toolbarButtonDelete,
            this.toolStripSeparator23,
            this.tbuttonSaveModels,
            this.toolStripSeparator24,
            this.toolbarButtonUndo,
            this.toolbarButtonRedo});
            this.tbaMerge.Name = "tbaMerge";
            // 
            // toolbarButtonCopyToRight
            // 
            this.toolbarButtonCopyToRight.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.toolbarButtonCopyToRight, "toolbarButtonCopyToRight");
            this.toolbarButtonCopyToRight.Name = "toolbarButtonCopyToRight";
            // 
            // toolbarButtonCopyToLeft
            // 
            this.toolbarButtonCopyToLeft.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.toolbarButtonCopyToLeft, "toolbarButtonCopyToLeft");
            this.toolbarButtonCopyToLeft.Name = "toolbarButtonCopyToLeft";
            // 
            // toolStripSeparator17
            // 
            this.toolStripSeparator17.Name = "toolStripSeparator17";
            resources.ApplyResources(this.toolStripSeparator17, "toolStripSeparator17");
            // 
            // toolbarButtonComfortCopyToRight
            // 
            this.toolbarButtonComfortCopyToRight.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.toolbarButtonComfortCopyToRight, "toolbarButtonComfortCopyToRight");
            this.toolbarButtonComfortCopyToRight.Name = "toolbarButtonComfortCopyToRight";
            this.toolbarButtonComfortCopyToRight.DropDown = this.toolbarButtonComfortCopyToRightContextMenuStrip;
            this.toolbarButtonComfortCopyToRight.DefaultItem = this.tbaMergeCopyComfortToRight;
            this.toolbarButtonComfortCopyToRight.DropDownItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.OnToolbarComfortCopyToRightButtonClick);
            this.toolbarButtonComfortCopyToRight.ButtonClick += new System.EventHandler(this.ToolbarButtonComfortCopyToRightButtonClick);
            // 
            // toolbarButtonComfortCopyToLeft
            // 
            this.toolbarButtonComfortCopyToLeft.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.toolbarButtonComfortCopyToLeft, "toolbarButtonComfortCopyToLeft");
            this.toolbarButtonComfortCopyToLeft.Name = "toolbarButtonComfortCopyToLeft";
            this.toolbarButtonComfortCopyToLeft.DropDown = this.toolbarButtonComfortCopyToLeftContextMenuStrip;
            this.toolbarButtonComfortCopyToLeft.DefaultItem = this.tbaMergeCopyComfortToLeft;
            this.toolbarButtonComfortCopyToLeft.DropDownItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.OnToolbarComfortCopyToLeftButtonClick);
            this.toolbarButtonComfortCopyToLeft.ButtonClick += new System.EventHandler(this.ToolbarButtonComfortCopyToLeftButtonClick);
            // 
            // toolStripSeparator18
            // 
            this.toolStripSeparator18.Name = "toolStripSeparator18";
            resources.ApplyResources(this.toolStripSeparator18, "toolStripSeparator18");
            // 
            // toolbarButtonDelete
            // 
            this.toolbarButtonDelete.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.toolbarButtonDelete, "toolbarButtonDelete");
            this.toolbarButtonDelete.Name = "toolbarButtonDelete";
            // 
            // toolStripSeparator23
            // 
            this.toolStripSeparator23.Name = "toolStripSeparator23";
            resources.ApplyResources(this.toolStripSeparator23, "toolStripSeparator23");
            // 
            // tbuttonSaveModels
            // 
            this.tbuttonSaveModels.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.tbuttonSaveModels, "tbuttonSaveModels");
            this.tbuttonSaveModels.Name = "tbuttonSaveModels";
            // 
            // toolbarButtonUndo
            // 
            this.toolbarButtonUndo.ImageTransparentColor = System.Drawing.Color.Magenta;
            resources.ApplyResources(this.toolbarButtonUndo, "toolbarButtonUndo");
            this.toolbarButtonUndo.Name = "toolbarButtonUndo";
            this.toolbarButtonUndo.AccessibleName = "toolbarButtonUndo";
            this.toolbarButtonUndo.AccessibleRole = System.Windows.Forms.AccessibleRole.SplitButton;
            this.toolbarButtonUndo.ButtonClick += new System.EventHandler(this.ToolbarButtonUndoButtonClick);
            this.toolbarButtonUndo.DropDownOpening += new System.EventHandler(this.ToolbarButtonUndoDropDownOpening);
            this.toolbarButtonUndo.Enabled = false;
            // 
            // toolStripSeparator24
            // 
            this.toolStripSeparator24.Name = "toolStripSeparator24";
            resources.ApplyResources(this.toolStripSeparator24, "toolStripSeparator24");
            // 
            // toolbarButtonRedo
            // 
            this.toolbarButtonRedo.ImageTransparentColor = System.Drawing.Color.Magenta;
            resources.ApplyResources(this.toolbarButtonRedo, "toolbarButtonRedo");
            this.toolbarButtonRedo.AccessibleName = "toolbarButtonRedo";
            this.toolbarButtonRedo.AccessibleRole = System.Windows.Forms.AccessibleRole.SplitButton;
            this.toolbarButtonRedo.Name = "toolbarButtonRedo";
            this.toolbarButtonRedo.ButtonClick += new System.EventHandler(this.ToolbarButtonRedoButtonClick);
            this.toolbarButtonRedo.DropDownOpening += new System.EventHandler(this.ToolbarButtonRedoDropDownOpening);
            this.toolbarButtonRedo.Enabled = false;
            // 
            // tbaFilter
            // 
            resources.ApplyResources(this.tbaFilter, "tbaFilter");
            this.tbaFilter.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolbarButtonBlockFilters,
            this.toolbarButtonLineFilter,
            this.toolbarButtonAnnotationFilter,
            this.toolbarButtonCommentedNodesFilter,
            this.toolStripSeparator14,
            this.toolbarButtonShowDiffFilter});
            this.tbaFilter.Name = "tbaFilter";
            // 
            // toolbarButtonBlockFilters
            // 
            this.toolbarButtonBlockFilters.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolbarButtonBlockFilters.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuAllBlocks,
            this.mnuDifferentBlocks,
            this.mnuOnlyOrphanBlocks,
            this.mnuOnlyAddedBlocks,
            this.mnuOnlyDeletedBlocks,
            this.mnuOnlyModifiedBlocks,
            this.mnuHideBlocks,
            this.mnuBlocksFilterSeparator,
            this.mnuOnlyIdenticalBlocks,
            this.mnuIdenticalButDifferFromCamBlocks,
            this.mnuOnlyIdenticalAlsoInCamBlocks,
            this.mnuOnlyConflictedBlocks,
            this.mnuDifferentWithoutConflictBlocks});
            resources.ApplyResources(this.toolbarButtonBlockFilters, "toolbarButtonBlockFilters");
            this.toolbarButtonBlockFilters.Name = "toolbarButtonBlockFilters";
            this.toolbarButtonBlockFilters.DropDownOpening += new System.EventHandler(this.ToolbarButtonBlockFiltersDropDownOpening);
            // 
            // mnuAllBlocks
            // 
            this.mnuAllBlocks.CheckOnClick = true;
            resources.ApplyResources(this.mnuAllBlocks, "mnuAllBlocks");
            this.mnuAllBlocks.Name = "mnuAllBlocks";
            this.mnuAllBlocks.Click += new System.EventHandler(this.BlockFilterToolbarMenuClick);
            // 
            // mnuDifferentBlocks
            // 
            this.mnuDifferentBlocks.CheckOnClick = true;
            resources.ApplyResources(this.mnuDifferentBlocks, "mnuDifferentBlocks");
            this.mnuDifferentBlocks.Name = "mnuDifferentBlocks";
            this.mnuDifferentBlocks.Click += new System.EventHandler(this.BlockFilterToolbarMenuClick);
            // 
            // mnuOnlyOrphanBlocks
            // 
            this.mnuOnlyOrphanBlocks.CheckOnClick = true;
            resources.ApplyResources(this.mnuOnlyOrphanBlocks, "mnuOnlyOrphanBlocks");
            this.mnuOnlyOrphanBlocks.Name = "mnuOnlyOrphanBlocks";
            this.mnuOnlyOrphanBlocks.Click += new System.EventHandler(this.BlockFilterToolbarMenuClick);
            // 
            // mnuOnlyAddedBlocks
            // 
            this.mnuOnlyAddedBlocks.CheckOnClick = true;
            resources.ApplyResources(this.mnuOnlyAddedBlocks, "mnuOnlyAddedBlocks");
            this.mnuOnlyAddedBlocks.Name = "mnuOnlyAddedBlocks";
            this.mnuOnlyAddedBlocks.Click += new System.EventHandler(this.BlockFilterToolbarMenuClick);
            // 
            // mnuOnlyDeletedBlocks
            // 
            this.mnuOnlyDeletedBlocks.CheckOnClick = true;
            resources.ApplyResources(this.mnuOnlyDeletedBlocks, "mnuOnlyDeletedBlocks");
            this.mnuOnlyDeletedBlocks.Name = "mnuOnlyDeletedBlocks";
            this.mnuOnlyDeletedBlocks.Click += new System.EventHandler(this.BlockFilterToolbarMenuClick);
            // 
            // mnuOnlyModifiedBlocks
            // 
            this.mnuOnlyModifiedBlocks.CheckOnClick = true;
            resources.ApplyResources(this.mnuOnlyModifiedBlocks, "mnuOnlyModifiedBlocks");
            this.mnuOnlyModifiedBlocks.Name = "mnuOnlyModifiedBlocks";
            this.mnuOnlyModifiedBlocks.Click += new System.EventHandler(this.BlockFilterToolbarMenuClick);
            // 
            // mnuHideBlocks
            // 
            this.mnuHideBlocks.CheckOnClick = true;
            resources.ApplyResources(this.mnuHideBlocks, "mnuHideBlocks");
            this.mnuHideBlocks.Name = "mnuHideBlocks";
            this.mnuHideBlocks.Click += new System.EventHandler(this.BlockFilterToolbarMenuClick);
            // 
            // mnuBlocksFilterSeparator
            // 
            this.mnuBlocksFilterSeparator.Name = "mnuBlocksFilterSeparator";
            resources.ApplyResources(this.mnuBlocksFilterSeparator, "mnuBlocksFilterSeparator");
            // 
            // mnuIdenticalButDifferFromCamBlocks
            // 
            this.mnuIdenticalButDifferFromCamBlocks.CheckOnClick = true;
            resources.ApplyResources(this.mnuIdenticalButDifferFromCamBlocks, "mnuIdenticalButDifferFromCamBlocks");
            this.mnuIdenticalButDifferFromCamBlocks.Name = "mnuIdenticalButDifferFromCamBlocks";
            this.mnuIdenticalButDifferFromCamBlocks.Click += new System.EventHandler(this.BlockFilterToolbarMenuClick);
            // 
            // mnuOnlyIdenticalBlocks
            // 
            this.mnuOnlyIdenticalBlocks.CheckOnClick = true;
            resources.ApplyResources(this.mnuOnlyIdenticalBlocks, "mnuOnlyIdenticalBlocks");
            this.mnuOnlyIdenticalBlocks.Name = "mnuOnlyIdenticalBlocks";
            this.mnuOnlyIdenticalBlocks.Click += new System.EventHandler(this.BlockFilterToolbarMenuClick);
            // 
            // mnuOnlyIdenticalAlsoInCamBlocks
            // 
            this.mnuOnlyIdenticalAlsoInCamBlocks.CheckOnClick = true;
            resources.ApplyResources(this.mnuOnlyIdenticalAlsoInCamBlocks, "mnuOnlyIdenticalAlsoInCamBlocks");
            this.mnuOnlyIdenticalAlsoInCamBlocks.Name = "mnuOnlyIdenticalAlsoInCamBlocks";
            this.mnuOnlyIdenticalAlsoInCamBlocks.Click += new System.EventHandler(this.BlockFilterToolbarMenuClick);
            // 
            // mnuOnlyConflictedBlocks
            // 
            this.mnuOnlyConflictedBlocks.CheckOnClick = true;
            resources.ApplyResources(this.mnuOnlyConflictedBlocks, "mnuOnlyConflictedBlocks");
            this.mnuOnlyConflictedBlocks.Name = "mnuOnlyConflictedBlocks";
            this.mnuOnlyConflictedBlocks.Click += new System.EventHandler(this.BlockFilterToolbarMenuClick);
            // 
            // mnuDifferentWithoutConflictBlocks
            // 
            this.mnuDifferentWithoutConflictBlocks.CheckOnClick = true;
            resources.ApplyResources(this.mnuDifferentWithoutConflictBlocks, "mnuDifferentWithoutConflictBlocks");
            this.mnuDifferentWithoutConflictBlocks.Name = "mnuDifferentWithoutConflictBlocks";
            this.mnuDifferentWithoutConflictBlocks.Click += new System.EventHandler(this.BlockFilterToolbarMenuClick);
            // 
            // toolbarButtonLineFilter
            // 
            this.toolbarButtonLineFilter.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolbarButtonLineFilter.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuAllLines,
            this.mnuDifferentLines,
            this.mnuOnlyOrphanLines,
            this.mnuOnlyAddedLines,
            this.mnuOnlyDeletedLines,
            this.mnuOnlyModifiedLines,
            this.mnuHideLines,
            this.mnuLinesFilterSeparator,
            this.mnuOnlyIdenticalLines,
            this.mnuIdenticalButDifferFromCamLines,
            this.mnuOnlyIdenticalAlsoInCamLines,
            this.mnuOnlyConflictedLines,
            this.mnuDifferentWithoutConflictLines});
            resources.ApplyResources(this.toolbarButtonLineFilter, "toolbarButtonLineFilter");
            this.toolbarButtonLineFilter.Name = "toolbarButtonLineFilter";
            this.toolbarButtonLineFilter.DropDownOpening += new System.EventHandler(this.ToolbarButtonLineFilterDropDownOpening);
            // 
            // mnuAllLines
            // 
            this.mnuAllLines.CheckOnClick = true;
            resources.ApplyResources(this.mnuAllLines, "mnuAllLines");
            this.mnuAllLines.Name = "mnuAllLines";
            this.mnuAllLines.Click += new System.EventHandler(this.LineFilterToolbarMenuClick);
            // 
            // mnuDifferentLines
            // 
            this.mnuDifferentLines.CheckOnClick = true;
            resources.ApplyResources(this.mnuDifferentLines, "mnuDifferentLines");
            this.mnuDifferentLines.Name = "mnuDifferentLines";
            this.mnuDifferentLines.Click += new System.EventHandler(this.LineFilterToolbarMenuClick);
            // 
            // mnuOnlyOrphanLines
            // 
            this.mnuOnlyOrphanLines.CheckOnClick = true;
            resources.ApplyResources(this.mnuOnlyOrphanLines, "mnuOnlyOrphanLines");
            this.mnuOnlyOrphanLines.Name = "mnuOnlyOrphanLines";
            this.mnuOnlyOrphanLines.Click += new System.EventHandler(this.LineFilterToolbarMenuClick);
            // 
            // mnuOnlyAddedLines
            // 
            this.mnuOnlyAddedLines.CheckOnClick = true;
            resources.ApplyResources(this.mnuOnlyAddedLines, "mnuOnlyAddedLines");
            this.mnuOnlyAddedLines.Name = "mnuOnlyAddedLines";
            this.mnuOnlyAddedLines.Click += new System.EventHandler(this.LineFilterToolbarMenuClick);
            // 
            // mnuOnlyDeletedLines
            // 
            this.mnuOnlyDeletedLines.CheckOnClick = true;
            resources.ApplyResources(this.mnuOnlyDeletedLines, "mnuOnlyDeletedLines");
            this.mnuOnlyDeletedLines.Name = "mnuOnlyDeletedLines";
            this.mnuOnlyDeletedLines.Click += new System.EventHandler(this.LineFilterToolbarMenuClick);
            // 
            // mnuOnlyModifiedLines
            // 
            this.mnuOnlyModifiedLines.CheckOnClick = true;
            resources.ApplyResources(this.mnuOnlyModifiedLines, "mnuOnlyModifiedLines");
            this.mnuOnlyModifiedLines.Name = "mnuOnlyModifiedLines";
            this.mnuOnlyModifiedLines.Click += new System.EventHandler(this.LineFilterToolbarMenuClick);
            // 
            // mnuHideLines
            // 
            this.mnuHideLines.CheckOnClick = true;
            resources.ApplyResources(this.mnuHideLines, "mnuHideLines");
            this.mnuHideLines.Name = "mnuHideLines";
            this.mnuHideLines.Click += new System.EventHandler(this.LineFilterToolbarMenuClick);
            // 
            // mnuLinesFilterSeparator
            // 
            this.mnuLinesFilterSeparator.Name = "mnuLinesFilterSeparator";
            resources.ApplyResources(this.mnuLinesFilterSeparator, "mnuLinesFilterSeparator");
            // 
            // mnuIdenticalButDifferFromCamLines
            // 
            this.mnuIdenticalButDifferFromCamLines.CheckOnClick = true;
            resources.ApplyResources(this.mnuIdenticalButDifferFromCamLines, "mnuIdenticalButDifferFromCamLines");
            this.mnuIdenticalButDifferFromCamLines.Name = "mnuIdenticalButDifferFromCamLines";
            this.mnuIdenticalButDifferFromCamLines.Click += new System.EventHandler(this.LineFilterToolbarMenuClick);
            // 
            // mnuOnlyIdenticalLines
            // 
            this.mnuOnlyIdenticalLines.CheckOnClick = true;
            resources.ApplyResources(this.mnuOnlyIdenticalLines, "mnuOnlyIdenticalLines");
            this.mnuOnlyIdenticalLines.Name = "mnuOnlyIdenticalLines";
            this.mnuOnlyIdenticalLines.Click += new System.EventHandler(this.LineFilterToolbarMenuClick);
            // 
            // mnuOnlyIdenticalAlsoInCamLines
            // 
            this.mnuOnlyIdenticalAlsoInCamLines.CheckOnClick = true;
            resources.ApplyResources(this.mnuOnlyIdenticalAlsoInCamLines, "mnuOnlyIdenticalAlsoInCamLines");
            this.mnuOnlyIdenticalAlsoInCamLines.Name = "mnuOnlyIdenticalAlsoInCamLines";
            this.mnuOnlyIdenticalAlsoInCamLines.Click += new System.EventHandler(this.LineFilterToolbarMenuClick);
            // 
            // mnuOnlyConflictedLines
            // 
            this.mnuOnlyConflictedLines.CheckOnClick = true;
            resources.ApplyResources(this.mnuOnlyConflictedLines, "mnuOnlyConflictedLines");
            this.mnuOnlyConflictedLines.Name = "mnuOnlyConflictedLines";
            this.mnuOnlyConflictedLines.Click += new System.EventHandler(this.LineFilterToolbarMenuClick);
            // 
            // mnuDifferentWithoutConflictLines
            // 
            this.mnuDifferentWithoutConflictLines.CheckOnClick = true;
            resources.ApplyResources(this.mnuDifferentWithoutConflictLines, "mnuDifferentWithoutConflictLines");
            this.mnuDifferentWithoutConflictLines.Name = "mnuDifferentWithoutConflictLines";
            this.mnuDifferentWithoutConflictLines.Click += new System.EventHandler(this.LineFilterToolbarMenuClick);
            // 
            // toolbarButtonAnnotationFilter
            // 
            this.toolbarButtonAnnotationFilter.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolbarButtonAnnotationFilter.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuAllAnnotations,
            this.mnuDifferentAnnotations,
            this.mnuOnlyOrphanAnnotations,
            this.mnuOnlyAddedAnnotations,
            this.mnuOnlyDeletedAnnotations,
            this.mnuOnlyModifiedAnnotations,
            this.mnuHideAnnotations,
            this.mnuAnnotationsFilterSeparator,
            this.mnuOnlyIdenticalAnnotations,
            this.mnuIdenticalButDifferFromCamAnnotations,
            this.mnuOnlyIdenticalAlsoInCamAnnotations,
            this.mnuOnlyConflictedAnnotations,
            this.mnuDifferentWithoutConflictAnnotations});
            resources.ApplyResources(this.toolbarButtonAnnotationFilter, "toolbarButtonAnnotationFilter");
            this.toolbarButtonAnnotationFilter.Name = "toolbarButtonAnnotationFilter";
            this.toolbarButtonAnnotationFilter.DropDownOpening += new System.EventHandler(this.ToolbarButtonAnnotationFilter_DropDownOpening);
            // 
            // mnuAllAnnotations
            // 
            resources.ApplyResources(this.mnuAllAnnotations, "mnuAllAnnotations");
            this.mnuAllAnnotations.Name = "mnuAllAnnotations";
            this.mnuAllAnnotations.Click += new System.EventHandler(this.AnnotationFilterToolbarMenuClick);
            // 
            // mnuDifferentAnnotations
            // 
            resources.ApplyResources(this.mnuDifferentAnnotations, "mnuDifferentAnnotations");
            this.mnuDifferentAnnotations.Name = "mnuDifferentAnnotations";
            this.mnuDifferentAnnotations.Click += new System.EventHandler(this.AnnotationFilterToolbarMenuClick);
            // 
            // mnuOnlyAddedAnnotations
            // 
            resources.ApplyResources(this.mnuOnlyAddedAnnotations, "mnuOnlyAddedAnnotations");
            this.mnuOnlyAddedAnnotations.Name = "mnuOnlyAddedAnnotations";
            this.mnuOnlyAddedAnnotations.Click += new System.EventHandler(this.AnnotationFilterToolbarMenuClick);
            // 
            // mnuOnlyDeletedAnnotations
            // 
            resources.ApplyResources(this.mnuOnlyDeletedAnnotations, "mnuOnlyDeletedAnnotations");
            this.mnuOnlyDeletedAnnotations.Name = "mnuOnlyDeletedAnnotations";
            this.mnuOnlyDeletedAnnotations.Click += new System.EventHandler(this.AnnotationFilterToolbarMenuClick);
            // 
            // mnuOnlyModifiedAnnotations
            // 
            resources.ApplyResources(this.mnuOnlyModifiedAnnotations, "mnuOnlyModifiedAnnotations");
            this.mnuOnlyModifiedAnnotations.Name = "mnuOnlyModifiedAnnotations";
            this.mnuOnlyModifiedAnnotations.Click += new System.EventHandler(this.AnnotationFilterToolbarMenuClick);
            // 
            // mnuOnlyOrphanAnnotations
            // 
            resources.ApplyResources(this.mnuOnlyOrphanAnnotations, "mnuOnlyOrphanAnnotations");
            this.mnuOnlyOrphanAnnotations.Name = "mnuOnlyOrphanAnnotations";
            this.mnuOnlyOrphanAnnotations.Click += new System.EventHandler(this.AnnotationFilterToolbarMenuClick);
            // 
            // mnuHideAnnotations
            // 
            resources.ApplyResources(this.mnuHideAnnotations, "mnuHideAnnotations");
            this.mnuHideAnnotations.Name = "mnuHideAnnotations";
            this.mnuHideAnnotations.Click += new System.EventHandler(this.AnnotationFilterToolbarMenuClick);
            // 
            // mnuAnnotationsFilterSeparator
            // 
            this.mnuAnnotationsFilterSeparator.Name = "mnuAnnotationsFilterSeparator";
            resources.ApplyResources(this.mnuAnnotationsFilterSeparator, "mnuAnnotationsFilterSeparator");
            // 
            // mnuIdenticalButDifferFromCamAnnotations
            // 
            this.mnuIdenticalButDifferFromCamAnnotations.CheckOnClick = true;
            resources.ApplyResources(this.mnuIdenticalButDifferFromCamAnnotations, "mnuIdenticalButDifferFromCamAnnotations");
            this.mnuIdenticalButDifferFromCamAnnotations.Name = "mnuIdenticalButDifferFromCamAnnotations";
            this.mnuIdenticalButDifferFromCamAnnotations.Click += new System.EventHandler(this.AnnotationFilterToolbarMenuClick);
            // 
            // mnuOnlyIdenticalAnnotations
            // 
            this.mnuOnlyIdenticalAnnotations.CheckOnClick = true;
            resources.ApplyResources(this.mnuOnlyIdenticalAnnotations, "mnuOnlyIdenticalAnnotations");
            this.mnuOnlyIdenticalAnnotations.Name = "mnuOnlyIdenticalAnnotations";
            this.mnuOnlyIdenticalAnnotations.Click += new System.EventHandler(this.AnnotationFilterToolbarMenuClick);
            // 
            // mnuOnlyIdenticalAlsoInCamAnnotations
            // 
            this.mnuOnlyIdenticalAlsoInCamAnnotations.CheckOnClick = true;
            resources.ApplyResources(this.mnuOnlyIdenticalAlsoInCamAnnotations, "mnuOnlyIdenticalAlsoInCamAnnotations");
            this.mnuOnlyIdenticalAlsoInCamAnnotations.Name = "mnuOnlyIdenticalAlsoInCamAnnotations";
            this.mnuOnlyIdenticalAlsoInCamAnnotations.Click += new System.EventHandler(this.AnnotationFilterToolbarMenuClick);
            // 
            // mnuOnlyConflictedAnnotations
            // 
            this.mnuOnlyConflictedAnnotations.CheckOnClick = true;
            resources.ApplyResources(this.mnuOnlyConflictedAnnotations, "mnuOnlyConflictedAnnotations");
            this.mnuOnlyConflictedAnnotations.Name = "mnuOnlyConflictedAnnotations";
            this.mnuOnlyConflictedAnnotations.Click += new System.EventHandler(this.AnnotationFilterToolbarMenuClick);
            // 
            // mnuDifferentWithoutConflictAnnotations
            // 
            this.mnuDifferentWithoutConflictAnnotations.CheckOnClick = true;
            resources.ApplyResources(this.mnuDifferentWithoutConflictAnnotations, "mnuDifferentWithoutConflictAnnotations");
            this.mnuDifferentWithoutConflictAnnotations.Name = "mnuDifferentWithoutConflictAnnotations";
            this.mnuDifferentWithoutConflictAnnotations.Click += new System.EventHandler(this.AnnotationFilterToolbarMenuClick);
            // 
            // toolbarButtonCommentedNodesFilter
            // 
            this.toolbarButtonCommentedNodesFilter.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolbarButtonCommentedNodesFilter.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuCommentedAndUncommentedNodes,
            new System.Windows.Forms.ToolStripSeparator(),
            this.mnuCommentedNodesOnly,
            this.mnuUncommentedNodesOnly,
            this.mnuUncommentedSystemsAndNodesOnly,
            this.mnuReviewStateFilterSeparator,
            this.mnuHideApprovedNodes,
            this.mnuApprovedNodesOnly});
            resources.ApplyResources(this.toolbarButtonCommentedNodesFilter, "toolbarButtonCommentedNodesFilter");
            this.toolbarButtonCommentedNodesFilter.Name = "toolbarButtonCommentedNodesFilter";
            // 
            // mnuCommentedAndUncommentedNodes
            // 
            resources.ApplyResources(this.mnuCommentedAndUncommentedNodes, "mnuCommentedAndUncommentedNodes");
            this.mnuCommentedAndUncommentedNodes.Name = "mnuCommentedAndUncommentedNodes";
            this.mnuCommentedAndUncommentedNodes.Click += new System.EventHandler(this.CommentedNodesFilterToolbarMenuClick);
            // 
            // mnuCommentedNodesOnly
            // 
            resources.ApplyResources(this.mnuCommentedNodesOnly, "mnuCommentedNodesOnly");
            this.mnuCommentedNodesOnly.Name = "mnuCommentedNodesOnly";
            this.mnuCommentedNodesOnly.Click += new System.EventHandler(this.CommentedNodesFilterToolbarMenuClick);
            // 
            // mnuUncommentedNodesOnly
            // 
            resources.ApplyResources(this.mnuUncommentedNodesOnly, "mnuUncommentedNodesOnly");
            this.mnuUncommentedNodesOnly.Name = "mnuUncommentedNodesOnly";
            this.mnuUncommentedNodesOnly.Click += new System.EventHandler(this.CommentedNodesFilterToolbarMenuClick);
            // 
            // mnuUncommentedSystemsAndNodesOnly
            // 
            resources.ApplyResources(this.mnuUncommentedSystemsAndNodesOnly, "mnuUncommentedSystemsAndNodesOnly");
            this.mnuUncommentedSystemsAndNodesOnly.Name = "mnuUncommentedSystemsAndNodesOnly";
            this.mnuUncommentedSystemsAndNodesOnly.Click += new System.EventHandler(this.CommentedNodesFilterToolbarMenuClick);
            // 
            // mnuReviewStateFilterSeparator
            // 
            this.mnuReviewStateFilterSeparator.Name = "mnuReviewStateFilterSeparator";
            resources.ApplyResources(this.mnuReviewStateFilterSeparator, "mnuReviewStateFilterSeparator");
            // 
            // mnuHideApprovedNodes
            // 
            resources.ApplyResources(this.mnuHideApprovedNodes, "mnuHideApprovedNodes");
            this.mnuHideApprovedNodes.Name = "mnuHideApprovedNodes";
            this.mnuHideApprovedNodes.Click += new System.EventHandler(this.CommentedNodesFilterToolbarMenuClick);
            // 
            // mnuApprovedNodesOnly
            // 
            resources.ApplyResources(this.mnuApprovedNodesOnly, "mnuApprovedNodesOnly");
            this.mnuApprovedNodesOnly.Name = "mnuApprovedNodesOnly";
            this.mnuApprovedNodesOnly.Click += new System.EventHandler(this.CommentedNodesFilterToolbarMenuClick);
            // 
            // toolStripSeparator14
            // 
            this.toolStripSeparator14.Name = "toolStripSeparator14";
            resources.ApplyResources(this.toolStripSeparator14, "toolStripSeparator14");
            // 
            // mnuFavoritesOpenSettingsDialog
            // 
            this.mnuFavoritesOpenSettingsDialog.Name = "mnuFavoritesOpenSettingsDialog";
            resources.ApplyResources(this.mnuFavoritesOpenSettingsDialog, "mnuFavoritesOpenSettingsDialog");
            this.mnuFavoritesOpenSettingsDialog.Font = new System.Drawing.Font(this.mnuFavoritesOpenSettingsDialog.Font, System.Drawing.FontStyle.Bold);
            this.mnuFavoritesOpenSettingsDialog.Click += new System.EventHandler(this.ButtonShowDiffFilterClick);

            this.mnuFavoritesAddNew.Name = "mnuFavoritesAddNew";
            resources.ApplyResources(this.mnuFavoritesAddNew, "mnuFavoritesAddNew");
            this.mnuFavoritesAddNew.Image = null;
            this.mnuFavoritesAddNew.Click += new System.EventHandler(this.ButtonShowDiffFilterClick);
            // 
            // mnuFavoritesUpdate
            // 
            this.mnuFavoritesUpdate.Name = "mnuFavoritesUpdate";
            resources.ApplyResources(this.mnuFavoritesUpdate, "mnuFavoritesUpdate");
            this.mnuFavoritesUpdate.Image = null;
            this.mnuFavoritesUpdate.Click += new System.EventHandler(this.ButtonShowDiffFilterClick);
            // 
            // mnuFavoritesOrganize
            // 
            this.mnuFavoritesOrganize.Name = "mnuFavoritesOrganize";
            resources.ApplyResources(this.mnuFavoritesOrganize, "mnuFavoritesOrganize");
            this.mnuFavoritesOrganize.Image = null;
            this.mnuFavoritesOrganize.Click += new System.EventHandler(this.ButtonShowDiffFilterClick);
            // 
            // mnuFavoritesLoadDefault
            // 
            this.mnuFavoritesLoadDefault.Name = "mnuFavoritesLoadDefault";
            resources.ApplyResources(this.mnuFavoritesLoadDefault, "mnuFavoritesLoadDefault");
            this.mnuFavoritesLoadDefault.Image = null;
            this.mnuFavoritesLoadDefault.Click += new System.EventHandler(this.ButtonShowDiffFilterClick);
            // 
            // mnuFavoritesLoadUserDefault
            // 
            this.mnuFavoritesLoadUserDefault.Name = "mnuFavoritesLoadUserDefault";
            resources.ApplyResources(this.mnuFavoritesLoadUserDefault, "mnuFavoritesLoadUserDefault");
            this.mnuFavoritesLoadUserDefault.Image = null;
            this.mnuFavoritesLoadUserDefault.Click += new System.EventHandler(this.ButtonShowDiffFilterClick);

            this.toolbarButtonShowDiffFilter.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.toolbarButtonShowDiffFilter, "toolbarButtonShowDiffFilter");
            this.toolbarButtonShowDiffFilter.Name = "toolbarButtonShowDiffFilter";
            this.toolbarButtonShowDiffFilter.ButtonClick += new System.EventHandler(this.ButtonShowDiffFilterClick);
            this.toolbarButtonShowDiffFilter.DropDownOpening += new System.EventHandler(this.ToolbarButtonShowDiffFilterDropDownOpening);
            // 
            // tbaMain
            // 
            resources.ApplyResources(this.tbaMain, "tbaMain");
            this.tbaMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolbarButtonNew,
            this.toolbarButtonOpen,
            this.toolbarButtonSave,
            this.toolbarButtonReport,
            this.tsSave,
            this.toolbarButtonCompare,
            this.tsCompare,
            this.toolbarButtonRedumpComparison,
            this.toolStripSeparator20,
            this.toolbarButtonPreviousDiff,
            this.toolbarButtonNextDiff,
            this.toolbarButtonPreviousConflict,
            this.toolbarButtonNextConflict,
            this.tsNextDiff,
            this.toolbarButtonToolWindow,
            this.tsFilter,
            this.toolbarButtonAutoColumnWidth,
            this.toolbarButtonSynchronizedTree,
            this.tsSynchronized,
            this.toolbarButtonAutoHighlightMode,
            this.toolbarButtonExpandAll,
            this.toolbarButtonCollapseAll});
            this.tbaMain.Name = "tbaMain";
            // 
            // rightToolStrip
            // 
            resources.ApplyResources(this.rightToolStrip, "rightToolStrip");
            this.rightToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolstripDownDownButtonWindowPlacement,
            this.tbuttonUserConfig,
            this.tbuttonHelp});
            this.rightToolStrip.Name = "rightToolStrip";
            // 
            // toolbarButtonNew
            // 
            this.toolbarButtonNew.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.toolbarButtonNew, "toolbarButtonNew");
            this.toolbarButtonNew.Name = "toolbarButtonNew";
            // 
            // toolbarButtonOpen
            // 
            this.toolbarButtonOpen.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.toolbarButtonOpen, "toolbarButtonOpen");
            this.toolbarButtonOpen.Name = "toolbarButtonOpen";
            // 
            // toolbarButtonSave
            // 
            this.toolbarButtonSave.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.toolbarButtonSave, "toolbarButtonSave");
            this.toolbarButtonSave.Name = "toolbarButtonSave";
            // 
            // mnuCreatePdfReport
            // 
            this.mnuCreatePdfReport.Name = "mnuCreatePdfReport";
            resources.ApplyResources(this.mnuCreatePdfReport, "mnuCreatePdfReport");
            this.mnuCreatePdfReport.Font = new System.Drawing.Font(this.mnuCreatePdfReport.Font, System.Drawing.FontStyle.Bold);
            this.mnuCreatePdfReport.Image = global::torneTec.ModelCompare.Presentation.Properties.PresentationResources.tbtnCreatePdfReport16;
            // 
            // mnuCreateHtmlReport
            // 
            this.mnuCreateHtmlReport.Name = "mnuCreateHtmlReport";
            resources.ApplyResources(this.mnuCreateHtmlReport, "mnuCreateHtmlReport");
            this.mnuCreateHtmlReport.Image = global::torneTec.ModelCompare.Presentation.Properties.PresentationResources.tbtnCreateHtmlReport16;
            // 
            // mnuCreateXmlReport
            // 
            this.mnuCreateXmlReport.Name = "mnuCreateXmlReport";
            resources.ApplyResources(this.mnuCreateXmlReport, "mnuCreateXmlReport");
            this.mnuCreateXmlReport.Image = global::torneTec.ModelCompare.Presentation.Properties.PresentationResources.tbtnCreateXmlReport16;
            // 
            // toolbarButtonReportContextMenuStrip
            // 
            this.toolbarButtonReportContextMenuStrip.Name = "toolbarButtonReportContextMenuStrip";
            this.toolbarButtonReportContextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuCreatePdfReport,
            this.mnuCreateHtmlReport,
            this.mnuCreateXmlReport});

            // 
            // toolbarButtonReport
            // 
            this.toolbarButtonReport.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolbarButtonReport.Image = global::torneTec.ModelCompare.Presentation.Properties.PresentationResources.tbtnCreatePdfReport16;
            resources.ApplyResources(this.toolbarButtonReport, "toolbarButtonReport");
            this.toolbarButtonReport.Name = "toolbarButtonReport";
            this.toolbarButtonReport.DropDown = this.toolbarButtonReportContextMenuStrip;
            this.toolbarButtonReport.DefaultItem = this.mnuCreatePdfReport;
            this.toolbarButtonReport.DropDownItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.OnToolbarReportButtonClick);
            this.toolbarButtonReport.ButtonClick += new System.EventHandler(this.ToolbarButtonReportButtonClick);
            // 
            // tsSave
            // 
            this.tsSave.Name = "tsSave";
            resources.ApplyResources(this.tsSave, "tsSave");
            // 
            // toolbarButtonCompare
            // 
            this.toolbarButtonCompare.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.toolbarButtonCompare, "toolbarButtonCompare");
            this.toolbarButtonCompare.Name = "toolbarButtonCompare";
            // 
            // tsCompare
            // 
            this.tsCompare.Name = "tsCompare";
            resources.ApplyResources(this.tsCompare, "tsCompare");
            // 
            // toolbarButtonRedumpComparison
            // 
            this.toolbarButtonRedumpComparison.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.toolbarButtonRedumpComparison, "toolbarButtonRedumpComparison");
            this.toolbarButtonRedumpComparison.Name = "toolbarButtonReloadComparison";
            // 
            // toolStripSeparator20
            // 
            this.toolStripSeparator20.Name = "toolStripSeparator20";
            resources.ApplyResources(this.toolStripSeparator20, "toolStripSeparator20");
            // 
            // toolbarButtonPreviousDiff
            // 
            this.toolbarButtonPreviousDiff.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.toolbarButtonPreviousDiff, "toolbarButtonPreviousDiff");
            this.toolbarButtonPreviousDiff.Name = "toolbarButtonPreviousDiff";
            this.toolbarButtonPreviousDiff.Image = global::torneTec.ModelCompare.Presentation.Properties.PresentationResources.btnUpArrowBlue16;
            // 
            // toolbarButtonNextDiff
            // 
            this.toolbarButtonNextDiff.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.toolbarButtonNextDiff, "toolbarButtonNextDiff");
            this.toolbarButtonNextDiff.Name = "toolbarButtonNextDiff";
            this.toolbarButtonNextDiff.Image = global::torneTec.ModelCompare.Presentation.Properties.PresentationResources.btnDownArrowBlue16;
            // 
            // toolbarButtonPreviousConflict
            // 
            this.toolbarButtonPreviousConflict.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.toolbarButtonPreviousConflict, "toolbarButtonPreviousConflict");
            this.toolbarButtonPreviousConflict.Name = "toolbarButtonPreviousConflict";
            this.toolbarButtonPreviousConflict.Image = global::torneTec.ModelCompare.Presentation.Properties.PresentationResources.btnUpArrowRed16;
            // 
            // toolbarButtonNextConflict
            // 
            this.toolbarButtonNextConflict.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.toolbarButtonNextConflict, "toolbarButtonNextConflict");
            this.toolbarButtonNextConflict.Name = "toolbarButtonNextConflict";
            this.toolbarButtonNextConflict.Image = global::torneTec.ModelCompare.Presentation.Properties.PresentationResources.btnDownArrowRed16;
            // 
            // tsNextDiff
            // 
            this.tsNextDiff.Name = "tsNextDiff";
            resources.ApplyResources(this.tsNextDiff, "tsNextDiff");
            // 
            // toolbarButtonToolWindow
            // 
            this.toolbarButtonToolWindow.Checked = true;
            this.toolbarButtonToolWindow.CheckOnClick = true;
            this.toolbarButtonToolWindow.CheckState = System.Windows.Forms.CheckState.Checked;
            this.toolbarButtonToolWindow.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;

            resources.ApplyResources(this.toolbarButtonToolWindow, "toolbarButtonToolWindow");
            this.toolbarButtonToolWindow.Name = "toolbarButtonToolWindow";
            // 
            // tsFilter
            // 
            this.tsFilter.Name = "tsFilter";
            resources.ApplyResources(this.tsFilter, "tsFilter");
            // 
            // toolbarButtonSynchronizedTree
            // 
            this.toolbarButtonSynchronizedTree.BackColor = System.Drawing.SystemColors.Control;
            this.toolbarButtonSynchronizedTree.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolbarButtonSynchronizedTree.ForeColor = System.Drawing.SystemColors.ControlText;

            resources.ApplyResources(this.toolbarButtonSynchronizedTree, "toolbarButtonSynchronizedTree");
            this.toolbarButtonSynchronizedTree.Name = "toolbarButtonSynchronizedTree";
            // 
            // toolbarButtonAutoColumnWidth
            // 
            this.toolbarButtonAutoColumnWidth.BackColor = System.Drawing.SystemColors.Control;
            this.toolbarButtonAutoColumnWidth.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolbarButtonAutoColumnWidth.ForeColor = System.Drawing.SystemColors.ControlText;

            resources.ApplyResources(this.toolbarButtonAutoColumnWidth, "toolbarButtonAutoColumnWidth");
            this.toolbarButtonAutoColumnWidth.Name = "toolbarButtonAutoColumnWidth";
            // 
            // tsSynchronized
            // 
            this.tsSynchronized.Name = "tsSynchronized";
            resources.ApplyResources(this.tsSynchronized, "tsSynchronized");
            // 
            // toolbarButtonAutoHighlightMode
            // 
            this.toolbarButtonAutoHighlightMode.BackColor = System.Drawing.SystemColors.Control;
            this.toolbarButtonAutoHighlightMode.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolbarButtonAutoHighlightMode.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.toolbarButtonAutoHighlightMode, "toolbarButtonAutoHighlightMode");
            this.toolbarButtonAutoHighlightMode.Name = "toolbarButtonAutoHighlightMode";
            // 
            // toolbarButtonExpandAll
            // 
            this.toolbarButtonExpandAll.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.toolbarButtonExpandAll, "toolbarButtonExpandAll");
            this.toolbarButtonExpandAll.Name = "toolbarButtonExpandAll";
            // 
            // toolbarButtonCollapseAll
            // 
            this.toolbarButtonCollapseAll.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.toolbarButtonCollapseAll, "toolbarButtonCollapseAll");
            this.toolbarButtonCollapseAll.Name = "toolbarButtonCollapseAll";
            // 
            // tbuttonHelp
            // 
            this.tbuttonHelp.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.tbuttonHelp, "tbuttonHelp");
            this.tbuttonHelp.Name = "tbuttonHelp";
            // 
            // toolstripDownDownButtonWindowPlacement
            // 
            this.toolstripDownDownButtonWindowPlacement.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolstripDownDownButtonWindowPlacement.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuWindowPlacementAlways,
            this.mnuWindowPlacementFirstOpen,
            this.mnuWindowPlacementNone,
            this.mnuWindowPlacementSeperator,
            this.mnuWindowPlacementConfigure});
            resources.ApplyResources(this.toolstripDownDownButtonWindowPlacement, "toolstripDownDownButtonWindowPlacement");
            this.toolstripDownDownButtonWindowPlacement.Name = "toolstripDownDownButtonWindowPlacement";
            // 
            // mnuWindowPlacementAlways
            // 
            resources.ApplyResources(this.mnuWindowPlacementAlways, "mnuWindowPlacementAlways");
            this.mnuWindowPlacementAlways.Name = "mnuWindowPlacementAlways";
            // 
            // mnuWindowPlacementFirstOpen
            // 
            resources.ApplyResources(this.mnuWindowPlacementFirstOpen, "mnuWindowPlacementFirstOpen");
            this.mnuWindowPlacementFirstOpen.Name = "mnuWindowPlacementFirstOpen";
            // 
            // mnuWindowPlacementNone
            // 
            resources.ApplyResources(this.mnuWindowPlacementNone, "mnuWindowPlacementNone");
            this.mnuWindowPlacementNone.Name = "mnuWindowPlacementNone";
            // 
            // mnuWindowPlacementConfigure
            // 
            resources.ApplyResources(this.mnuWindowPlacementConfigure, "mnuWindowPlacementConfigure");
            this.mnuWindowPlacementConfigure.Name = "mnuWindowPlacementConfigure";
            // 
            // tbuttonUserConfig
            // 
            this.tbuttonUserConfig.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.tbuttonUserConfig, "tbuttonUserConfig");
            this.tbuttonUserConfig.Name = "tbuttonUserConfig";
            // 
            // mnuMain
            // 
            resources.ApplyResources(this.mnuMain, "mnuMain");
            this.mnuMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuFile,
            this.mnuView,
            this.mnuTools,
            this.mnuMerge,
            this.mnuHelp});
            this.mnuMain.Name = "mnuMain";
            // 
            // mnuFile
            // 
            this.mnuFile.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuFileNew,
            this.mnuFileOpen,
            this.fmsOpen,
            this.mnuFileSave,
            this.mnuFileSaveAs,
            this.toolStripSeparator19,
            this.mnuFileClose,
            this.msClose,
            this.mnuFileSessionProperties,
            this.msSessionProperties,
            this.mnuFileImport,
            this.mnuFileExport,
            this.msExport,
            this.mnuFileExit});
            this.mnuFile.Name = "mnuFile";
            resources.ApplyResources(this.mnuFile, "mnuFile");
            // 
            // mnuFileNew
            // 
            this.mnuFileNew.Name = "mnuFileNew";
            resources.ApplyResources(this.mnuFileNew, "mnuFileNew");
            // 
            // mnuFileOpen
            // 
            this.mnuFileOpen.Name = "mnuFileOpen";
            resources.ApplyResources(this.mnuFileOpen, "mnuFileOpen");
            // 
            // fmsOpen
            // 
            this.fmsOpen.Name = "fmsOpen";
            resources.ApplyResources(this.fmsOpen, "fmsOpen");
            // 
            // mnuFileSave
            // 
            this.mnuFileSave.Name = "mnuFileSave";
            resources.ApplyResources(this.mnuFileSave, "mnuFileSave");
            // 
            // mnuFileSaveAs
            // 
            this.mnuFileSaveAs.Name = "mnuFileSaveAs";
            resources.ApplyResources(this.mnuFileSaveAs, "mnuFileSaveAs");
            // 
            // toolStripSeparator19
            // 
            this.toolStripSeparator19.Name = "toolStripSeparator19";
            resources.ApplyResources(this.toolStripSeparator19, "toolStripSeparator19");
            // 
            // mnuFileClose
            // 
            this.mnuFileClose.Name = "mnuFileClose";
            resources.ApplyResources(this.mnuFileClose, "mnuFileClose");
            // 
            // msClose
            // 
            this.msClose.Name = "msClose";
            resources.ApplyResources(this.msClose, "msClose");
            // 
            // mnuFileSessionProperties
            // 
            this.mnuFileSessionProperties.Name = "mnuFileSessionProperties";
            resources.ApplyResources(this.mnuFileSessionProperties, "mnuFileSessionProperties");
            // 
            // msSessionProperties
            // 
            this.msSessionProperties.Name = "msSessionProperties";
            resources.ApplyResources(this.msSessionProperties, "msSessionProperties");
            // 
            // mnuFileImport
            // 
            this.mnuFileImport.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuFileImportPreferences,
            this.mnuFileImportOptions});
            this.mnuFileImport.Name = "mnuFileImport";
            resources.ApplyResources(this.mnuFileImport, "mnuFileImport");
            // 
            // mnuFileImportPreferences
            // 
            this.mnuFileImportPreferences.Name = "mnuFileImportPreferences";
            resources.ApplyResources(this.mnuFileImportPreferences, "mnuFileImportPreferences");
            // 
            // mnuFileImportOptions
            // 
            this.mnuFileImportOptions.Name = "mnuFileImportOptions";
            resources.ApplyResources(this.mnuFileImportOptions, "mnuFileImportOptions");
            // 
            // mnuFileExport
            // 
            this.mnuFileExport.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuFileExportPreferences,
            this.mnuFileExportOptions});
            this.mnuFileExport.Name = "mnuFileExport";
            resources.ApplyResources(this.mnuFileExport, "mnuFileExport");
            // 
            // mnuFileExportPreferences
            // 
            this.mnuFileExportPreferences.Name = "mnuFileExportPreferences";
            resources.ApplyResources(this.mnuFileExportPreferences, "mnuFileExportPreferences");
            // 
            // mnuFileExportOptions
            // 
            this.mnuFileExportOptions.Name = "mnuFileExportOptions";
            resources.ApplyResources(this.mnuFileExportOptions, "mnuFileExportOptions");
            // 
            // msExport
            // 
            this.msExport.Name = "msExport";
            resources.ApplyResources(this.msExport, "msExport");
            // 
            // mnuFileExit
            // 
            this.mnuFileExit.Name = "mnuFileExit";
            resources.ApplyResources(this.mnuFileExit, "mnuFileExit");

            // 
            // mnuView
            // 
            this.mnuView.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuViewToolbar,
            this.mstoolbar,
            this.mnuViewModelWindow,
            this.msModelWindow,
            this.mnuUtilityArea,
            this.mnuShowFindPanel,
            this.mnuShowLegend,
            this.mnuShowStatusbar});
            this.mnuView.Name = "mnuView";
            resources.ApplyResources(this.mnuView, "mnuView");
            // 
            // mnuViewToolbar
            // 
            this.mnuViewToolbar.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuViewToolbarMain,
            this.mnuViewToolbarFilter,
            this.mnuViewToolbarMerge,
            this.mnuViewToolbarRight});
            this.mnuViewToolbar.Name = "mnuViewToolbar";
            resources.ApplyResources(this.mnuViewToolbar, "mnuViewToolbar");
            // 
            // mnuViewToolbarMain
            // 
            this.mnuViewToolbarMain.Checked = true;
            this.mnuViewToolbarMain.CheckOnClick = true;
            this.mnuViewToolbarMain.CheckState = System.Windows.Forms.CheckState.Checked;
            this.mnuViewToolbarMain.Name = "mnuViewToolbarMain";
            resources.ApplyResources(this.mnuViewToolbarMain, "mnuViewToolbarMain");
            // 
            // mnuViewToolbarFilter
            // 
            this.mnuViewToolbarFilter.Checked = true;
            this.mnuViewToolbarFilter.CheckOnClick = true;
            this.mnuViewToolbarFilter.CheckState = System.Windows.Forms.CheckState.Checked;
            this.mnuViewToolbarFilter.Name = "mnuViewToolbarFilter";
            resources.ApplyResources(this.mnuViewToolbarFilter, "mnuViewToolbarFilter");
            // 
            // mnuViewToolbarMerge
            // 
            this.mnuViewToolbarMerge.Checked = true;
            this.mnuViewToolbarMerge.CheckOnClick = true;
            this.mnuViewToolbarMerge.CheckState = System.Windows.Forms.CheckState.Checked;
            this.mnuViewToolbarMerge.Name = "mnuViewToolbarMerge";
            resources.ApplyResources(this.mnuViewToolbarMerge, "mnuViewToolbarMerge");
            // 
            // mnuViewToolbarRight
            // 
            this.mnuViewToolbarRight.Checked = true;
            this.mnuViewToolbarRight.CheckOnClick = true;
            this.mnuViewToolbarRight.CheckState = System.Windows.Forms.CheckState.Checked;
            this.mnuViewToolbarRight.Name = "mnuViewToolbarRight";
            resources.ApplyResources(this.mnuViewToolbarRight, "mnuViewToolbarRight");
            // 
            // mstoolbar
            // 
            this.mstoolbar.Name = "mstoolbar";
            resources.ApplyResources(this.mstoolbar, "mstoolbar");
            // 
            // mnuViewModelWindow
            // 
            this.mnuViewModelWindow.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuViewModelComments,
            this.mnuViewModelDifference,
            this.mnuViewModelType});
            this.mnuViewModelWindow.Name = "mnuViewModelWindow";
            resources.ApplyResources(this.mnuViewModelWindow, "mnuViewModelWindow");
            // 
            // mnuViewModelComments
            // 
            this.mnuViewModelComments.Checked = true;
            this.mnuViewModelComments.CheckOnClick = true;
            this.mnuViewModelComments.CheckState = System.Windows.Forms.CheckState.Checked;
            this.mnuViewModelComments.Name = "mnuViewModelComments";
            resources.ApplyResources(this.mnuViewModelComments, "mnuViewModelComments");
            // 
            // mnuViewModelDifference
            // 
            this.mnuViewModelDifference.Checked = true;
            this.mnuViewModelDifference.CheckOnClick = true;
            this.mnuViewModelDifference.CheckState = System.Windows.Forms.CheckState.Checked;
            this.mnuViewModelDifference.Name = "mnuViewModelDifference";
            resources.ApplyResources(this.mnuViewModelDifference, "mnuViewModelDifference");
            // 
            // mnuViewModelType
            // 
            this.mnuViewModelType.Checked = true;
            this.mnuViewModelType.CheckOnClick = true;
            this.mnuViewModelType.CheckState = System.Windows.Forms.CheckState.Checked;
            this.mnuViewModelType.Name = "mnuViewModelType";
            resources.ApplyResources(this.mnuViewModelType, "mnuViewModelType");
            // 
            // msModelWindow
            // 
            this.msModelWindow.Name = "msModelWindow";
            resources.ApplyResources(this.msModelWindow, "msModelWindow");
            // 
            // mnuUtilityArea
            // 
            this.mnuUtilityArea.Checked = true;
            this.mnuUtilityArea.CheckOnClick = true;
            this.mnuUtilityArea.CheckState = System.Windows.Forms.CheckState.Checked;
            this.mnuUtilityArea.Name = "mnuUtilityArea";
            resources.ApplyResources(this.mnuUtilityArea, "mnuUtilityArea");
            // 
            // mnuShowFindPanel
            // 
            this.mnuShowFindPanel.Checked = false;
            this.mnuShowFindPanel.CheckOnClick = true;
            this.mnuShowFindPanel.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.mnuShowFindPanel.Name = "mnuShowFindPanel";
            resources.ApplyResources(this.mnuShowFindPanel, "mnuShowFindPanel");
            // 
            // mnuShowStatusbar
            // 
            this.mnuShowStatusbar.Checked = true;
            this.mnuShowStatusbar.CheckOnClick = true;
            this.mnuShowStatusbar.CheckState = System.Windows.Forms.CheckState.Checked;
            this.mnuShowStatusbar.Name = "mnuShowStatusbar";
            resources.ApplyResources(this.mnuShowStatusbar, "mnuShowStatusbar");

            this.mnuShowLegend.Checked = true;
            this.mnuShowLegend.CheckOnClick = true;
            this.mnuShowLegend.CheckState = System.Windows.Forms.CheckState.Checked;
            this.mnuShowLegend.Name = "mnuShowLegend";
            resources.ApplyResources(this.mnuShowLegend, "mnuShowLegend");
            // 
            // mnuTools
            // 
            this.mnuTools.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuToolsCompare,
            this.toolStripSeparator16,
            this.mnuRedumpComparison,
            this.mnuReloadComparison,
            this.msCompare,
            this.mnuToolsReport,
            this.msReport,
            this.mnuToolsPreferences,
            this.mnuToolsOptions,
            this.mnuToolsFavorites});
            this.mnuTools.Name = "mnuTools";
            resources.ApplyResources(this.mnuTools, "mnuTools");
            // 
            // mnuToolsCompare
            // 
            this.mnuToolsCompare.Name = "mnuToolsCompare";
            resources.ApplyResources(this.mnuToolsCompare, "mnuToolsCompare");
            this.mnuToolsCompare.Image = global::torneTec.ModelCompare.Presentation.Properties.PresentationResources.toolbarButtonCompare_Image;
            // 
            // toolStripSeparator16
            // 
            this.toolStripSeparator16.Name = "toolStripSeparator16";
            resources.ApplyResources(this.toolStripSeparator16, "toolStripSeparator16");
            // 
            // mnuReloadComparison
            // 
            this.mnuReloadComparison.Name = "mnuReloadComparison";
            resources.ApplyResources(this.mnuReloadComparison, "mnuReloadComparison");
            // 
            // mnuRedumpComparison
            // 
            this.mnuRedumpComparison.Name = "mnuRedumpComparison";
            resources.ApplyResources(this.mnuRedumpComparison, "mnuRedumpComparison");
            this.mnuRedumpComparison.Image = global::torneTec.ModelCompare.Presentation.Properties.PresentationResources.toolbarButtonRedumpComparison_Image;
            // 
            // msCompare
            // 
            this.msCompare.Name = "msCompare";
            resources.ApplyResources(this.msCompare, "msCompare");
            // 
            // mnuToolsReport
            // 
            this.mnuToolsReport.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuToolsReportHtml,
            this.mnuToolsReportPdf,
            this.mnuToolsReportXML});
            this.mnuToolsReport.Name = "mnuToolsReport";
            resources.ApplyResources(this.mnuToolsReport, "mnuToolsReport");
            // 
            // mnuToolsReportHtml
            // 
            this.mnuToolsReportHtml.Name = "mnuToolsReportHtml";
            resources.ApplyResources(this.mnuToolsReportHtml, "mnuToolsReportHtml");
            // 
            // mnuToolsReportPdf
            // 
            this.mnuToolsReportPdf.Name = "mnuToolsReportPdf";
            resources.ApplyResources(this.mnuToolsReportPdf, "mnuToolsReportPdf");
            // 
            // mnuToolsReportXML
            // 
            this.mnuToolsReportXML.Name = "mnuToolsReportXML";
            resources.ApplyResources(this.mnuToolsReportXML, "mnuToolsReportXML");
            // 
            // msReport
            // 
            this.msReport.Name = "msReport";
            resources.ApplyResources(this.msReport, "msReport");
            // 
            // mnuToolsPreferences
            // 
            this.mnuToolsPreferences.Name = "mnuToolsPreferences";
            resources.ApplyResources(this.mnuToolsPreferences, "mnuToolsPreferences");
            this.mnuToolsPreferences.Image = global::torneTec.ModelCompare.Presentation.Properties.PresentationResources.UserSettings_036442_16_I0_A;
            // 
            // mnuToolsOptions
            // 
            this.mnuToolsOptions.Name = "mnuToolsOptions";
            resources.ApplyResources(this.mnuToolsOptions, "mnuToolsOptions");
            this.mnuToolsOptions.Image = global::torneTec.ModelCompare.Presentation.Properties.PresentationResources.toolbarButtonShowDiffFilter_Image;
            // 
            // mnuToolsFavorites
            // 
            this.mnuToolsFavorites.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuToolsFavoritesAddNew,
            this.mnuToolsFavoritesUpdate,
            this.mnuToolsFavoritesOrganize,
            this.mnuToolsFavoritesSeparator1,
            this.mnuToolsFavoritesLoadDefault,
            this.mnuToolsFavoritesLoadUserDefault});
            this.mnuToolsFavorites.Name = "mnuToolsFavorites";
            this.mnuToolsFavorites.DropDownOpening += new System.EventHandler(this.MnuToolsFavoritesDropDownOpening);
            resources.ApplyResources(this.mnuToolsFavorites, "mnuToolsFavorites");
            // 
            // mnuToolsFavoritesAddNew
            // 
            this.mnuToolsFavoritesAddNew.Name = "mnuToolsFavoritesAddNew";
            resources.ApplyResources(this.mnuToolsFavoritesAddNew, "mnuToolsFavoritesAddNew");
            // 
            // mnuToolsFavoritesUpdate
            // 
            this.mnuToolsFavoritesUpdate.Name = "mnuToolsFavoritesUpdate";
            resources.ApplyResources(this.mnuToolsFavoritesUpdate, "mnuToolsFavoritesUpdate");
            // 
            // mnuToolsFavoritesOrganize
            // 
            this.mnuToolsFavoritesOrganize.Name = "mnuToolsFavoritesOrganize";
            resources.ApplyResources(this.mnuToolsFavoritesOrganize, "mnuToolsFavoritesOrganize");
            // 
            // mnuToolsFavoritesSeparator1
            // 
            this.mnuToolsFavoritesSeparator1.Name = "mnuToolsFavoritesSeparator1";
            resources.ApplyResources(this.mnuToolsFavoritesSeparator1, "mnuToolsFavoritesSeparator1");
            // 
            // mnuToolsFavoritesLoadDefault
            // 
            this.mnuToolsFavoritesLoadDefault.Name = "mnuToolsFavoritesLoadDefault";
            resources.ApplyResources(this.mnuToolsFavoritesLoadDefault, "mnuToolsFavoritesLoadDefault");
            // 
            // mnuToolsFavoritesLoadUserDefault
            // 
            this.mnuToolsFavoritesLoadUserDefault.Name = "mnuToolsFavoritesLoadUserDefault";
            resources.ApplyResources(this.mnuToolsFavoritesLoadUserDefault, "mnuToolsFavoritesLoadUserDefault");
            // 
            // mnuMerge
            // 
            this.mnuMerge.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuMergeCopyToRight,
            this.mnuMergeCopyToLeft,
            this.toolStripSeparator15,         
            this.mnuMergeDelete,
            this.toolStripSeparator21,
            this.mnuMergeCopyComfortToRight,
            this.mnuMergeCopyComfortToLeft,
            this.mnuMergeCopyComfortToRightRefMaster,
            this.mnuMergeCopyComfortToLeftRefMaster,
            this.mnuMergeCopyComfortToRightCompMaster,
            this.mnuMergeCopyComfortToLeftCompMaster,
            this.toolStripSeparator22,
            this.mnuSaveModels,
            this.toolStripSeparator25,
            this.mnuMergeUndo,
            this.mnuMergeRedo});
            this.mnuMerge.Name = "mnuMerge";
            resources.ApplyResources(this.mnuMerge, "mnuMerge");
            // 
            // mnuMergeCopyToRight
            // 
            this.mnuMergeCopyToRight.Name = "mnuMergeCopyToRight";
            resources.ApplyResources(this.mnuMergeCopyToRight, "mnuMergeCopyToRight");
            // 
            // mnuMergeCopyToLeft
            // 
            this.mnuMergeCopyToLeft.Name = "mnuMergeCopyToLeft";
            resources.ApplyResources(this.mnuMergeCopyToLeft, "mnuMergeCopyToLeft");
            // 
            // toolStripSeparator15
            // 
            this.toolStripSeparator15.Name = "toolStripSeparator15";
            resources.ApplyResources(this.toolStripSeparator15, "toolStripSeparator15");
            // 
            // mnuMergeDelete
            // 
            this.mnuMergeDelete.Name = "mnuMergeDelete";
            resources.ApplyResources(this.mnuMergeDelete, "mnuMergeDelete");
            // 
            // toolStripSeparator21
            // 
            this.toolStripSeparator21.Name = "toolStripSeparator21";
            resources.ApplyResources(this.toolStripSeparator21, "toolStripSeparator21");
            //
            // tbaMergeCopyComfortToRight
            //
            this.tbaMergeCopyComfortToRight.Name = "tbaMergeCopyComfortToRight";
            resources.ApplyResources(this.tbaMergeCopyComfortToRight, "tbaMergeCopyComfortToRight");
            //
            // tbaMergeCopyComfortToLeft
            //
            this.tbaMergeCopyComfortToLeft.Name = "tbaMergeCopyComfortToLeft";
            resources.ApplyResources(this.tbaMergeCopyComfortToLeft, "tbaMergeCopyComfortToLeft");
            //
            // tbaMergeCopyComfortToRightRefMaster
            //
            this.tbaMergeCopyComfortToRightRefMaster.Name = "tbaMergeCopyComfortToRightRefMaster";
            resources.ApplyResources(this.tbaMergeCopyComfortToRightRefMaster, "tbaMergeCopyComfortToRightRefMaster");
            //
            // tbaMergeCopyComfortToLeftRefMaster
            //
            this.tbaMergeCopyComfortToLeftRefMaster.Name = "tbaMergeCopyComfortToLeftRefMaster";
            resources.ApplyResources(this.tbaMergeCopyComfortToLeftRefMaster, "tbaMergeCopyComfortToLeftRefMaster");
            //
            // tbaMergeCopyComfortToRightCompMaster
            //
            this.tbaMergeCopyComfortToRightCompMaster.Name = "tbaMergeCopyComfortToRightCompMaster";
            resources.ApplyResources(this.tbaMergeCopyComfortToRightCompMaster, "tbaMergeCopyComfortToRightCompMaster");
            //
            // tbaMergeCopyComfortToLeftCompMaster
            //
            this.tbaMergeCopyComfortToLeftCompMaster.Name = "tbaMergeCopyComfortToLeftCompMaster";
            resources.ApplyResources(this.tbaMergeCopyComfortToLeftCompMaster, "tbaMergeCopyComfortToLeftCompMaster");

            this.toolbarButtonComfortCopyToLeftContextMenuStrip.Name = "toolbarButtonComfortCopyToLeftContextMenuStrip";
            this.toolbarButtonComfortCopyToLeftContextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tbaMergeCopyComfortToLeft,
            this.tbaMergeCopyComfortToLeftRefMaster,
            this.tbaMergeCopyComfortToLeftCompMaster});

            this.toolbarButtonComfortCopyToRightContextMenuStrip.Name = "toolbarButtonComfortCopyToRightContextMenuStrip";
            this.toolbarButtonComfortCopyToRightContextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tbaMergeCopyComfortToRight,
            this.tbaMergeCopyComfortToRightRefMaster,
            this.tbaMergeCopyComfortToRightCompMaster});

            // 
            // mnuMergeCopyComfortToRight
            // 
            this.mnuMergeCopyComfortToRight.Name = "mnuMergeCopyComfortToRight";
            resources.ApplyResources(this.mnuMergeCopyComfortToRight, "mnuMergeCopyComfortToRight");
            // 
            // mnuMergeCopyComfortToLeft
            // 
            this.mnuMergeCopyComfortToLeft.Name = "mnuMergeCopyComfortToLeft";
            resources.ApplyResources(this.mnuMergeCopyComfortToLeft, "mnuMergeCopyComfortToLeft");
            // 
            // mnuMergeCopyComfortToRightRefMaster
            // 
            this.mnuMergeCopyComfortToRightRefMaster.Name = "mnuMergeCopyComfortToRightRefMaster";
            resources.ApplyResources(this.mnuMergeCopyComfortToRightRefMaster, "mnuMergeCopyComfortToRightRefMaster");
            // 
            // mnuMergeCopyComfortToLeftRefMaster
            // 
            this.mnuMergeCopyComfortToLeftRefMaster.Name = "mnuMergeCopyComfortToLeftRefMaster";
            resources.ApplyResources(this.mnuMergeCopyComfortToLeftRefMaster, "mnuMergeCopyComfortToLeftRefMaster");
            // 
            // mnuMergeCopyComfortToRightCompMaster
            // 
            this.mnuMergeCopyComfortToRightCompMaster.Name = "mnuMergeCopyComfortToRightCompMaster";
            resources.ApplyResources(this.mnuMergeCopyComfortToRightCompMaster, "mnuMergeCopyComfortToRightCompMaster");
            // 
            // mnuMergeCopyComfortToLeftCompMaster
            // 
            this.mnuMergeCopyComfortToLeftCompMaster.Name = "mnuMergeCopyComfortToLeftCompMaster";
            resources.ApplyResources(this.mnuMergeCopyComfortToLeftCompMaster, "mnuMergeCopyComfortToLeftCompMaster");
            // 
            // toolStripSeparator22
            // 
            this.toolStripSeparator22.Name = "toolStripSeparator22";
            resources.ApplyResources(this.toolStripSeparator22, "toolStripSeparator22");
            // 
            // toolStripSeparator25
            // 
            this.toolStripSeparator25.Name = "toolStripSeparator25";
            resources.ApplyResources(this.toolStripSeparator25, "toolStripSeparator25");
            // 
            // mnuSaveModels
            // 
            this.mnuSaveModels.Name = "mnuSaveModels";
            resources.ApplyResources(this.mnuSaveModels, "mnuSaveModels");
            // 
            // mnuMergeUndo
            // 
            this.mnuMergeUndo.Name = "mnuMergeUndo";
            resources.ApplyResources(this.mnuMergeUndo, "mnuMergeUndo");
            // 
            // mnuMergeRedo
            // 
            this.mnuMergeRedo.Name = "mnuMergeRedo";
            resources.ApplyResources(this.mnuMergeRedo, "mnuMergeRedo");
            // 
            // mnuHelp
            // 
            this.mnuHelp.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuHelpContents,
            this.mnuHelpUsingHelpDesk,
            new System.Windows.Forms.ToolStripSeparator(),
            this.mnuHelpNewFeatures,
            this.mnuHelpQuickGuide,
            new System.Windows.Forms.ToolStripSeparator(),
            this.mnuHelpExtractDemos,
            this.mnuHelpOpenDemoFolder,
            new System.Windows.Forms.ToolStripSeparator(),
            this.mnuHelpUsefulLinks,
            this.mnuHelpSeparator,
            this.mnuHelpAbout});
            this.mnuHelp.Name = "mnuHelp";
            resources.ApplyResources(this.mnuHelp, "mnuHelp");
            // 
            // mnuHelpContents
            // 
            this.mnuHelpContents.Name = "mnuHelpContents";
            resources.ApplyResources(this.mnuHelpContents, "mnuHelpContents");
            // 
            // mnuHelpQuickGuide
            // 
            this.mnuHelpQuickGuide.Name = "mnuHelpQuickGuide";
            resources.ApplyResources(this.mnuHelpQuickGuide, "mnuHelpQuickGuide");
            // 
            // mnuHelpExtractDemos
            // 
            this.mnuHelpExtractDemos.Name = "mnuHelpExtractDemos";
            resources.ApplyResources(this.mnuHelpExtractDemos, "mnuHelpExtractDemos");
            // 
            // mnuHelpOpenDemoFolder
            // 
            this.mnuHelpOpenDemoFolder.Name = "mnuHelpOpenDemoFolder";
            resources.ApplyResources(this.mnuHelpOpenDemoFolder, "mnuHelpOpenDemoFolder");
            // 
            // mnuHelpUsingHelpDesk
            // 
            this.mnuHelpUsingHelpDesk.Name = "mnuHelpUsingHelpDesk";
            resources.ApplyResources(this.mnuHelpUsingHelpDesk, "mnuHelpUsingHelpDesk");
            // 
            // mnuHelpNewFeatures
            // 
            this.mnuHelpNewFeatures.Name = "mnuHelpNewFeatures";
            resources.ApplyResources(this.mnuHelpNewFeatures, "mnuHelpNewFeatures");
            // 
            // mnuHelpUsefulLinks
            // 
            this.mnuHelpUsefulLinks.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuHelpLinksTorneTecMain,
            this.mnuHelpLinksSupport});
            this.mnuHelpUsefulLinks.Name = "mnuHelpUsefulLinks";
            resources.ApplyResources(this.mnuHelpUsefulLinks, "mnuHelpUsefulLinks");
            // 
            // mnuHelpLinksTorneTecMain
            // 
            this.mnuHelpLinksTorneTecMain.Name = "mnuHelpLinksTorneTecMain";
            resources.ApplyResources(this.mnuHelpLinksTorneTecMain, "mnuHelpLinksTorneTecMain");
            // 
            // mnuHelpLinksSupport
            // 
            this.mnuHelpLinksSupport.Name = "mnuHelpLinksSupport";
            resources.ApplyResources(this.mnuHelpLinksSupport, "mnuHelpLinksSupport");
            // 
            // mnuHelpSeparator
            // 
            this.mnuHelpSeparator.Name = "mnuHelpSeparator";
            resources.ApplyResources(this.mnuHelpSeparator, "mnuHelpSeparator");
            // 
            // mnuHelpAbout
            // 
            this.mnuHelpAbout.Name = "mnuHelpAbout";
            resources.ApplyResources(this.mnuHelpAbout, "mnuHelpAbout");
            // 
            // viewToolStripMenuItem
            // 
            this.viewToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolBarToolStripMenuItem,
            this.toolStripSeparator3,
            this.modelInstanceWindowToolStripMenuItem,
            this.toolStripSeparator4,
            this.outputToolStripMenuItem});
            this.viewToolStripMenuItem.Name = "viewToolStripMenuItem";
            resources.ApplyResources(this.viewToolStripMenuItem, "viewToolStripMenuItem");
            // 
            // toolBarToolStripMenuItem
            // 
            this.toolBarToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mainToolStripMenuItem,
            this.diffCalcToolStripMenuItem,
            this.quickFilterToolStripMenuItem,
            this.inspectionToolStripMenuItem});
            this.toolBarToolStripMenuItem.Name = "toolBarToolStripMenuItem";
            resources.ApplyResources(this.toolBarToolStripMenuItem, "toolBarToolStripMenuItem");
            // 
            // mainToolStripMenuItem
            // 
            this.mainToolStripMenuItem.Checked = true;
            this.mainToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.mainToolStripMenuItem.Name = "mainToolStripMenuItem";
            resources.ApplyResources(this.mainToolStripMenuItem, "mainToolStripMenuItem");
            // 
            // diffCalcToolStripMenuItem
            // 
            this.diffCalcToolStripMenuItem.Checked = true;
            this.diffCalcToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.diffCalcToolStripMenuItem.Name = "diffCalcToolStripMenuItem";
            resources.ApplyResources(this.diffCalcToolStripMenuItem, "diffCalcToolStripMenuItem");
            // 
            // quickFilterToolStripMenuItem
            // 
            this.quickFilterToolStripMenuItem.Checked = true;
            this.quickFilterToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.quickFilterToolStripMenuItem.Name = "quickFilterToolStripMenuItem";
            resources.ApplyResources(this.quickFilterToolStripMenuItem, "quickFilterToolStripMenuItem");
            // 
            // inspectionToolStripMenuItem
            // 
            this.inspectionToolStripMenuItem.Checked = true;
            this.inspectionToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.inspectionToolStripMenuItem.Name = "inspectionToolStripMenuItem";
            resources.ApplyResources(this.inspectionToolStripMenuItem, "inspectionToolStripMenuItem");
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            resources.ApplyResources(this.toolStripSeparator3, "toolStripSeparator3");
            // 
            // modelInstanceWindowToolStripMenuItem
            // 
            this.modelInstanceWindowToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.showToolStripMenuItem,
            this.markItemsWithAnnotationToolStripMenuItem});
            this.modelInstanceWindowToolStripMenuItem.Name = "modelInstanceWindowToolStripMenuItem";
            resources.ApplyResources(this.modelInstanceWindowToolStripMenuItem, "modelInstanceWindowToolStripMenuItem");
            // 
            // showToolStripMenuItem
            // 
            this.showToolStripMenuItem.Checked = true;
            this.showToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.showToolStripMenuItem.Name = "showToolStripMenuItem";
            resources.ApplyResources(this.showToolStripMenuItem, "showToolStripMenuItem");
            // 
            // markItemsWithAnnotationToolStripMenuItem
            // 
            this.markItemsWithAnnotationToolStripMenuItem.Checked = true;
            this.markItemsWithAnnotationToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.markItemsWithAnnotationToolStripMenuItem.Name = "markItemsWithAnnotationToolStripMenuItem";
            resources.ApplyResources(this.markItemsWithAnnotationToolStripMenuItem, "markItemsWithAnnotationToolStripMenuItem");
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            resources.ApplyResources(this.toolStripSeparator4, "toolStripSeparator4");
            // 
            // outputToolStripMenuItem
            // 
            this.outputToolStripMenuItem.Checked = true;
            this.outputToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.outputToolStripMenuItem.Name = "outputToolStripMenuItem";
            resources.ApplyResources(this.outputToolStripMenuItem, "outputToolStripMenuItem");
            // 
            // toolsToolStripMenuItem
            // 
            this.toolsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.inspectionToolStripMenuItem1,
            this.toolStripSeparator8,
            this.reportToolStripMenuItem,
            this.toolStripSeparator7,
            this.customizeToolStripMenuItem,
            this.optionsToolStripMenuItem});
            this.toolsToolStripMenuItem.Name = "toolsToolStripMenuItem";
            resources.ApplyResources(this.toolsToolStripMenuItem, "toolsToolStripMenuItem");
            // 
            // inspectionToolStripMenuItem1
            // 
            this.inspectionToolStripMenuItem1.Name = "inspectionToolStripMenuItem1";
            resources.ApplyResources(this.inspectionToolStripMenuItem1, "inspectionToolStripMenuItem1");
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            resources.ApplyResources(this.toolStripSeparator8, "toolStripSeparator8");
            // 
            // reportToolStripMenuItem
            // 
            this.reportToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.hTMLReportToolStripMenuItem,
            this.pDFReportToolStripMenuItem});
            this.reportToolStripMenuItem.Name = "reportToolStripMenuItem";
            resources.ApplyResources(this.reportToolStripMenuItem, "reportToolStripMenuItem");
            // 
            // hTMLReportToolStripMenuItem
            // 
            this.hTMLReportToolStripMenuItem.Name = "hTMLReportToolStripMenuItem";
            resources.ApplyResources(this.hTMLReportToolStripMenuItem, "hTMLReportToolStripMenuItem");
            // 
            // pDFReportToolStripMenuItem
            // 
            this.pDFReportToolStripMenuItem.Name = "pDFReportToolStripMenuItem";
            resources.ApplyResources(this.pDFReportToolStripMenuItem, "pDFReportToolStripMenuItem");
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            resources.ApplyResources(this.toolStripSeparator7, "toolStripSeparator7");
            // 
            // customizeToolStripMenuItem
            // 
            this.customizeToolStripMenuItem.Name = "customizeToolStripMenuItem";
            resources.ApplyResources(this.customizeToolStripMenuItem, "customizeToolStripMenuItem");
            // 
            // optionsToolStripMenuItem
            // 
            this.optionsToolStripMenuItem.Name = "optionsToolStripMenuItem";
            resources.ApplyResources(this.optionsToolStripMenuItem, "optionsToolStripMenuItem");
            // 
            // windowToolStripMenuItem
            // 
            this.windowToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.showWindowsAToolStripMenuItem,
            this.toolStripSeparator9});
            this.windowToolStripMenuItem.Name = "windowToolStripMenuItem";
            resources.ApplyResources(this.windowToolStripMenuItem, "windowToolStripMenuItem");
            // 
            // showWindowsAToolStripMenuItem
            // 
            this.showWindowsAToolStripMenuItem.Name = "showWindowsAToolStripMenuItem";
            resources.ApplyResources(this.showWindowsAToolStripMenuItem, "showWindowsAToolStripMenuItem");
            // 
            // toolStripSeparator9
            // 
            this.toolStripSeparator9.Name = "toolStripSeparator9";
            resources.ApplyResources(this.toolStripSeparator9, "toolStripSeparator9");
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.contentsToolStripMenuItem,
            this.indexToolStripMenuItem,
            this.searchToolStripMenuItem,
            this.toolStripSeparator5,
            this.aboutToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            resources.ApplyResources(this.helpToolStripMenuItem, "helpToolStripMenuItem");
            // 
            // contentsToolStripMenuItem
            // 
            this.contentsToolStripMenuItem.Name = "contentsToolStripMenuItem";
            resources.ApplyResources(this.contentsToolStripMenuItem, "contentsToolStripMenuItem");
            // 
            // indexToolStripMenuItem
            // 
            this.indexToolStripMenuItem.Name = "indexToolStripMenuItem";
            resources.ApplyResources(this.indexToolStripMenuItem, "indexToolStripMenuItem");
            // 
            // searchToolStripMenuItem
            // 
            this.searchToolStripMenuItem.Name = "searchToolStripMenuItem";
            resources.ApplyResources(this.searchToolStripMenuItem, "searchToolStripMenuItem");
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            resources.ApplyResources(this.toolStripSeparator5, "toolStripSeparator5");
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            resources.ApplyResources(this.aboutToolStripMenuItem, "aboutToolStripMenuItem");

            backgroundWorker.WorkerReportsProgress = true;
            backgroundWorker.WorkerSupportsCancellation = true;
            backgroundWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.BackgroundWorkerDoWork);
            backgroundWorker.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.BackgroundWorkerProgressChanged);
            backgroundWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.BackgroundWorkerRunWorkerCompleted);
            // 
            // MainForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.toolStripContainerBottom);
            this.Icon = System.Drawing.Icon.ExtractAssociatedIcon(System.Windows.Forms.Application.ExecutablePath);
            this.MainMenuStrip = this.mnuMain;
            this.Name = "MainForm";
            this.KeyPreview = true;
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnFormKeyUp);
            this.Load += new System.EventHandler(this.OnFormLoad);
            this.Shown += MainFormShown;
            this.toolStripContainerBottom.BottomToolStripPanel.ResumeLayout(false);
            this.toolStripContainerBottom.BottomToolStripPanel.PerformLayout();
            this.toolStripContainerBottom.ContentPanel.ResumeLayout(false);
            this.toolStripContainerBottom.TopToolStripPanel.ResumeLayout(false);
            this.toolStripContainerBottom.TopToolStripPanel.PerformLayout();
            this.toolStripContainerBottom.ResumeLayout(false);
            this.toolStripContainerBottom.PerformLayout();
            this.splitContainer.Panel1.ResumeLayout(false);
            this.splitContainer.Panel2.ResumeLayout(false);
            this.splitContainer.ResumeLayout(false);
            this.tableLayoutPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabMain)).EndInit();
            this.bottomLogLegendSplitContainer.Panel1.ResumeLayout(false);
            this.bottomLogLegendSplitContainer.Panel2.ResumeLayout(false);
            this.bottomLogLegendSplitContainer.ResumeLayout(false);
            this.bottomLogLegendSplitContainer.PerformLayout();
            this.bottomSplitContainer.Panel1.ResumeLayout(false);
            this.bottomSplitContainer.Panel2.ResumeLayout(false);
            this.bottomSplitContainer.ResumeLayout(false);
            this.bottomSplitContainer.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabBottom)).EndInit();
            this.tbaMerge.ResumeLayout(false);
            this.tbaMerge.PerformLayout();
            this.tbaFilter.ResumeLayout(false);
            this.tbaFilter.PerformLayout();
            this.tbaMain.ResumeLayout(false);
            this.tbaMain.PerformLayout();
            this.rightToolStrip.ResumeLayout(false);
            this.rightToolStrip.PerformLayout();
            this.mnuMain.ResumeLayout(false);
            this.mnuMain.PerformLayout();
            this.mainPanel.ResumeLayout(false);
            this.mainPanel.PerformLayout();
            this.ResumeLayout(false);
        }
		#endregion
	}
}
