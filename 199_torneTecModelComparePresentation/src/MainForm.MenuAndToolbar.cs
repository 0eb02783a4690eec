/*
 * Routes the main comparison window's menu, toolbar and function-key input to actions. These cover
 * files and sessions, preference and favorite dialogs, merges on the active tree views, undo/redo,
 * difference navigation and difference filters. MenuEventHandler and OnToolbarItemClick match the
 * sender or clicked item against the form's controls by reference and run one branch, passing any
 * exception to GlobalErrorHandler. OnFormKeyUp builds synthetic toolbar clicks, so several
 * shortcuts take the same path as the buttons. Undo and redo end with OnNodeMerge and then
 * RefreshGuiAfterUndoRedo, and the filter handlers store the chosen FilterType on the form and in
 * the session's algorithm parameters.
 */
using System;
using System.IO;
using System.Windows.Forms;
using torneTec.ModelCompare.Base;
using torneTec.ModelCompare.DifferenceFilter;
using torneTec.ModelCompare.IR;
using torneTec.ModelCompare.AlgorithmInterface;
using torneTec.ModelCompare.BlockDiff;
using torneTec.ModelCompare.IrBasics;
using torneTec.ModelCompare.CommonHelpers;
using torneTec.ModelCompare.CommonHelpers.Interfaces;
using torneTec.ModelCompare.ExportImport.Interfaces;
using torneTec.ModelCompare.ModelDiffSession.Session;
using torneTec.ModelCompare.ModelDiffSession.Session.Accessors;
using torneTec.ModelCompare.ModelDiffSession.Events;
using torneTec.ModelCompare.ModelDiffSession.Interfaces;
using torneTec.ModelCompare.CommonHelpers.Services.Interfaces;
using torneTec.ModelCompare.Presentation.Services;
using ServiceProvider = torneTec.ModelCompare.Base.ServiceProvider;


namespace torneTec.ModelCompare.Presentation
{
    /// <summary>
    /// Represents the main window of the Model Compare Presentation GUI.
    /// This class acts as a controller for visual representation.
    /// </summary>
    public sealed partial class MainForm : Form, IGuiControl, IReloadAndRedumpRequirements, IModelCompareService
    {

