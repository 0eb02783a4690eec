namespace torneTec.ModelCompare.Presentation
{
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.IO;
    using System.Linq;
    using System.Windows.Forms;

    using torneTec.ModelCompare.Base.ServiceProvider;
    using torneTec.ModelCompare.CommonHelpers;
    using torneTec.ModelCompare.CommonHelpers.Assert;
    using torneTec.ModelCompare.CommonHelpers.AvailableFeatures;
    using torneTec.ModelCompare.CommonHelpers.Config;
    using torneTec.ModelCompare.CommonHelpers.Interfaces;
    using torneTec.ModelCompare.CommonHelpers.MessageProvider;
    using torneTec.ModelCompare.CommonHelpers.MessageProvider.Interfaces;
    using torneTec.ModelCompare.CommonHelpers.Services;
    using torneTec.ModelCompare.CommonHelpers.Services.Interfaces;
    using torneTec.ModelCompare.DiffCalcAlgorithm;
    using torneTec.ModelCompare.DiffCalcBasics;
    using torneTec.ModelCompare.IR;
    using torneTec.ModelCompare.ModelDiffSession;
    using torneTec.ModelCompare.ModelDiffSession.Dump;
    using torneTec.ModelCompare.ModelDiffSession.Interfaces;
    using torneTec.ModelCompare.ModelDiffSession.Interfaces.Services;
    using torneTec.ModelCompare.Presentation.Progress;
    using torneTec.ModelCompare.Presentation.Properties;
    using torneTec.ModelCompare.Presentation.Services;

    using DevExpress.XtraTab;
    using MessageProvider = torneTec.ModelCompare.CommonHelpers.MessageProvider;

    /// <summary>
    /// This is the main window of the application.
    /// </summary>
    public sealed partial class MainForm : Form, IGuiControl, IReloadAndRedumpRequirements, IModelCompareService
    {
#if MAINFORM_FIELDS_SECOND_COPY // a repeat of the fields of MainForm.cs, which are built
        #region Fields 

        /// <summary>
        /// The inspection window.
        /// </summary>
        private InspectionWindow inspectionWindow;

        /// <summary>
        ///  The merge output window.
        /// </summary>
        private OutputWindow mergeLog;

        /// <summary>
        ///  The property difference viewer.
        /// </summary>
        private PropertyDifferenceView propertyDifferenceView;

        /// <summary>
        /// The statistics window.
        /// </summary>
        private StatisticsWindow statisticsWindow;

        /// <summary>
        /// Position of the current tab.
        /// </summary>
        private int currentTabPage;

        /// <summary>
        /// Defining the mode for the specific functions. 
        /// </summary>
        public UIManager uiManager;

        /// <summary>
        /// Whether one of the comparisons in a batch run is still running.
        /// </summary>
        private bool comparisonRunning;

        /// <summary>
        /// The main split container.
        /// </summary>
        private MCSplitContainer splitContainer;

        /// <summary>
        /// The toolbar report button.
        /// </summary>
        private MCToolStripSplitButton toolbarButtonReport;

        #region Report menu items

        /// <summary>
        /// The menu item <c>mnuCreatePdfReport</c> of the Report drop down menu. 
        /// </summary>
        private MCToolStripMenuItem mnuCreatePdfReport;

        /// <summary>
        /// The menu item <c>mnuCreateHtmlReport</c> of the Report drop down menu. 
        /// </summary>
        private MCToolStripMenuItem mnuCreateHtmlReport;

        /// <summary>
        /// The menu item <c>mnuCreateXmlReport</c> of the Report drop down menu. 
        /// </summary>
        private MCToolStripMenuItem mnuCreateXmlReport;

        #endregion

        /// <summary>
        /// The tab controller.
        /// </summary>
        private XtraTabControl tabMain;

        /// <summary>
        /// The toolbar button block filters.
        /// </summary>
        private MCToolStripDropDownButton toolbarButtonBlockFilters;

        /// <summary>
        /// The toolbar button line filter.
        /// </summary>
        private MCToolStripDropDownButton toolbarButtonLineFilter;

        /// <summary>
        /// The toolbar button annotation filter.
        /// </summary>
        private MCToolStripDropDownButton toolbarButtonAnnotationFilter;

        /// <summary>
        /// The coordinated splitter.
        /// </summary>
        private MCSplitContainer bottomSplitContainer;

        #region Menu item in drop down menu Favorites of menu Tools

        /// <summary>
        /// The menu item <c>mnuFavoritesOpenSettingsDialog</c> in drop down menu Favorites of menu Tools
        /// </summary>
        private MCToolStripMenuItem mnuFavoritesOpenSettingsDialog;

        /// <summary>
        /// The menu item <c>mnuFavoritesAddNew</c> in drop down menu Favorites of menu Tools
        /// </summary>
        private MCToolStripMenuItem mnuFavoritesAddNew;

        /// <summary>
        /// The menu item <c>mnuFavoritesUpdate</c> in drop down menu Favorites of menu Tools
        /// </summary>
        private MCToolStripMenuItem mnuFavoritesUpdate;

        /// <summary>
        /// The menu item <c>mnuFavoritesOrganize</c> in drop down menu Favorites of menu Tools
        /// </summary>
        private MCToolStripMenuItem mnuFavoritesOrganize;

        /// <summary>
        /// The menu item <c>mnuFavoritesLoadDefault</c> in drop down menu Favorites of menu Tools
        /// </summary>
        private MCToolStripMenuItem mnuFavoritesLoadDefault;

        /// <summary>
        /// The menu item <c>mnuFavoritesLoadUserDefault</c> in drop down menu Favorites of menu Tools
        /// </summary>
        private MCToolStripMenuItem mnuFavoritesLoadUserDefault;

        #endregion

        #endregion
#endif

        #region Application clean-up and reload

        /// <summary>
        ///   Clears the whole application.
        /// </summary>
        /// <param name="isReload"> if set to True doesn't erase some global data from modeldiff. </param>
        private void ClearApplication(bool isReload)
        {
            // Captures the current window state and splitter ratios before the tabs are torn down,
            // so the layout is kept even though the panels are emptied below.
            SetFormParameters();

            for (var n = 0; n < this.tabMain.TabPages.Count; n++)
            {
                // Each tab page is expected to hold its view as its first control. Pages whose
                // first control is not a tree view are skipped here and are only removed by the
                // final TabPages.Clear.
                var mDiff = this.tabMain.TabPages[n].Controls[0] as IRModelTreeViews;
                if (mDiff == null)
                {
                    continue;
                }

                // Clean up and remove from application
                if (mDiff.ComparisonThread is { IsAlive: true })
                {
                    mDiff.CancelComparisonThread();
                }

                mDiff.RemoveHandlers();
                mDiff.Dispose();
                this.tabMain.TabPages[n].Controls.Clear();
            }

            // A reload keeps the merge session, the adapters and the merge log, because the same
            // models are opened again. A full clear releases all three.
            if (!isReload)
            {
                if (MergeSession.Instance is not null)
                {
                    MergeSession.Instance.Dispose();
                }

                MatlabAdapter.DisposeAdapters();
                this.mergeLog.Clear();
            }

            // clear remaining tabPages  
            this.tabMain.SelectedPageChanged -= this.OnTabPageChange;
            this.tabMain.TabPages.Clear();
            this.tabMain.SelectedPageChanged += this.OnTabPageChange;

            // clear inspection window
            this.inspectionWindow.DifferenceView = null;
            this.inspectionWindow.LoadAnnotation();

            // clear property window
            this.propertyDifferenceView.ClearNodes();

            // Clear settings 
            SessionManager.Instance.ClearSession();
            // A fresh temporary session with the user preferences and comparison settings replaces
            // the old one. The form therefore always has a valid session after a clear, even when
            // no models are loaded.
            var envFromScratch = ComparisonSession.CreateTemporaryComparisonSession();
            ComparisonSession.LoadUserPreferencesAndComparisonSettings(envFromScratch);
            SetNewSession(envFromScratch, "unknown");
            this.InitSession();
            this.SetFrameCaption(string.Empty);
            this.statisticsWindow.TreeView = null;

            // Menu and toolbar enabling is recomputed only after the new empty session is set, so
            // it reflects the cleared state.
            this.uiManager.CheckEnable(this.GetModelCompareState());
            this.propertyDifferenceView.HideUpdateInfo();

            // service
            ServiceProvider.Instance.Service<IEventBroker>().TriggerComparisonSessionClosed();
        }

        #endregion

        #region Windows and tab pages

        /// <summary>
        /// Reopens all the saved comparison windows. 
        /// Called by the AnalyzeButton_Click method with parameter false; and
        /// in LoadComparison and ReloadComparison with true.
        /// </summary>
        /// <param name="isReload">Parameter to indicate if the session has been reloaded.</param>
        /// <param name="afterRedump">The flag signalizes whether the models have been just redumped.</param>
        private void OpenSessionWindows(bool isReload, bool afterRedump)
        {
            // The tab control is hidden and its change handler detached while the pages are
            // rebuilt, so intermediate selections do not trigger updates.
            Cursor = Cursors.WaitCursor;
            var windows = ComparisonSession.SessionWindows;

            this.tabMain.Visible = false;
            this.tabMain.SelectedPageChanged -= this.OnTabPageChange;
            var i = 0;
            // Marks a batch run as active while the saved windows are compared one after another.
            this.comparisonRunning = true;
            // The index only advances when a window is opened. A window that cannot be restored is
            // removed from the list instead, so the same index then points at the next window.
            while (i < windows.Count)
            {
                if (windows[i].IsParent)
                {
                    var newTreeView = this.AddNewTreeViewPage(
                        ComparisonSession.ReferenceIr,
                        ComparisonSession.ComparisonIr,
                        windows[i].IsParent);
                    this.tabMain.SelectedTabPageIndex = 0;
                    // The parent window is compared only when the session says the parents were
                    // compared. Otherwise its view is shown unsynchronized and no comparison is
                    // started.
                    if (ComparisonSession.ParentCompared)
                    {
                        if (newTreeView is not null)
                        {
                            this.SetSessionWindowBlockMatching(windows[0]);
                            // Saved alignments are applied on a first open or right after a
                            // redump. On a plain reload they are not applied again.
                            if (!isReload || afterRedump)
                            {
                                windows[i].Alignments.ApplyToNodes(
                                    newTreeView.ReferenceRootNode,
                                    newTreeView.ComparisonRootNode);
                            }

                            // The parent comparison runs synchronously, so the child windows below
                            // can rely on its result.
                            this.CompareAndWait(newTreeView);
                        }
                    }
                    else if (newTreeView is not null)
                    {
                        newTreeView.Synchronized = false;
                    }

                    i++;
                }
                else
                {
                    // Getting the start nodes.
                    var startNodeRef = windows[i].RefTreeType == ModelTreeViewType.Reference
                        ? ComparisonSession.ReferenceIr.GetChildren()[0]
                        : ComparisonSession.ComparisonIr.GetChildren()[0];
                    var startNodeComp = windows[i].CompTreeType == ModelTreeViewType.Reference
                        ? ComparisonSession.ReferenceIr.GetChildren()[0]
                        : ComparisonSession.ComparisonIr.GetChildren()[0];

                    var nodeSearchRef =
                        BasicNode.FindInspectedNode(startNodeRef, windows[i].ReferencePath);
                    var nodeSearchComp =
                        BasicNode.FindInspectedNode(startNodeComp, windows[i].ComparisonPath);
                    if (nodeSearchRef is not null && nodeSearchComp is not null)
                    {
                        var referenceNode = nodeSearchRef;
                        var comparisonNode = nodeSearchComp;
                        var startNodeCA =
                            ComparisonSession.CommonAncestorIr?.GetChildren()[0];

                        var saw = BasicNode.FindInspectedNode(startNodeCA, windows[i].CommonAncestorPath);
                        var commonAncestorNode =
                        saw ?? referenceNode.CorrespondingNodeSecondary;

                        this.SetSessionWindowBlockMatching(windows[i]);
                        this.CompareSubTree(
                            referenceNode,
                            comparisonNode,
                            commonAncestorNode,
                            windows[i].Alignments);
                        i++;
                    }
                    else
                    {
                        // reload of any model tree failed -> discard this window
                        windows.RemoveAt(i);
                        // If the dropped window was the current tab, the current position moves
                        // back by one, so it keeps pointing at an existing window.
                        if (i == this.currentTabPage)
                        {
                            this.currentTabPage--;
                        }
                    }
                }
            }

            this.comparisonRunning = false;

            for (var n = 0; n < this.tabMain.TabPages.Count; n++)
            {
                var intfc = this.tabMain.TabPages[n].Controls[0] as IDifferenceViewInterface;
                if (intfc is null)
                {
                    continue;
                }

                // Annotations are matched to tabs by position. This relies on the tab order
                // matching the order of the windows that were kept.
                intfc.UserComments = windows[n].Annotations;
                ((IRModelTreeViews)intfc).LoadUserComments();
            }

            this.tabMain.SelectedPageChanged += this.OnTabPageChange;
            // A value of -1 means no window position was saved, so the selection made while
            // opening is kept.
            if (ComparisonSession.CurrentWindowPos != -1)
            {
                this.tabMain.SelectedTabPageIndex = ComparisonSession.CurrentWindowPos;
            }

            this.tabMain.Visible = true;
            this.Refresh();

            Cursor = Cursors.Default;
            ErrorLog.Instance.WriteInfo("Session windows opened and refreshed.");
        }

        /// <summary>
        /// checks if the reference data are from a library and library filter
        /// </summary>
        private void CheckForWrongLibraryData()
        {
            // Lets check and tell the user that he is doing a comparison on a block
            // library where all data is assumed to be instance data.
            var refData = ComparisonSession.ReferenceIr;
            // A library reference where some element has only differing instance data triggers a
            // warning dialog. In an accelerated comparison the warning is not shown.
            if (refData.GetAllChildren().Any(r => r.HasOnlyDifferentInstanceData))
            {
                if (!ComparisonSession.IsAcceleratedModelComparison)
                {
                    ServiceProvider.Instance.Service<IMessageService>().Submit(
                        new MessageProvider.MessageProperties
                        {
                            Level = CommonHelpers.MessageProvider.ErrorMode.IncompleteLibraryFiles,
                            ShowDialog = true,
                            Message = Properties.Resources.MainForm_CheckForWrongLibraryData
                        });
                }
            }
        }
        #endregion

        #region Preferences

        /// <summary>
        /// sets the block matching of the session window
        /// </summary>
        /// <param name="window">session window</param>
        private void SetSessionWindowBlockMatching(SessionWindow window)
        {
            // Without a loaded settings file, the profile stored with the window wins. With a
            // settings file, the session's predefined settings win and are also written back into
            // the window.
            if (ServiceProvider.Instance.Service<IModelCompareEnvironment>().ComparisonSettings.CurrentFilePath is
                null)
            {
                ComparisonSession.AlgorithmParameters.PredefinedPageSettings =
                    window.PredefinedAlgorithmProfile;
            }
            else
            {
                var predefinedSettings =
                    ComparisonSession.AlgorithmParameters.PredefinedSettings;
                ComparisonSession.AlgorithmParameters.PredefinedPageSettings = predefinedSettings;
                window.PredefinedAlgorithmProfile = predefinedSettings;
            }
        }

        #endregion

        #region Comparison functions

        /// <summary>
        /// Performs a full comparison of the currently opened models.
        /// </summary>
        /// <param name="treeView">The tree view to compare.</param>
        private void CompareAndWait(IRModelTreeViews treeView)
        {
            Cursor = Cursors.WaitCursor;
            treeView.Compare();
            // Enabling is refreshed once while the comparison thread runs and again after it has
            // finished, so the controls reflect both states.
            this.uiManager.CheckEnable(this.GetModelCompareState());
            // Blocks the UI thread until the comparison thread ends.
            treeView.WaitForComparisonThread();
            this.uiManager.CheckEnable(this.GetModelCompareState());
            Cursor = Cursors.Default;
        }
        #endregion

        #region extractDemos

        /// <summary>
        /// Extract the demos to the demo directory.
        /// </summary>
        private bool ExtractDemos()
        {
            // zip files from demo
            var extractedAny = false;
            var demoNames = new[]
            {
                "poscontrol_TL", "hooks", "pipt1_SL", "pipt1_SL_3way", "poscontrol_TL_3way",
                "ML_Code"
            };

            // here should the demos resources be unzip from the target directory
            // target example directory
            var demoRootFolder = ServiceProvider.Instance.Service<DemoService>().DemoRootFolder;

            var dialogResult =
                ServiceProvider.Instance.Service<MessageBoxService>().Show(this,
                    string.Format(
                        PresentationResources.MainFormExtractDemosInformation,
                        demoRootFolder),
                    MessageBoxButtons.OKCancel, null, PresentationResources.MainForm_ExtractDemos_Extract, null);
            // Cancelling the first dialog extracts nothing and returns false.
            if (dialogResult == DialogResult.OK)
            {
                foreach (var name in demoNames)
                {
                    // target path
                    var targetFolder = Path.Combine(demoRootFolder, name);

                    // An existing demo folder needs confirmation. Yes overwrites it, No skips only
                    // this demo, and Cancel stops the remaining demos too.
                    if (Directory.Exists(targetFolder))
                    {
                        dialogResult =
                            ServiceProvider.Instance.Service<MessageBoxService>().Show(this,
                                string.Format(PresentationResources.MainFormExtractDemosFolderOverwriteQuestion,
                                    Environment.NewLine + targetFolder + Environment.NewLine),
                              MessageBoxButtons.YesNoCancel,
                              PresentationResources.MainForm_ExtractDemos_Overwrite,
                              PresentationResources.MainForm_ExtractDemos_Skip, null);

                        // answer Cancel -> break
                        if (dialogResult == DialogResult.Cancel)
                        {
                            break;
                        }

                        // answer Yes -> overwrite, answer No -> skip try extraction
                        if (dialogResult == DialogResult.No)
                        {
                            continue;
                        }
                    }

                    // Becomes true once any attempted extraction has succeeded.
                    extractedAny = DemoService.ExtractDemoToWorkingDir(name, targetFolder) || extractedAny;
                }
            }

            return extractedAny;
        }
        #endregion

        #region ShowDemos

        /// <summary>
        ///   If the demo directory exists, the demo directory is shown in an Windows Explorer window.
        /// </summary>
        private void OpenDemoDirectory()
        {
            var targetFolder =
                Path.Combine(GlobalData.ModelCompareEnvironmentAccessor.UserWorkFolder, "Examples");
            // If the folder is missing, the user is told and offered the extraction.
            if (!Directory.Exists(targetFolder))
            {
                MessageHandler.ShowMessage(
                    string.Format(
                        PresentationResources.DemosFolderNotYetCreatedMessage,
                        targetFolder),
                    false, ErrorMode.ShowMessage);
                this.ExtractDemos();
            }

            // Checked again because the user may have cancelled the extraction, in which case no
            // folder is opened.
            if (Directory.Exists(targetFolder))
            {
                // UseShellExecute is needed on .NET to open a folder path in Windows Explorer.
                var psi = new ProcessStartInfo(targetFolder) { UseShellExecute = true };
                Process.Start(psi);
            }
        }
        #endregion

        #region Difference filter handling

        /// <summary>
        /// Invoked after the user has chosen one of the Difference Filters in one of the menus or toolbar drop-down buttons.
        /// </summary>
        /// <param name="sender">The object whose event has been raised.</param>
        /// <param name="e">Event arguments (not used).</param>
        private void ButtonShowDiffFilterClick(object sender, EventArgs e)
        {
            // Menu items are identified by their text. The settings dialog item, and any sender
            // that is not a menu item, opens the predefined profile settings page instead.
            if (sender is MCToolStripMenuItem toolStripMenuItem && toolStripMenuItem.Text != this.mnuFavoritesOpenSettingsDialog.Text)
            {
                // Saved favourites carry their settings in the Tag. All other items are fixed
                // commands compared by text.
                if (toolStripMenuItem.Tag is ComparisonSettingsFavoriteElement fav)
                {
                    var newPreferences = fav.FavoriteSettings;
                    if (newPreferences is null)
                    {
                        // A favourite without settings cannot be applied and is reported as an
                        // import error.
                        throw new IRException("Import Comparison settings failed", IRException.IRExceptionType.ImportError);
                    }

                    this.SetAlgorithmPreferences(newPreferences);
                    // The favourite title is remembered as the most recent choice.
                    ComparisonSession.RecentFavorite = fav.FavoriteTitle;
                }
                else
                {
                    if (toolStripMenuItem.Text == this.mnuFavoritesAddNew.Text)
                    {
                        using var dlgAdd = new AddFavoriteDialog(ComparisonSession);
                        if (dlgAdd.ShowDialog() == DialogResult.OK)
                        {
                            // the new item is moved to the first place in the Favorites menu and submenues
                            this.RestoreFavoriteSettings();
                        }
                    }
                    else if (toolStripMenuItem.Text == this.mnuFavoritesUpdate.Text)
                    {
                        // new dialog
                        using var dlgUpdate = new UpdateFavoriteDialog(ComparisonSession);
                        if (dlgUpdate.ShowDialog() == DialogResult.OK)
                        {
                            // the new item is moved to the first place in the Favorites menu and submenues
                            this.RestoreFavoriteSettings();
                        }
                    }
                    else if (toolStripMenuItem.Text == this.mnuFavoritesOrganize.Text)
                    {
                        // new dialog
                        using var dlgOrg = new OrganizeFavoritesDialog();
                        if (dlgOrg.ShowDialog() == DialogResult.OK)
                        {
                            // The Favorites menus are rebuilt after the dialog confirms, so they
                            // show the changed list.
                            this.RestoreFavoriteSettings();
                        }
                    }
                    else if (toolStripMenuItem.Text == this.mnuFavoritesLoadDefault.Text)
                    {
                        this.LoadFactoryComparisonSettings();
                        ComparisonSession.RecentFavorite = this.mnuFavoritesLoadDefault.Text;
                    }
                    else if (toolStripMenuItem.Text == this.mnuFavoritesLoadUserDefault.Text)
                    {
                        this.LoadDefaultComparisonSettings();
                        ComparisonSession.RecentFavorite = this.mnuFavoritesLoadUserDefault.Text;
                    }
                }
            }
            else
            {
                ServiceProvider.Instance.Service<IModelCompareService>().OpenComparisonSettings(
                    ComparisonSettingsPage.PredefinedComparisonProfiles);
            }
        }

        /// <summary>
        /// Load factory comparison settings
        /// </summary>
        private void LoadFactoryComparisonSettings()
        {
            this.SetAlgorithmPreferences(
                AlgorithmPreferences.GetDefaultObject());
            this.RestoreFavoriteSettings();
        }

        /// <summary>
        /// Loads the user default comparison settings.
        /// </summary>
        private void LoadDefaultComparisonSettings()
        {
            var environment = ServiceProvider.Instance.Service<IModelCompareEnvironment>();

            // Clearing the file path makes the user default settings the active ones, instead of
            // the settings from a file.
            environment.ComparisonSettings.CurrentFilePath = null;
            this.SetAlgorithmPreferences(environment.ComparisonSettings.Instance as AlgorithmPreferences);
            this.RestoreFavoriteSettings();
        }
        #endregion

        #region Difference filter handling

        /// <summary>
        /// Invoked before the annotation filter drop-down is opened. 
        /// </summary>
        /// <param name="sender">The object raising this event (not used).</param>
        /// <param name="e">Event arguments (not used).</param>
        private void ToolbarButtonAnnotationFilter_DropDownOpening(object sender, EventArgs e)
        {
            this.CheckEnableDropDownItems(this.toolbarButtonAnnotationFilter);
        }

        /// <summary>
        /// Invoked before the connection line filter drop-down is opened. 
        /// </summary>
        /// <param name="sender">The object raising this event (not used).</param>
        /// <param name="e">Event arguments (not used).</param>
        private void ToolbarButtonLineFilterDropDownOpening(object sender, EventArgs e)
        {
            this.CheckEnableDropDownItems(this.toolbarButtonLineFilter);
        }

        /// <summary>
        /// Invoked before the block filter drop-down is opened. 
        /// </summary>
        /// <param name="sender">The object raising this event (not used).</param>
        /// <param name="e">Event arguments (not used).</param>
        private void ToolbarButtonBlockFiltersDropDownOpening(object sender, EventArgs e)
        {
            this.CheckEnableDropDownItems(this.toolbarButtonBlockFilters);
        }

        /// <summary>
        /// Invoked before the "Favorites" submenu of the "Difference Filter" menu in the "Tools" menu is opened.
        /// </summary>
        /// <param name="sender">The object raising this event (not used).</param>
        /// <param name="e">Event arguments (not used).</param>
        private void MnuToolsFavoritesDropDownOpening(object sender, EventArgs e)
        {
            this.RestoreFavoriteSettings();
        }

        /// <summary>
        /// Invoked before the "Show Filter" submenu of the ModelCompare API toolbar button drop-down is opened.
        /// </summary>
        /// <param name="sender">The object raising this event (not used).</param>
        /// <param name="e">Event arguments (not used).</param>
        private void ToolbarButtonShowDiffFilterDropDownOpening(object sender, EventArgs e)
        {
            this.RestoreFavoriteSettings();
        }
        #endregion

        #region Report generation

        /// <summary>
        /// Invoked when the default toolbar button report is clicked. 
        /// </summary>
        /// <param name="sender">The object raising this event (not used).</param>
        /// <param name="e">The event arguments.</param>
        private void ToolbarButtonReportButtonClick(object sender, EventArgs e)
        {
            // Handle toolbarButtonReport.ButtonClick event
            var workaround =
                new ToolStripItemClickedEventArgs(this.toolbarButtonReport.DefaultItem);
            this.OnToolbarReportButtonClick(sender, workaround);
        }

        /// <summary>
        /// Invoked when the default toolbar button report is clicked, or one of the drop down items is clicked. 
        /// </summary>
        /// <param name="sender">The object raising this event (not used).</param>
        /// <param name="e">The event arguments.</param>
        private void OnToolbarReportButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // Happens when the split button has no default item.
            if (e.ClickedItem is null)
            {
                return;
            }

            // Reports need an open comparison. Without one, nothing happens.
            var aggregate = CurrentTreeViews();
            if (aggregate is not null)
            {
                // Start the threaded processing
                Cursor = Cursors.WaitCursor;

                if (e.ClickedItem.Text == this.mnuCreatePdfReport.Text)
                {
                    var file =
                      GetReportFileSuggestion(
                          GlobalHelper.PdfExtension,
                          true);
                    // Each report is built from the first root node of the current tree views and
                    // uses the session's report options.
                    var report =
                      this.CreateDifferenceReport(
                          aggregate.RootNodes[0],
                          file,
                          ComparisonSession.ReportOptions);

                    // The report is written through a started operation. The wait cursor is reset
                    // once it has been started.
                    this.StartOperation(new PdfReportOperationArgs(report));
                }
                else if (e.ClickedItem.Text == this.mnuCreateHtmlReport.Text)
                {
                    var file =
                      GetReportFileSuggestion(
                          GlobalHelper.HtmlExtension,
                          true);
                    var report =
                      this.CreateDifferenceReport(
                          aggregate.RootNodes[0],
                          file,
                          ComparisonSession.ReportOptions);

                    this.StartOperation(new HtmlReportOperationArgs(report));
                }
                else if (e.ClickedItem.Text == this.mnuCreateXmlReport.Text)
                {
                    var file =
                      GetReportFileSuggestion(
                          GlobalHelper.XmlExtension,
                          true);

                    var report =
                      this.CreateDifferenceReport(
                          aggregate.RootNodes[0],
                          file,
                          ComparisonSession.ReportOptions);

                    this.StartOperation(new XmlReportOperationArgs(report));
                }
                else
                {
                    MocTracer.Fail("Unknown item clicked in OnToolbarReportButtonClick: " + e.ClickedItem.Text);
                }

                Cursor = Cursors.Default;
            }
        }
        #endregion

        #region Preferences
        /// <summary>
        /// Sets the default algorithm preferences.
        /// </summary>
        /// <param name="preferences">The new configuration.</param>
        private void SetAlgorithmPreferences(AlgorithmPreferences preferences)
        {
            // The session parameters are copied from the given preferences before listeners are
            // told about the change, so they read the new values.
            ComparisonSession.AlgorithmParameters.InitializeFrom(preferences);
            this.OnPreferencesChanged(
                this,
                new PropertyChangedValuesEventArgs<AlgorithmPreferences>(
                    "AlgorithmParameters", null, preferences,
                    string.Empty));

            this.RefreshTreeViews();
            this.Refresh();
            this.UpdateFilterDisplay(ComparisonSession.AlgorithmParameters);
            // Warnings and session and result window errors collected while applying the settings
            // are shown now.
            MessageHandler.HandleMessages(
                StatusErrorMode.Warnings | StatusErrorMode.SessionErrors
                                         | StatusErrorMode.ResultWindowErrors,
                ApplicationMode.Company);
        }
        #endregion

        #region Form size
        /// <summary>
        /// Sets the GUI variable settings.
        /// </summary>
        private void SetFormParameters()
        {
            GuiData.GuiDataInstance.WindowState = this.WindowState;
            // A minimized state is stored as Normal, so the next start does not open minimized.
            if (GuiData.GuiDataInstance.WindowState == FormWindowState.Minimized)
            {
                GuiData.GuiDataInstance.WindowState = FormWindowState.Normal;
            }

            // When maximized or minimized, RestoreBounds holds the normal bounds to restore later.
            GuiData.GuiDataInstance.WindowPosition =
                this.WindowState == FormWindowState.Normal ?
                    this.DesktopBounds :
                    this.RestoreBounds;

            // Splitter positions are stored as whole percentages of the height. For example,
            // panels of 300 and 500 pixels give 300*100/800 = 37.
            var ratio = new int[2];
            var height = this.splitContainer.Panel1.Height + this.splitContainer.Panel2.Height;
            // A zero height leaves the ratio at 0. On restore, 0 means the designer splitter
            // position is kept.
            if (height != 0)
            {
                ratio[0] = (this.splitContainer.Panel1.Height * 100) / height;
            }

            if (this.bottomSplitContainer.Height != 0
                && ComparisonSession is not null
                && ComparisonSession.GuiParameters.ShowToolWindow)
            {
                ratio[1] = (this.bottomSplitContainer.Panel1.Height * 100) / this.bottomSplitContainer.Height;
            }
            else
            {
                // While the tool window is hidden, its height is not meaningful, so the previously
                // saved bottom ratio is kept if one exists.
                if (2 == GuiData.GuiDataInstance.WindowRatio.Length)
                {
                    ratio[1] = GuiData.GuiDataInstance.WindowRatio[1];
                }
            }

            GuiData.GuiDataInstance.WindowRatio = ratio;
        }

        /// <summary>
        /// Restores the windows size and the size ratio between the GUI controls
        /// according to the settings which were saved at program exit.
        /// The form position and size are validated for visibility not to leave it
        /// of the screen.
        /// </summary>
        private void RestoreFormParameters()
        {
            try
            {
                // Layout is suspended so the bounds and splitter changes are applied together. The
                // finally block resumes it even after an error.
                this.SuspendLayout();
                this.WindowState = GuiData.GuiDataInstance.WindowState;
                var rectangle = GuiData.GuiDataInstance.WindowPosition;
                this.DesktopBounds = rectangle;

                // only Completely visible on one screen
                if (IsNotVisibleOnAnyScreen(rectangle))
                {
                    this.StartPosition = FormStartPosition.WindowsDefaultLocation;
                    this.Size = rectangle.Size;
                }
                else
                {
                    // partial visible on one screen
                    if (this.WindowState != FormWindowState.Minimized
                        && IsTopLeftOutsideAnyScreen(rectangle, out var moveRatio))
                    {
                        // set Position correct
                        if (!moveRatio.IsEmpty)
                        {
                            this.Location += moveRatio;
                        }
                        else
                        {
                            this.StartPosition = FormStartPosition.WindowsDefaultLocation;
                        }

                        // hold old values
                        this.Height = rectangle.Height;
                        this.Width = rectangle.Width;
                    }
                }

                // calc windows size
                var ratio = GuiData.GuiDataInstance.WindowRatio;
                // A ratio of 37 on an 800 pixel tall container puts the splitter at 37*800/100 =
                // 296. Zero or negative values leave the splitter unchanged.
                if (ratio[0] > 0)
                {
                    this.splitContainer.SplitterDistance = (ratio[0] * this.splitContainer.Height) / 100;
                }

                if (ratio[1] > 0)
                {
                    this.bottomSplitContainer.SplitterDistance = (ratio[1] * this.bottomSplitContainer.Height) / 100;
                }
            }
            catch (Exception ex)
            {
                MessageHandler.HandleMessages(StatusErrorMode.DumpErrors
                        | StatusErrorMode.MessageWindowErrors
                        | StatusErrorMode.MultilineErrors
                        | StatusErrorMode.TreeViewErrors, ApplicationMode.Experts);
                ErrorLog.Instance.Write(ex);
            }
            finally
            {
                this.ResumeLayout();
            }
        }

        /// <summary>
        /// Returns true, if the given Rectangle has  less Contain with all available Screen<br></br>
        /// The is formed form the highest return value of Rectangel.Intersect()
        /// </summary>
        /// <param name="rectangle">given rectangle</param>
        /// <returns>depend, if computer has one screen whether or not the unit is partial contain in any unit</returns>
        private static bool IsNotVisibleOnAnyScreen(Rectangle rectangle)
        {
            // if there are more than one scree, distinction is needed
            foreach (var screen in Screen.AllScreens)
            {
                var highestCross = GetIntersectValue(screen.WorkingArea, rectangle);
                // The limit is an area of 50 square pixels, not a percentage. Any screen showing
                // more than that counts as visible.
                if (highestCross > 50)
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Gets the value of the intersecting surface between the screen area and the given rectangle. 
        /// If both have no intersecting surface the method returns zero
        /// </summary>
        /// <param name="screenArea">The given screen</param>
        /// <param name="rectangle">given rectangle</param>
        /// <returns>the maximum space of both area (in pixel)</returns>
        private static int GetIntersectValue(Rectangle screenArea, Rectangle rectangle)
        {
            var intersectRectangle = Rectangle.Intersect(screenArea, rectangle);
            var cross = 0;
            if (!intersectRectangle.IsEmpty)
            {
                // The area in square pixels. Rectangles that do not overlap give 0.
                cross = intersectRectangle.Height * intersectRectangle.Width;
            }

            return cross;
        }

        /// <summary>
        /// Check if the top left corner is correct visible.
        /// If no screen (only one or more than zero) contain the corner, false is returned.<br></br>
        /// If this is true and the parameter move are an empty size, the upper left corner of the screen 
        /// or more screen is outside the screen and the move parameter is set to the correct location <br></br>
        /// If the found screen is not the same as the given, the parameter move is set to the correct move direction.
        /// If the error is only in one direction the wrong one is set to 0 
        /// </summary>
        /// <param name="rectangle">given rectangle</param>
        /// <param name="moveRatio">Size to correct the location</param>
        /// <returns>(t) if the corner which are in relation with move are too far outside any Screen, not readable, not visable, ect; (f) in all other cases</returns>
        private static bool IsTopLeftOutsideAnyScreen(Rectangle rectangle, out Size moveRatio)
        {
            moveRatio = new Size(0, 0);

            // validate if the is a visible corner
            var corner = new Point(rectangle.Left, rectangle.Top);

            Screen nearestScreen = null;
            var nearestPoint = 0;

            // if there are more than one screen, distinction is needed
            foreach (var screen in Screen.AllScreens)
            {
                // true: corner is visible 
                if (screen.WorkingArea.Contains(corner))
                {
                    moveRatio = new Size(0, 0);
                    return false;
                }

                var highestCross = GetIntersectValue(screen.WorkingArea, rectangle);
                // Among the screens that do not contain the corner, the one overlapping the window
                // most is chosen.
                if (nearestPoint < highestCross)
                {
                    nearestScreen = screen;
                    nearestPoint = highestCross;
                }
            }

            // if no error: check move ratio
            if (nearestScreen != null)
            {
                // calculate difference between old rectangle position and found screen  
                var difference = nearestScreen.WorkingArea.Left - corner.X;
                // A corner left of the screen is moved right by the gap. For example, a screen
                // Left of 0 and a corner X of -30 gives a width of 30.
                if (difference > 0)
                {
                    moveRatio.Width = difference;
                }
                else if (-difference <= nearestScreen.WorkingArea.Width)
                {
                    moveRatio.Width = 0;
                }

                // Applies the same rule vertically, using Top and Height.
                difference = nearestScreen.WorkingArea.Top - corner.Y;
                if (difference > 0)
                {
                    moveRatio.Height = difference;
                }
                else if (-difference <= nearestScreen.WorkingArea.Height)
                {
                    moveRatio.Height = 0;
                }

                return true;
            }

            // No screen overlaps the window, so true is returned with an empty offset and the
            // caller falls back to the default location.
            return true;
        }
        #endregion

        #region SaveModels
        /// <summary>
        /// Saves the current trees to their respective paths. 
        /// </summary>
        /// <param name="treeViewType">IR tree type of the tree wichs is to be saved.</param>
        private void SaveModels(ModelTreeViewType treeViewType)
        {
            var tv = this.CurrentTreeViews();
            if (tv is not null)
            {
                bool save;
                switch (treeViewType)
                {
                    case ModelTreeViewType.Reference:
                        save = tv.SaveReferenceModel();
                        break;
                    case ModelTreeViewType.Comparison:
                        save = tv.SaveComparisonModel();
                        break;
                    // Any other tree type saves both models. The comparison save is called before
                    // the OR, so it runs even when the reference save already succeeded.
                    default:
                        save = tv.SaveReferenceModel();
                        save = tv.SaveComparisonModel() || save;
                        break;
                }

                // Filters, the summary and the save button are refreshed only if at least one
                // model was saved.
                if (save)
                {
                    tv.ApplyPropertyFilter(true);
                    this.UpdateSummaryWindow();
                    tv.ManageModelSaveButton();
                    this.uiManager.CheckEnable(this.GetModelCompareState());
                }
            }
        }
        #endregion

        #region Reload

        /// <summary>
        /// Reloads both files. If the models are redumped, they are redumped first.
        /// </summary>
        /// <param name="redumpModels">If models are to be redumped, this parameter is true, else it is false.</param>
        private void ReloadComparison(bool redumpModels)
        {
            // Only models that have a file are reloaded, and only those can be redumped.
            var reloadReference =
              !string.IsNullOrEmpty(ComparisonSession.ReferenceXmlFile);
            var reloadComparison =
              !string.IsNullOrEmpty(ComparisonSession.ComparisonXmlFile);
            var reloadCommonAncestor =
              !string.IsNullOrEmpty(ComparisonSession.CommonAncestorXmlFile);

            ServiceProvider.Instance.Service<IReloadAndRedumpAction>().ReloadComparison(
              new ReloadOptions
              {
                  ReloadReference = reloadReference,
                  ReloadComparison = reloadComparison,
                  ReloadCommonAncestor = reloadCommonAncestor,
                  RedumpReference = redumpModels && reloadReference,
                  RedumpComparison = redumpModels && reloadComparison,
                  RedumpCommonAncestor = redumpModels && reloadCommonAncestor,
                  ComparisonSession = ComparisonSession,
                  ReloadAndRedumpRequirements = this
              });
        }
        #endregion
    }
}