        /// <summary>
        /// Shared Click handler for the menu items. The sender is compared by reference with each
        /// menu field in turn, so only the first matching branch runs, and a sender matching no
        /// field does nothing. Every action runs inside the try block, so an exception from any
        /// command goes to GlobalErrorHandler instead of leaving the event handler.
        /// </summary>
        private void MenuEventHandler(object sender, EventArgs e)
        {
            try
            {
                #region File Menu Items
                if (sender == this.mnuFileNew)
                {
                    // OnFileNewClick is the only file action that receives the event arguments;
                    // the toolbar New button passes its ToolStripItemClickedEventArgs to it the
                    // same way.
                    this.OnFileNewClick(e);
                }
                else if (sender == this.mnuFileOpen)
                {
                    this.OnFileOpenClick();
                }
                else if (sender == this.mnuFileSave)
                {
                    this.OnFileSaveClick();
                }
                else if (sender == this.mnuFileSaveAs)
                {
                    this.OnFileSaveAsClick();
                }
                else if (sender == this.mnuFileExit)
                {
                    this.OnFileExitClick();
                }
                else if (sender == this.mnuFileClose)
                {
                    this.OnFileCloseSessionClick();
                }
                #endregion File Menu Items
                #region Tools Menu Items
                else if (sender == this.mnuToolsCompare)
                {
                    this.OnToolsCompareClick();
                }
                else if (sender == this.mnuToolsPreferences)
                {
                    // Opens the user preferences on the Fonts page through the service registered
                    // for IModelCompareService; the toolbar user-config button makes the same
                    // call.
                    ServiceProvider.ServiceProvider.Instance
                          .Service<IModelCompareService>()
                          .OpenUserPreferences(UserPreferencesPage.Fonts);
                }
                else if (sender == this.mnuToolsOptions)
                {
                    // Comparison settings open on their Algorithm page.
                    ServiceProvider.ServiceProvider.Instance
                       .Service<IModelCompareService>()
                       .OpenComparisonSettings(ComparisonSettingsPage.Algorithm);
                }
                #endregion Tools Menu Items
                #region View Menu Items
                else if (sender == this.mnuViewModelDifference)
                {
                    this.OnViewModelDifferenceClick();
                }
                else if (sender == this.mnuViewModelComments)
                {
                    this.OnViewModelAnnotationClick();
                }
                else if (sender == this.mnuViewModelType)
                {
                    this.OnViewModelTypeClick();
                }
                else if (sender == this.mnuUtilityArea)
                {
                    // The menu item's Checked value is passed as the wanted state of the utility
                    // area and then copied to the toolbar button. The toolbar branch does the
                    // reverse, which keeps the two controls showing the same state.
                    this.OnViewUtilityAreaClick(this.mnuUtilityArea.Checked);
                    this.toolbarButtonToolWindow.Checked = this.mnuUtilityArea.Checked;
                }
                else if (sender == this.mnuShowFindPanel)
                {
                    this.OnShowFindPanelClick(this.mnuShowFindPanel.Checked);
                }
                else if (sender == this.mnuShowStatusbar)
                {
                    // The status bar follows the menu check at once, and the same value is written
                    // into the preferences object returned by the application preferences service.
                    this.statusbar.Visible = this.mnuShowStatusbar.Checked;
                    ServiceProvider.ServiceProvider.Instance
                          .Service<ApplicationPreferencesService>()
                          .Get().ShowStatusbar = mnuShowStatusbar.Checked;
                }
                else if (sender == this.mnuShowLegend)
                {
                    // The legend preference is stored first, and the bottom log/legend split
                    // layout is recomputed after it.
                    ServiceProvider.ServiceProvider.Instance
                           .Service<ApplicationPreferencesService>()
                           .Get().ShowLegend = mnuShowLegend.Checked;
                    this.UpdateBottomLogLegendSplitContainerViewState();
                }
                #endregion View Menu Items
                #region Export/Import Menu Items
                else if (sender == this.mnuFileSessionProperties)
                {
                    ServiceProvider.ServiceProvider.Instance
                          .Service<IModelCompareService>()
                          .OpenSessionProperties(SessionPropertiesPage.General);
                }
                else if (sender == this.mnuFileExportOptions)
                {
                    this.OnExportOptionsClick();
                }
                else if (sender == this.mnuFileExportPreferences)
                {
                    this.OnExportPreferencesClick();
                }
                else if (sender == this.mnuFileImportOptions)
                {
                    this.OnImportComparisonSettingsClick();
                }
                else if (sender == this.mnuFileImportPreferences)
                {
                    this.OnImportUserPreferencesClick();
                }
                #endregion Export/Import Menu Items
                #region Toolbar Menu Items
                else if (sender == this.mnuViewToolbarMain)
                {
                    // Toggles by inverting the toolbar's current visibility, not by reading the
                    // menu item's Checked value; the Refresh call comes before the change.
                    this.Refresh();
                    this.tbaMain.Visible = !this.tbaMain.Visible;
                }
                else if (sender == this.mnuViewToolbarFilter)
                {
                    this.Refresh();
                    this.tbaFilter.Visible = !this.tbaFilter.Visible;
                }
                #endregion Toolbar Menu Items
                #region Tools Menu Items
                else if (sender == this.mnuToolsReportHtml)
                {
                    this.OnToolsReportHtmlClick();
                }
                else if (sender == this.mnuToolsReportPdf)
                {
                    this.OnToolsReportPdfClick();
                }
                else if (sender == this.mnuToolsReportXML)
                {
                    this.OnToolReportXmlClick();
                }
                #endregion Tools Menu Items
                #region Help Menu Items
                else if (sender == this.mnuHelpAbout)
                {
                    // The About dialog is shown modally with this form as owner.
                    AboutDialog ab = new AboutDialog();
                    ab.ShowDialog(this);
                }
                #endregion Help Menu Items

                #region Merge Menu Items

                else if (sender == this.mnuMergeCopyToLeft)
                {
                    // CurrentTreeViews can return null, for example when no comparison view is
                    // active, and then the merge command does nothing. The first argument is false
                    // for the plain copy items and true for the "comfort" items.
                    IRModelTreeViews treeViews = this.CurrentTreeViews();
                    if (null != treeViews)
                    {
                        treeViews.CopyToLeft(false, ModelType.Invalid);
                    }
                }
                else if (sender == this.mnuMergeCopyToRight)
                {
                    IRModelTreeViews treeViews = this.CurrentTreeViews();
                    if (null != treeViews)
                    {
                        treeViews.CopyToRight(false, ModelType.Invalid);
                    }
                }
                else if (sender == this.mnuMergeDelete)
                {
                    IRModelTreeViews treeViews = this.CurrentTreeViews();
                    if (null != treeViews)
                    {
                        treeViews.Delete();
                    }
                }
                else if (sender == this.mnuMergeCopyComfortToLeft)
                {
                    IRModelTreeViews treeViews = this.CurrentTreeViews();
                    if (null != treeViews)
                    {
                        treeViews.CopyToLeft(true, ModelType.Invalid);
                    }
                }
                else if (sender == this.mnuMergeCopyComfortToRight)
                {
                    IRModelTreeViews treeViews = this.CurrentTreeViews();
                    if (null != treeViews)
                    {
                        treeViews.CopyToRight(true, ModelType.Invalid);
                    }
                }
                else if (sender == this.mnuMergeCopyComfortToLeftRefMaster)
                {
                    IRModelTreeViews treeViews = this.CurrentTreeViews();
                    if (null != treeViews)
                    {
                        // The second argument names the master model: ReferenceModel for the
                        // ...RefMaster items, CompareModel for the ...CompMaster items and Invalid
                        // for the items that name neither.
                        treeViews.CopyToLeft(true, ModelType.ReferenceModel);
                    }
                }
                else if (sender == this.mnuMergeCopyComfortToRightRefMaster)
                {
                    IRModelTreeViews treeViews = this.CurrentTreeViews();
                    if (null != treeViews)
                    {
                        treeViews.CopyToRight(true, ModelType.ReferenceModel);
                    }
                }
                else if (sender == this.mnuMergeCopyComfortToLeftCompMaster)
                {
                    IRModelTreeViews treeViews = this.CurrentTreeViews();
                    if (null != treeViews)
                    {
                        treeViews.CopyToLeft(true, ModelType.CompareModel);
                    }
                }
                else if (sender == this.mnuMergeCopyComfortToRightCompMaster)
                {
                    IRModelTreeViews treeViews = this.CurrentTreeViews();
                    if (null != treeViews)
                    {
                        treeViews.CopyToRight(true, ModelType.CompareModel);
                    }
                }
                else if (sender == this.mnuMergeUndo)
                {
                    // The Undo and Redo menu items reuse the toolbar button handlers and pass the
                    // menu item as sender, so they get the same single-step behavior and GUI
                    // refresh.
                    this.ToolbarButtonUndoButtonClick(sender, e);
                }
                else if (sender == this.mnuMergeRedo)
                {
                    this.ToolbarButtonRedoButtonClick(sender, e);
                }
                #endregion Merge Menu Items

                #region Help Menu Items
                else if (sender == this.mnuHelpContents)
                {
                    ServiceProvider.ServiceProvider.Instance
                          .Service<HelpService>()
                          .Open(HelpService.Help_ModelCompare);
                }
                else if (sender == this.mnuHelpQuickGuide)
                {
                    ServiceProvider.ServiceProvider.Instance
                            .Service<HelpService>()
                            .Open(HelpService.Help_FirstSteps);

                }
                else if (sender == this.mnuHelpExtractDemos)
                {
                    // The demo folder is opened only when ExtractDemos returns true.
                    if (this.ExtractDemos())
                    {
                        this.OpenDemoDirectory();
                    }
                }
                else if (sender == this.mnuHelpOpenDemoFolder)
                {
                    this.OpenDemoDirectory();
                }
                else if (sender == this.mnuHelpUsingHelpDesk)
                {
                    ServiceProvider.ServiceProvider.Instance
                        .Service<HelpService>()
                        .Open(HelpService.Help_OpenHelpDesk);
                }
                else if (sender == this.mnuHelpNewFeatures)
                {
                    ServiceProvider.ServiceProvider.Instance
                   .Service<HelpService>()
                   .Open(HelpService.Help_NewFeaturesAndMigration);
                }
                else if (sender == this.mnuHelpLinksTorneTecMain)
                {
                    // The web links are opened through static link objects on HelpService, without
                    // resolving the help service instance.
                    HelpService.Link_TornetecWebsite.Open();
                }
                else if (sender == this.mnuHelpLinksSupport)
                {
                    HelpService.Link_TornetecSupportCenter.Open();
                }
                #endregion

                else if (sender == this.mnuViewToolbarMerge)
                {
                    this.Refresh();
                    this.tbaMerge.Visible = !this.tbaMerge.Visible;
                }
                else if (sender == this.mnuViewToolbarRight)
                {
                    this.Refresh();
                    this.rightToolStrip.Visible = !this.rightToolStrip.Visible;
                }
                else if (sender == this.mnuSaveModels)
                {
                    // Saves the models for the Difference tree view type; the toolbar save-models
                    // button makes the same call.
                    this.SaveModels(ModelTreeViewType.Difference);
                }
                else if (sender == this.mnuReloadComparison)
                {
                    // The argument selects reload (false) or redump (true); the toolbar redump
                    // button uses true as well.
                    this.ReloadComparison(false);
                }
                else if (sender == this.mnuRedumpComparison)
                {
                    this.ReloadComparison(true);
                }
                else if (sender == this.mnuToolsFavoritesAddNew)
                {
                    using AddFavoriteDialog dialog = new AddFavoriteDialog(this.ComparisonSession);
                    if (DialogResult.OK == dialog.ShowDialog())
                    {
                        this.RestoreFavoriteSettings();
                    }
                }
                else if (sender == this.mnuToolsFavoritesUpdate)
                {
                    using UpdateFavoriteDialog dialog = new UpdateFavoriteDialog(this.ComparisonSession);
                    if (DialogResult.OK == dialog.ShowDialog())
                    {
                        this.RestoreFavoriteSettings();
                    }
                }
                else if (sender == this.mnuToolsFavoritesOrganize)
                {
                    using OrganizeFavoritesDialog dialog = new OrganizeFavoritesDialog();
                    if (DialogResult.OK == dialog.ShowDialog())
                    {
                        this.RestoreFavoriteSettings();
                    }
                }
                else if (sender == this.mnuToolsFavoritesLoadDefault)
                {
                    // Loads the factory settings, then records the menu item's own caption as the
                    // session's most recent favorite.
                    this.LoadFactoryComparisonSettings();
                    this.ComparisonSession.RecentFavorite = this.mnuToolsFavoritesLoadDefault.Text;
                }
                else if (sender == this.mnuToolsFavoritesLoadUserDefault)
                {
                    // The user-default variant loads LoadDefaultComparisonSettings and also
                    // records its menu caption as the recent favorite.
                    this.LoadDefaultComparisonSettings();
                    this.ComparisonSession.RecentFavorite = this.mnuToolsFavoritesLoadUserDefault.Text;
                }

            }
            catch (Exception ex)
            {
                // Handles every failure raised by the branches above.
                this.GlobalErrorHandler(ex);
            }
        }

        /// <summary>
        /// Function-key shortcuts, handled when the key is released. A branch fires only for its
        /// own Shift/Control combination, and Control held down blocks every shortcut here. Unlike
        /// the menu and toolbar handlers, this method has no try block of its own, so the direct
        /// calls (F9 to F12) are not routed through GlobalErrorHandler here.
        /// </summary>
        private void OnFormKeyUp(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case System.Windows.Forms.Keys.F6:
                    // Plain F6 toggles the synchronized tree and Shift+F6 toggles auto-highlight,
                    // each only while its button is enabled. Example: Shift+F6 fails the first
                    // test because Shift is down, then passes the second if the auto-highlight
                    // button is enabled. Ctrl+F6 fails both.
                    if (!(e.Shift || e.Control) && this.toolbarButtonSynchronizedTree.Enabled)
                    {
                        // A synthetic click is sent through OnToolbarItemClick, so the toggle
                        // logic and error handling match a real button click; that handler reads
                        // only ClickedItem.
                        ToolStripItemClickedEventArgs args = new ToolStripItemClickedEventArgs(this.toolbarButtonSynchronizedTree);
                        this.OnToolbarItemClick(this, args);
                    }
                    else if ((e.Shift && !e.Control && this.toolbarButtonAutoHighlightMode.Enabled))
                    {
                        ToolStripItemClickedEventArgs args = new ToolStripItemClickedEventArgs(this.toolbarButtonAutoHighlightMode);
                        this.OnToolbarItemClick(this, args);
                    }
                    break;
                case System.Windows.Forms.Keys.F9:
                    if (!(e.Shift || e.Control))
                    {
                        // Plain F9 opens the difference filter through ButtonShowDiffFilterClick
                        // with empty event arguments.
                        this.ButtonShowDiffFilterClick(this, EventArgs.Empty);
                    }
                    break;
                case System.Windows.Forms.Keys.F7:
                    if (!(e.Shift || e.Control))
                    {
                        // Plain F7 expands all nodes and F8 collapses all, both through synthetic
                        // toolbar clicks.
                        ToolStripItemClickedEventArgs args = new ToolStripItemClickedEventArgs(this.toolbarButtonExpandAll);
                        this.OnToolbarItemClick(this, args);
                    }
                    break;
                case System.Windows.Forms.Keys.F8:
                    if (!(e.Shift || e.Control))
                    {
                        ToolStripItemClickedEventArgs args = new ToolStripItemClickedEventArgs(this.toolbarButtonCollapseAll);
                        this.OnToolbarItemClick(this, args);
                    }
                    break;
                case System.Windows.Forms.Keys.F10:
                    // Shift+F10 shows the development pane only when the MC_TEST_ROOT environment
                    // variable exists in this process.
                    if (e.Shift && !e.Control && null != Environment.GetEnvironmentVariable("MC_TEST_ROOT"))
                    {
                        torneTec.ModelCompare.Presentation.View.Test.DevelopmentPane devPane = new torneTec.ModelCompare.Presentation.View.Test.DevelopmentPane();
                        devPane.ShowDialog();
                    }
                    break;
                case System.Windows.Forms.Keys.F11:
                    if (e.Shift && !e.Control)
                    {
                        // Shift+F11 shows this command dialog modally, with no owner passed.
                        MatlabCommandUia matlabCmdDlg = new MatlabCommandUia();
                        matlabCmdDlg.ShowDialog();
                    }
                    break;
                case System.Windows.Forms.Keys.F12:
                    if(e.Shift && ! e.Control)
                    {
                        // Shift+F12 shows the UIA items viewer through a static call.
                        torneTec.ModelCompare.Presentation.UIA.ClientSideRecoder.ShowUiaItemsShower();
                    }
                    break;
            }
        }

        #region Tool Bar Item Events

        /// <summary>
        /// ItemClicked handler for the toolbars, and the target of the synthetic clicks from
        /// OnFormKeyUp. The clicked item is matched by reference, the first matching branch wins,
        /// and any exception goes to GlobalErrorHandler.
        /// </summary>
        private void OnToolbarItemClick(object sender, ToolStripItemClickedEventArgs e)
        {
            try
            {
                if (e.ClickedItem == this.toolbarButtonNew)
                {
                    this.OnFileNewClick(e);
                }
                else if (e.ClickedItem == this.toolbarButtonSave)
                {
                    this.OnFileSaveClick();
                }
                else if (e.ClickedItem == this.toolbarButtonOpen)
                {
                    this.OnFileOpenClick();
                }
                else if (e.ClickedItem == this.toolbarButtonCompare)
                {
                    this.OnToolsCompareClick();
                }
                else if (e.ClickedItem == this.toolbarButtonNextDiff)
                {
                    // The arguments are (previous, conflictOnly, checkOnly), and checkOnly is
                    // false so the selection really moves. Next difference is (false, false,
                    // false) and previous conflict is (true, true, false). The boolean result is
                    // not used here.
                    this.GotoDifference(false, false, false);
                }
                else if (e.ClickedItem == this.toolbarButtonPreviousDiff)
                {
                    this.GotoDifference(true, false, false);
                }
                else if (e.ClickedItem == this.toolbarButtonNextConflict)
                {
                    this.GotoDifference(false, true, false);
                }
                else if (e.ClickedItem == this.toolbarButtonPreviousConflict)
                {
                    this.GotoDifference(true, true, false);
                }
                else if (e.ClickedItem == this.toolbarButtonSynchronizedTree)
                {
                    // Only the session flag is flipped here; the button's Checked state is not set
                    // in this branch, unlike the auto-highlight branch below.
                    ComparisonSession.Synchronized = !ComparisonSession.Synchronized;
                }
                else if (e.ClickedItem == this.toolbarButtonAutoColumnWidth)
                {
                    // The button's check is flipped first and becomes the new preference. The
                    // preference is saved before the change event fires, so listeners that react
                    // to the event see the stored value.
                    this.toolbarButtonAutoColumnWidth.Checked = !this.toolbarButtonAutoColumnWidth.Checked;
                    var setter = ServiceProvider.ServiceProvider.Instance.Service<IModelCompareEnvironment>();
                    setter.UserPreferences.Instance.AutoColumnWidth = this.toolbarButtonAutoColumnWidth.Checked;
                    setter.UserPreferences.Save();
                    ServiceProvider.ServiceProvider.Instance.Service<IEventBroker>().TriggerAutoColumnWidthChangedEvent();
                }
                else if (e.ClickedItem == this.toolbarButtonAutoHighlightMode)
                {
                    // Flips the session flag and mirrors it onto the button. The enabled states
                    // are then recomputed from the current state, because other commands may
                    // depend on this flag.
                    this.ComparisonSession.SynchronizeWithModel = !this.ComparisonSession.SynchronizeWithModel;
                    this.toolbarButtonAutoHighlightMode.Checked = this.ComparisonSession.SynchronizeWithModel;
                    this.uiManager.CheckEnable(this.GetModelCompareState());
                }
                else if (e.ClickedItem == this.toolbarButtonToolWindow)
                {
                    // The new visibility is the opposite of the button's current Checked value,
                    // and the menu item is set to that same value; the button's own Checked is not
                    // changed in this branch.
                    this.OnViewUtilityAreaClick(!this.toolbarButtonToolWindow.Checked);
                    this.mnuUtilityArea.Checked = !this.toolbarButtonToolWindow.Checked;
                }
                else if (e.ClickedItem == this.toolbarButtonCollapseAll)
                {
                    // Collapse also requires at least one tab page; expand relies on the null
                    // check of CurrentTreeViews alone.
                    if (this.tabMain.TabPages.Count > 0)
                    {
                        IRModelTreeViews treeViews = this.CurrentTreeViews();
                        if (null != treeViews)
                        {
                            treeViews.CollapseAllNodes();
                        }
                    }
                }
                else if (e.ClickedItem == this.toolbarButtonExpandAll)
                {
                    IRModelTreeViews treeViews = this.CurrentTreeViews();
                    if (null != treeViews)
                    {
                        treeViews.ExpandAllNodes();
                    }
                }

                else if (e.ClickedItem == this.tbuttonHelp)
                {
                    ServiceProvider.ServiceProvider.Instance
                        .Service<HelpService>()
                        .Open(HelpService.Help_ModelCompare);
                }
                else if (e.ClickedItem == this.tbuttonUserConfig)
                {
                    ServiceProvider.ServiceProvider.Instance
                       .Service<IModelCompareService>()
                       .OpenUserPreferences(UserPreferencesPage.Fonts);
                }
                else if (e.ClickedItem == this.toolbarButtonCopyToLeft)
                {
                    IRModelTreeViews treeViews = this.CurrentTreeViews();
                    if (null != treeViews)
                    {
                        treeViews.CopyToLeft(false, ModelType.Invalid);
                    }
                }
                else if (e.ClickedItem == this.toolbarButtonCopyToRight)
                {
                    IRModelTreeViews treeViews = this.CurrentTreeViews();
                    if (null != treeViews)
                    {
                        treeViews.CopyToRight(false, ModelType.Invalid);
                    }
                }
                else if (e.ClickedItem == this.toolbarButtonDelete)
                {
                    IRModelTreeViews treeViews = this.CurrentTreeViews();
                    if (null != treeViews)
                    {
                        treeViews.Delete();
                    }
                }
                else if (e.ClickedItem == this.toolbarButtonRedumpComparison)
                {
                    // The redump runs only while tree views exist; the tree view object itself is
                    // not used by the call.
                    IRModelTreeViews treeViews = this.CurrentTreeViews();
                    if (null != treeViews)
                    {
                        this.ReloadComparison(true);
                    }
                }
                else if (e.ClickedItem == this.tbuttonSaveModels)
                {
                    this.SaveModels(ModelTreeViewType.Difference);
                }
            }
            catch (Exception ex)
            {
                this.GlobalErrorHandler(ex);
            }
        }

        /// <summary>
        /// Go to the previous or next difference.
        /// </summary>
        /// <param name="previous">True if we want to go to the previous difference, false if to the next one. </param>
        /// <param name="conflictOnly">True if only conflicted differences should be considered.</param>
        /// <param name="checkOnly">True if we only want to check whether a difference node is available. Otherwise jump "hard" to the difference.</param>
        /// <returns>True if there was a difference node.</returns>
        private bool GotoDifference(bool previous, bool conflictOnly, bool checkOnly)
        {
            // Returns false when no tab is open. When the property difference view has focus,
            // navigation goes there and its result is returned as is, even when false, with no
            // fallback to the tree view.
            if (this.tabMain.TabPages.Count > 0)
            {
                if (this.propertyDifferenceView.FocusFlag)
                {
                    if (previous)
                    {
                        return this.propertyDifferenceView.PreviousChangeNode(conflictOnly, checkOnly);
                    }
                    else
                    {
                        return this.propertyDifferenceView.NextChangeNode(conflictOnly, checkOnly);
                    }
                }

                // Expects the selected tab page to host the difference view as its first child
                // control. If that control does not implement IDifferenceViewInterface, the method
                // returns false.
                IDifferenceViewInterface view = this.tabMain.SelectedTabPage.Controls[0] as IDifferenceViewInterface;
                if (null != view)
                {
                    if (previous)
                    {
                        return view.PreviousChangeNode(conflictOnly, checkOnly);
                    }
                    else
                    {
                        return view.NextChangeNode(conflictOnly, checkOnly);
                    }
                }
            }
            return false;
        }

        #endregion

        #region Undo Redo

        /// <summary>
        /// Populate the drop down with the item avaliable for Undo.
        /// </summary>
        private void ToolbarButtonUndoDropDownOpening(object sender, EventArgs e)
        {
            // The undo drop-down is rebuilt each time it opens. Clear removes the old items
            // together with their Click handlers, and one item is added for each undo text in the
            // session's order. Each item's Tag holds its zero-based position; example: texts [A,
            // B, C] give tags 0, 1, 2.
            ToolStripDropDown dpDropDown = this.toolbarButtonUndo.DropDown;
            dpDropDown.Items.Clear();           //-- remove all old elements
            int index = 0;
            foreach (string text in this.ComparisonSession.GetUndoTexts())
            {
                //-- Create an menu items
                ToolStripItem tbi = dpDropDown.Items.Add(text, null);
                tbi.Tag = index;        //-- save order number of steps into menu item
                tbi.Click += new EventHandler(this.TbItemUndoClick);
                index++;
            }
            this.toolbarButtonUndo.DropDown = dpDropDown;
        }

        /// <summary>
        /// Undoes one step, only when the session allows it. OnNodeMerge runs before the GUI
        /// refresh, so the views are refreshed after the merge handling.
        /// </summary>
        private void ToolbarButtonUndoButtonClick(object sender, EventArgs e)
        {
            if (this.ComparisonSession.CanUndo)
            {
                this.ComparisonSession.PerformUndo(1);
                this.OnNodeMerge(sender, e);
                this.RefreshGuiAfterUndoRedo();
            }
        }

        /// <summary>
        /// Does nothing when no tree views are current. Otherwise it updates the statistics,
        /// invalidates and refreshes the tree views, and reloads the property difference view with
        /// the first two selected IRs. That reload needs at least two selected IRs; with one
        /// selected, the property view keeps its old content.
        /// </summary>
        private void RefreshGuiAfterUndoRedo()
        {
            IRModelTreeViews currentTreeViews = this.CurrentTreeViews();
            if (null != currentTreeViews)
            {
                ServiceProvider.ServiceProvider.Instance
                       .Service<IStatisticService>().UpdateStatistic();
                currentTreeViews.InvalidateView();
                if (null != this.propertyDifferenceView && currentTreeViews.SelectedIRs.Count > 1)
                {
                    this.propertyDifferenceView.LoadDifference(currentTreeViews.SelectedIRs[0], currentTreeViews.SelectedIRs[1]);
                    this.propertyDifferenceView.Refresh();
                }
                currentTreeViews.Refresh();
            }
        }

        /// <summary>
        /// Public, and it does nothing when no tree views are current.
        /// </summary>
        public void InvalidateView()
        {
            IRModelTreeViews currentTreeViews = this.CurrentTreeViews();
            currentTreeViews?.InvalidateView();
        }

        /// <summary>
        /// sub-Item for Undo
        /// </summary>
        private void TbItemUndoClick(object sender, EventArgs e)
        {
            // The sender is always one of the drop-down items created above, and its Tag is a
            // boxed int.
            ToolStripItem tbi = (ToolStripItem)sender;
            if (tbi.Tag != null)
            {
                // Converts the zero-based position into a step count: the first item undoes 1
                // step, and the item with Tag 2 undoes 3 steps, everything down to and including
                // the clicked entry.
                int step = (int)tbi.Tag + 1;
                this.ComparisonSession.PerformUndo(step);            //-- 0 - number not used
                this.OnNodeMerge(sender, e);
                this.RefreshGuiAfterUndoRedo();
            }
        }

        /// <summary>
        /// Populate the drop down with the item avaliable for Redo.
        /// </summary>
        private void ToolbarButtonRedoDropDownOpening(object sender, EventArgs e)
        {
            // Redo counterpart of the undo drop-down: rebuilt on each opening from the session's
            // redo texts, with zero-based positions in Tag.
            ToolStripDropDown dpDropDown = this.toolbarButtonRedo.DropDown;
            dpDropDown.Items.Clear();           //-- remove all old elements
            int index = 0;
            foreach (string text in this.ComparisonSession.GetRedoTexts())
            {
                //-- Create an menu items
                ToolStripItem tbi = dpDropDown.Items.Add(text, null);
                tbi.Tag = index;        //-- save order number of steps into menu item
                tbi.Click += new EventHandler(this.TbItemRedoClick);
                index++;
            }
            this.toolbarButtonRedo.DropDown = dpDropDown;
        }

        /// <summary>
        /// Redoes one step when the session allows it, followed by the same merge notification and
        /// GUI refresh as undo.
        /// </summary>
        private void ToolbarButtonRedoButtonClick(object sender, EventArgs e)
        {
            if (this.ComparisonSession.CanRedo)
            {
                this.ComparisonSession.PerformRedo(1);
                this.OnNodeMerge(sender, e);
                this.RefreshGuiAfterUndoRedo();
            }
        }

        /// <summary>
        /// sub-Item for Redo
        /// </summary>
        private void TbItemRedoClick(object sender, EventArgs e)
        {
            ToolStripItem tbi = (ToolStripItem)sender;
            if (tbi.Tag != null)
            {
                // Same conversion as undo: Tag 0 redoes 1 step and Tag n redoes n + 1 steps.
                int step = (int)tbi.Tag + 1;
                this.ComparisonSession.PerformRedo(step);
                this.OnNodeMerge(sender, e);
                this.RefreshGuiAfterUndoRedo();
            }
        }

        /// <summary>
        /// refresh toolbar buttons
        /// </summary>
        private void RefreshUndoGUI()
        {
            // Recomputes the enabled states, then puts the most recent undo and redo texts (index
            // 0, the same entry a single-step click would act on) into the tooltips. Example: with
            // nothing to undo the tooltip becomes "Undo  (Ctrl+Z)" with an empty text between the
            // spaces.
            this.uiManager?.CheckEnable(this.GetModelCompareState());
            string text = string.Empty;
            if (this.ComparisonSession.CanUndo)
            {
                text = this.ComparisonSession.GetUndoTexts()[0];
            }
            string txt = "Undo " + text + " (Ctrl+Z)";
            this.toolbarButtonUndo.ToolTipText = txt;

            text = string.Empty;
            // The redo text is read only when CanRedo is true, so an empty redo list is never
            // indexed.
            if (this.ComparisonSession.CanRedo)
            {
                text = this.ComparisonSession.GetRedoTexts()[0];
            }
            txt = "Redo " + text + " (Ctrl+Y)";
            this.toolbarButtonRedo.ToolTipText = txt;
        }

        #endregion Undo Redo

        #region Diff Filter


        /// <summary>
        /// Maps the chosen block-filter menu item to a FilterType on the form. The form is
        /// refreshed first, and the value is then copied into the session's algorithm parameters.
        /// If no item matches, the current BlockFilter is still written to the parameters
        /// unchanged.
        /// </summary>
        private void BlockFilterToolbarMenuClick(object sender, EventArgs e)
        {
            try
            {
                this.Refresh();
                if (sender == this.mnuAllBlocks)
                {
                    this.BlockFilter = FilterType.ShowAll;
                }
                else if (sender == this.mnuDifferentBlocks)
                {
                    this.BlockFilter = FilterType.ShowDifference;
                }
                else if (sender == this.mnuOnlyAddedBlocks)
                {
                    this.BlockFilter = FilterType.ShowAdded;
                }
                else if (sender == this.mnuOnlyDeletedBlocks)
                {
                    this.BlockFilter = FilterType.ShowDeleted;
                }
                else if (sender == this.mnuOnlyModifiedBlocks)
                {
                    this.BlockFilter = FilterType.ShowModified;
                }
                else if (sender == this.mnuOnlyOrphanBlocks)
                {
                    this.BlockFilter = FilterType.ShowOrphan;
                }
                else if (sender == this.mnuHideBlocks)
                {
                    this.BlockFilter = FilterType.ShowNone;
                }
                else if (sender == this.mnuIdenticalButDifferFromCamBlocks)
                {
                    this.BlockFilter = FilterType.ShowDifferentButIdenticalToCam;
                }
                else if (sender == this.mnuOnlyIdenticalBlocks)
                {
                    this.BlockFilter = FilterType.ShowIdentical;
                }
                else if (sender == this.mnuOnlyIdenticalAlsoInCamBlocks)
                {
                    this.BlockFilter = FilterType.ShowIdenticalAlsoInCam;
                }
                else if (sender == this.mnuOnlyConflictedBlocks)
                {
                    this.BlockFilter = FilterType.ShowConflicts;
                }
                else if (sender == this.mnuDifferentWithoutConflictBlocks)
                {
                    this.BlockFilter = FilterType.ShowDifferentWithoutConflict;
                }

                // Keeps the session's parameters in step with the form's BlockFilter value after
                // every click.
                this.ComparisonSession.AlgorithmParameters.BlockFilter = this.BlockFilter;
            }
            catch (Exception ex)
            {
                this.GlobalErrorHandler(ex);
            }
        }

        /// <summary>
        /// Line-filter version of the block handler: same refresh, mapping and copy into the
        /// session, with its own set of menu items.
        /// </summary>
        private void LineFilterToolbarMenuClick(object sender, EventArgs e)
        {
            try
            {
                this.Refresh();
                if (sender == this.mnuAllLines)
                {
                    this.LineFilter = FilterType.ShowAll;
                }
                else if (sender == this.mnuDifferentLines)
                {
                    this.LineFilter = FilterType.ShowDifference;
                }
                else if (sender == this.mnuOnlyAddedLines)
                {
                    this.LineFilter = FilterType.ShowAdded;
                }
                else if (sender == this.mnuOnlyDeletedLines)
                {
                    this.LineFilter = FilterType.ShowDeleted;
                }
                else if (sender == this.mnuOnlyModifiedLines)
                {
                    this.LineFilter = FilterType.ShowModified;
                }
                else if (sender == this.mnuOnlyOrphanLines)
                {
                    this.LineFilter = FilterType.ShowOrphan;
                }
                else if (sender == this.mnuHideLines)
                {
                    this.LineFilter = FilterType.ShowNone;
                }
                else if (sender == this.mnuIdenticalButDifferFromCamLines)
                {
                    this.LineFilter = FilterType.ShowDifferentButIdenticalToCam;
                }
                else if (sender == this.mnuOnlyIdenticalLines)
                {
                    this.LineFilter = FilterType.ShowIdentical;
                }
                else if (sender == this.mnuOnlyIdenticalAlsoInCamLines)
                {
                    this.LineFilter = FilterType.ShowIdenticalAlsoInCam;
                }
                else if (sender == this.mnuDifferentWithoutConflictLines)
                {
                    this.LineFilter = FilterType.ShowDifferentWithoutConflict;
                }
                else if (sender == this.mnuOnlyConflictedLines)
                {
                    this.LineFilter = FilterType.ShowConflicts;
                }

                // The line filter is always copied into the session's algorithm parameters,
                // including when the sender matched no item.
                this.ComparisonSession.AlgorithmParameters.LineFilter = this.LineFilter;
            }
            catch (Exception ex)
            {
                this.GlobalErrorHandler(ex);
            }
        }

        /// <summary>
        /// Annotation-filter version of the same pattern; the chosen FilterType is stored on the
        /// form and copied into the session's annotation filter parameter.
        /// </summary>
        private void AnnotationFilterToolbarMenuClick(object sender, EventArgs e)
        {
            try
            {
                this.Refresh();
                if (sender == this.mnuAllAnnotations)
                {
                    this.AnnotationFilter = FilterType.ShowAll;
                }
                else if (sender == this.mnuDifferentAnnotations)
                {
                    this.AnnotationFilter = FilterType.ShowDifference;
                }
                else if (sender == this.mnuOnlyAddedAnnotations)
                {
                    this.AnnotationFilter = FilterType.ShowAdded;
                }
                else if (sender == this.mnuOnlyDeletedAnnotations)
                {
                    this.AnnotationFilter = FilterType.ShowDeleted;
                }
                else if (sender == this.mnuOnlyModifiedAnnotations)
                {
                    this.AnnotationFilter = FilterType.ShowModified;
                }
                else if (sender == this.mnuOnlyOrphanAnnotations)
                {
                    this.AnnotationFilter = FilterType.ShowOrphan;
                }
                else if (sender == this.mnuHideAnnotations)
                {
                    this.AnnotationFilter = FilterType.ShowNone;
                }
                else if (sender == this.mnuIdenticalButDifferFromCamAnnotations)
                {
                    this.AnnotationFilter = FilterType.ShowDifferentButIdenticalToCam;
                }
                else if (sender == this.mnuOnlyIdenticalAnnotations)
                {
                    this.AnnotationFilter = FilterType.ShowIdentical;
                }
                else if (sender == this.mnuOnlyIdenticalAlsoInCamAnnotations)
                {
                    this.AnnotationFilter = FilterType.ShowIdenticalAlsoInCam;
                }
                else if (sender == this.mnuOnlyConflictedAnnotations)
                {
                    this.AnnotationFilter = FilterType.ShowConflicts;
                }
                else if (sender == this.mnuDifferentWithoutConflictAnnotations)
                {
                    this.AnnotationFilter = FilterType.ShowDifferentWithoutConflict;
                }

                // Written after the branches, so even a click that matched no item rewrites the
                // current annotation filter into the session.
                this.ComparisonSession.AlgorithmParameters.AnnotationFilter = this.AnnotationFilter;
            }
            catch (Exception ex)
            {
                this.GlobalErrorHandler(ex);
            }
        }

        #endregion
    }
}
