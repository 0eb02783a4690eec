/*
 * Runs a dialog where the user picks a reference model and a comparison model, previews a quick
 * comparison as two trees, and then chooses Back (Retry) or Next (OK). Editing either path calls
 * Recompare, which validates both files, starts QuickCompareManager.CompareAsync and opens an
 * overlay. When ComparisonFinished fires, LoadTree binds each side, reapplies the preselected
 * subsystem paths and closes the overlay. While the overlay is open, progressHandle is set and
 * expand mirroring is suppressed. The trees mirror scrolling, expansion and, if enabled, focus
 * through OtherSlxNode. Init must wire the trees before the filters, fonts and tooltips.
 */
namespace torneTec.ModelCompare.Presentation.View.SlxPreview;

using System.Linq.Expressions;
using System.Reflection;

using torneTec.ModelCompare.Base.ServiceProvider;
using torneTec.ModelCompare.CommonHelpers;
using torneTec.ModelCompare.CommonHelpers.AutomationUi;
using torneTec.ModelCompare.CommonHelpers.Base;
using torneTec.ModelCompare.CommonHelpers.Controls;
using torneTec.ModelCompare.CommonHelpers.Interfaces;
using torneTec.ModelCompare.CommonHelpers.MessageProvider;
using torneTec.ModelCompare.CommonHelpers.MessageProvider.Interfaces;
using torneTec.ModelCompare.CommonHelpers.Services.Interfaces;
using torneTec.ModelCompare.CommonHelpers.UiAutomation;
using torneTec.ModelCompare.DifferenceFilter;
using torneTec.ModelCompare.IR;
using torneTec.ModelCompare.ModelDiffSession.Interfaces;
using torneTec.ModelCompare.ModelDiffSession.ModelParser;
using torneTec.ModelCompare.ModelDiffSession.ModelParser.SimulinkSystems;
using torneTec.ModelCompare.Presentation.Properties;
using torneTec.ModelCompare.Presentation.Services;

using DevExpress.Utils;
using DevExpress.Utils.Behaviors.Common;
using DevExpress.Utils.Behaviors.Controls;
using DevExpress.Utils.Extensions;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;

/// <summary>
/// Form for choosing two model files and previewing their comparison. Its public members let a
/// caller preset the files and subsystems and read back the current choices.
/// </summary>
public class SlxPreview : Form
{
    /// <summary>
    /// These hold the subsystem paths requested through ReferenceSubsystem and ComparisonSubsystem.
    /// LoadTree applies them again after every comparison, and ClearTree resets them to null.
    /// </summary>
    private string preSelectedComparisonSubsystem;
    private string preSelectedReferenceSubsystem;
    /// <summary>
    /// Non-null exactly while the overlay from ShowProgressPanel is shown. IsLoading reads it, and
    /// CloseProgressPanel sets it back to null.
    /// </summary>
    private IOverlaySplashScreenHandle progressHandle;
    /// <summary>
    /// Created in InitTree. It runs the comparisons and holds the filter flags, the preview result
    /// and the temp folder paths.
    /// </summary>
    private QuickCompareManager quickCompareManager;
    /// <summary>
    /// Result of the last comparison as read by LoadTree. It is null when the manager produced no
    /// preview, and the trees are then cleared.
    /// </summary>
    private PreviewNode root;

    /// <summary>
    /// These menu objects are built in code by InitTreeAdvancedMenu, not by the designer, so they
    /// exist only after InitTree has run.
    /// </summary>
    private ContextMenuStrip treeAdvancedMenu;
    private ToolStripMenuItem treeSyncMode;
    private ToolStripMenuItem treeRefreshMenuItem;
    private ToolTip tooltip;

    private System.Windows.Forms.TableLayoutPanel tableLayoutPanelRoot;
    private DevExpress.XtraTreeList.TreeList treeListReference;
    private DevExpress.XtraTreeList.TreeList treeListComparison;
    private DevExpress.XtraTreeList.Columns.TreeListColumn refName;
    private DevExpress.XtraTreeList.Columns.TreeListColumn compName;
    private DevExpress.XtraTreeList.Columns.TreeListColumn refChecksum;
    private DevExpress.XtraTreeList.Columns.TreeListColumn compChecksum;
    private DevExpress.XtraTreeList.Columns.TreeListColumn refStorage;
    private DevExpress.XtraTreeList.Columns.TreeListColumn compStorage;
    private DevExpress.XtraTreeList.Columns.TreeListColumn refType;
    private DevExpress.XtraTreeList.Columns.TreeListColumn compType;
    private DevExpress.XtraTreeList.Columns.TreeListColumn refSortName;
    private DevExpress.XtraTreeList.Columns.TreeListColumn compSortName;
    private System.Windows.Forms.Panel panelReference;
    private System.Windows.Forms.Panel panelReferenceDropzone;
    private System.Windows.Forms.TableLayoutPanel tableLayoutPanelRefDropzoneBorder;
    private System.Windows.Forms.TableLayoutPanel tableLayoutPanelRefDropzone;
    private System.Windows.Forms.Label labelRefDropzone;
    private System.Windows.Forms.Panel panelReferenceOverlay;
    private System.Windows.Forms.TableLayoutPanel tableLayoutPanelRefOverlay;
    private System.Windows.Forms.Label labelRefNote;
    private DevExpress.Utils.Behaviors.BehaviorManager behaviorManager1;
    private DevExpress.XtraEditors.ButtonEdit refInput;
    private DevExpress.XtraEditors.ButtonEdit compInput;
    private System.Windows.Forms.Panel panelFilter;
    private DevExpress.XtraLayout.LayoutControl layoutControl1;
    private DevExpress.XtraEditors.CheckEdit checkEditVersionFilter;
    private DevExpress.XtraEditors.CheckEdit checkEditBasicFilter;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupFilters;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
    private System.Windows.Forms.Button buttonNext;
    private System.Windows.Forms.Label labelReference;
    private System.Windows.Forms.Label labelComparison;
    private System.Windows.Forms.TableLayoutPanel tableLayoutPanelTreeToolbar;
    private System.Windows.Forms.TableLayoutPanel tableLayoutPanelTreeButtons;
    private System.Windows.Forms.Button buttonTreeMenu;
    private System.Windows.Forms.Button buttonDown;
    private System.Windows.Forms.Button buttonUp;
    private System.Windows.Forms.Panel panelDebug;
    private System.Windows.Forms.TableLayoutPanel tableLayoutPanelDebug;
    private System.Windows.Forms.Button buttonRecompare;
    private DevExpress.XtraEditors.TextEdit refTmpFolder;
    private DevExpress.XtraEditors.TextEdit compTmpFolder;
    private NotificationHeader notificationHeader;
    private System.Windows.Forms.Panel panelTopBar;
    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
    private System.Windows.Forms.PictureBox pictureBoxHelp;
    private System.Windows.Forms.Button buttonBack;

    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// InitializeComponent has to run first because Init attaches handlers to the controls it
    /// creates.
    /// </summary>
    public SlxPreview()
    {
        this.InitializeComponent();

        this.Init();
    }

    public bool IsLoading => this.progressHandle != null;

    public string ReferenceFile {
        // EditValue as string yields null when the editor holds no string, and IsFileValid then
        // rejects the path.
        get => this.refInput.EditValue as string;
        set => this.refInput.EditValue = value;
    }

    public string ComparisonFile {
        get => this.compInput.EditValue as string;
        set => this.compInput.EditValue = value;
    }

    /// <summary>
    /// Data record behind the focused node. It is null when nothing is focused or the tree has no
    /// data source.
    /// </summary>
    private SlxNode ReferenceSelection => this.treeListReference.GetDataRecordByNode(this.treeListReference.FocusedNode) as SlxNode;
    private SlxNode ComparisonSelection => this.treeListComparison.GetDataRecordByNode(this.treeListComparison.FocusedNode) as SlxNode;

    public string ReferenceSubsystem {
        // Returns string.Empty when the selection is a root node or nothing is selected (see
        // GetSubsystemPath).
        get => this.GetSubsystemPath(this.ReferenceSelection);
        set {
            // The path is stored before focusing so that LoadTree can reapply it. If the tree has
            // no data yet, SetFocus finds no record and submits an error message; a null or blank
            // path only updates the stored value.
            this.preSelectedReferenceSubsystem = value;
            this.SetFocus(this.treeListReference, value);
        }
    }

    public string ComparisonSubsystem {
        get => this.GetSubsystemPath(this.ComparisonSelection);
        set {
            this.preSelectedComparisonSubsystem = value;
            this.SetFocus(this.treeListComparison, value);
        }
    }

    /// <summary>
    /// Gates only the selection mirroring in OnFocusNode. Scroll position and expand state are
    /// mirrored regardless of this flag.
    /// </summary>
    public bool IsTreeSyncEnabled { get; set; }

    /// <summary>
    /// Order matters here. InitTree creates quickCompareManager and the menu items that
    /// InitFilterPanel, InitFont and InitToolTips use, so it must run before them.
    /// </summary>
    public void Init()
    {
        this.notificationHeader.Header = @"Overview";
        this.notificationHeader.Text = PresentationResources.SlxPreview_OnlySlxFilesAreAalyzed;

        this.pictureBoxHelp.Click += (_, _) => HelpService.Help_DifferenceOverview.Open();

        this.InitDebug();

        this.InitDragAndDrop();

        this.InitInputBoxes();

        this.InitTree();

        this.InitFilterPanel();

        // Back closes with Retry and Next closes with OK; the caller reads DialogResult to tell
        // them apart.
        this.buttonBack.Click += (_, _) => { this.DialogResult = DialogResult.Retry; this.Close(); };
        this.buttonNext.Click += (_, _) => { this.DialogResult = DialogResult.OK; this.Close(); };

        // In practice the first comparison starts on Load, because Recompare returns early until
        // the window handle exists.
        this.Load += (_, _) => this.OnLoad();

        this.InitFont();

        this.InitToolTips();

        this.InitShortcuts();
    }

    /// <summary>
    /// Calls are meant to pair with CloseProgressPanel. A second show while an overlay is open is
    /// reported as an error message and does not open another overlay.
    /// </summary>
    private void ShowProgressPanel()
    {
        if (this.progressHandle != null) {
            ServiceProvider.Instance.Service<IMessageService>().Submit(new MessageProperties
                                                                       {
                                                                           Level = ErrorMode.Error,
                                                                           Message = "Progress Panel triggered twice",
                                                                       });
        } else
            this.progressHandle = SplashScreenManager.ShowOverlayForm(this);
    }

    private void CloseProgressPanel()
    {
        // Closing without an open overlay only submits an error message, so progressHandle is
        // never closed twice.
        if (this.progressHandle == null) {
            ServiceProvider.Instance.Service<IMessageService>().Submit(new MessageProperties
                                                                       {
                                                                           Level = ErrorMode.Error,
                                                                           Message = "Progress Panel not visible, unable to close it.",
                                                                       });
        } else {
            SplashScreenManager.CloseOverlayForm(this.progressHandle);
            this.progressHandle = null;
        }
    }

    private void Recompare()
    {
        // File edits made before the form is shown arrive here without a handle and are ignored;
        // OnLoad recompares once the handle exists.
        if (!this.IsHandleCreated)
            return;

        // Invalid input clears both trees, which also drops any preselected subsystems. It then
        // repaints both trees so the empty-area text is drawn again.
        if (this.IsInvalidInput()) {
            this.ClearTree();
            this.RefreshButtonStates();
            this.treeListReference.Refresh();
            this.treeListComparison.Refresh();
            return;
        }

        // The comparison runs asynchronously. The overlay stays up until ComparisonFinished calls
        // LoadTree, which closes it.
        this.quickCompareManager.CompareAsync(this.ReferenceFile, this.ComparisonFile);
        this.ShowProgressPanel();
    }

    private bool IsInvalidInput() => !(this.IsReferenceFileValid() && this.IsComparisonFileValid());
    private bool IsReferenceFileValid() => SlxPreview.IsFileValid(this.ReferenceFile);
    private bool IsComparisonFileValid() => SlxPreview.IsFileValid(this.ComparisonFile);

    /// <summary>
    /// A path passes when it is non-blank, exists on disk, and is either an slx file according to
    /// GlobalHelper.IsSlxFile or in OPC MDL format according to IMdlService. For example, a blank
    /// path fails the first check whatever the format result.
    /// </summary>
    private static bool IsFileValid(string filePath)
    {
        var isValid = torneTec.ModelCompare.Base.GlobalHelper.IsSlxFile(filePath) || ServiceProvider.Instance.Service<IMdlService>().IsOpcMdlFormat(filePath);

        return !string.IsNullOrWhiteSpace(filePath) &&
               File.Exists(filePath) &&
               isValid;
    }

    private void treeListReference_CustomDrawEmptyArea(object sender, CustomDrawEmptyAreaEventArgs e)
    {
        // Custom text is drawn only when the tree has at most one root-level node; otherwise the
        // default painting of the empty area is kept.
        if (this.treeListReference.Nodes.Count > 1)
            return;

        var text = "";

        // A blank path draws empty text. A non-blank path that fails IsReferenceFileValid draws
        // the MDL-file message.
        if (string.IsNullOrWhiteSpace(this.ReferenceFile))
            text = "";
        else if (!this.IsReferenceFileValid())
            text = PresentationResources.SlxPreview_MdlFileSpecified;

        e.Appearance.FontStyleDelta = FontStyle.Bold;
        e.Appearance.FontSizeDelta = +1;
        e.Cache.DrawString(text, e.Appearance.Font, e.Cache.GetSolidBrush(Color.DarkRed), e.Bounds);
        // Setting Handled replaces the default painting with the bold, one-point-larger dark red
        // text.
        e.Handled = true;
    }

    private void treeListComparison_CustomDrawEmptyArea(object sender, CustomDrawEmptyAreaEventArgs e)
    {
        // Follows the same rules as treeListReference_CustomDrawEmptyArea, applied to the
        // comparison path.
        if (this.treeListComparison.Nodes.Count > 1)
            return;

        var text = "";

        if (string.IsNullOrWhiteSpace(this.ComparisonFile))
            text = "";
        else if (!this.IsComparisonFileValid())
            text = PresentationResources.SlxPreview_MdlFileSpecified;

        e.Appearance.FontStyleDelta = FontStyle.Bold;
        e.Appearance.FontSizeDelta = +1;
        e.Cache.DrawString(text, e.Appearance.Font, e.Cache.GetSolidBrush(Color.DarkRed), e.Bounds);
        e.Handled = true;
    }

    /// <summary>
    /// Finds the path in the bound SlxNode list, then maps the record's Id to a tree node through
    /// the key field. Both sides are compared after ReplaceLineBreaks, so paths that differ only in
    /// line breaks still match.
    /// </summary>
    private void SetFocus(TreeList tree, string nodePath)
    {
        // A null or blank path leaves the current focus unchanged.
        if (string.IsNullOrWhiteSpace(nodePath))
            return;

        var slxNode = (tree.DataSource as IEnumerable<SlxNode>)?.FirstOrDefault(node => string.Equals(node.Path.ReplaceLineBreaks(), nodePath.ReplaceLineBreaks()));

        if (slxNode == null) {
            ServiceProvider.Instance.Service<IMessageService>().Submit(new MessageProperties
                                                                       {
                                                                           Level = ErrorMode.Error,
                                                                           Message = "Unable to find specified reference subsystem data record: " + nodePath,
                                                                       });

            return;
        }

        // FindNodeByKeyID works through the KeyFieldName set in InitTree, which is SlxNode.Id.
        var preselect = tree.FindNodeByKeyID(slxNode.Id);

        if (preselect == null) {
            ServiceProvider.Instance.Service<IMessageService>().Submit(new MessageProperties
                                                                       {
                                                                           Level = ErrorMode.Error,
                                                                           Message = "Unable to find specific reference subsystem internal node: " + nodePath,
                                                                       });
        }

        // The result is assigned even when no node was found, after the error has been submitted.
        tree.FocusedNode = preselect;
    }

    private void LoadTree()
    {
        // Reads the result of the comparison that just finished; the manager raises
        // ComparisonFinished before this runs.
        this.root = this.quickCompareManager.PreviewNode;

        if (this.root == null)
            this.ClearTree();
        else
        {
            this.LoadTreeNodes(this.root.Reference, this.treeListReference);

            this.LoadTreeNodes(this.root.Comparison, this.treeListComparison);
        }

        this.refTmpFolder.Text = this.quickCompareManager.TmpFolderReference;
        this.compTmpFolder.Text = this.quickCompareManager.TmpFolderComparison;

        // Sync is switched off while both preselections are applied, so that focusing one tree
        // does not drive the other through OnFocusNode.
        this.IsTreeSyncEnabled = false;
        this.ReferenceSubsystem = this.preSelectedReferenceSubsystem;
        this.ComparisonSubsystem = this.preSelectedComparisonSubsystem;
        // Sync is turned back on only when the two focused records are each other's counterparts.
        // When neither side has a selection, both values are null, so sync is enabled.
        this.IsTreeSyncEnabled = this.ReferenceSelection?.OtherSlxNode == this.ComparisonSelection;

        // The overlay closes only after binding and ExpandAll. IsLoading therefore stays true
        // through those expansions, and they are not mirrored.
        this.CloseProgressPanel();
        this.treeListReference.Refresh();
        this.treeListComparison.Refresh();

        // A missing preview is reported after the overlay has closed and the trees have been
        // cleared.
        if (this.root == null)
            ServiceProvider.Instance.Service<IMessageService>().Submit(new ModelParserException(Resources.SlxPreview_ParsingFailed));
    }

    public void Clear()
    {
        // When these values change, EditValueChanged runs Recompare, which sees invalid input and
        // clears the trees as well.
        this.ReferenceFile = null;
        this.ComparisonFile = null;

        this.ClearTree();
    }

    /// <summary>
    /// Also forgets the preselected subsystems, so a later comparison starts without a forced
    /// selection.
    /// </summary>
    private void ClearTree()
    {
        this.ClearTree(this.treeListReference);
        this.ClearTree(this.treeListComparison);

        this.preSelectedReferenceSubsystem = null;
        this.preSelectedComparisonSubsystem = null;
    }

    private void ClearTree(TreeList tree)
    {
        tree.DataSource = null;
    }

    /// <summary>
    /// The list bound here is rebuilt into a hierarchy through the ParentId and Id fields set in
    /// InitTree.
    /// </summary>
    private void LoadTreeNodes(Optional<SlxNode> viewModel, TreeList tree)
    {
        if (viewModel.IsPresent) {
            // Both trees are bound to flat lists and fully expanded. If a side is absent, its tree
            // is cleared.
            tree.DataSource = viewModel.Get.GetEnumerable().ToList();
            // This runs while LoadTree still has the overlay open, so OnExpandCollapseStateChanged
            // ignores these expansions.
            tree.ExpandAll();
        } else
            this.ClearTree(tree);
    }

    /// <summary>
    /// Up and Down are enabled only when a changed node exists before or after the focused
    /// reference node. The Next caption depends on how many model files exist: none keeps the
    /// session-dialog text, one gives the singular, two gives the plural unless a subsystem is
    /// selected. For example, with both files present and a non-root reference node focused, the
    /// caption reads current selection.
    /// </summary>
    public void RefreshButtonStates()
    {
        this.buttonUp.Enabled = this.FirstChangedNode(this.PrevNodes()) != null;
        this.buttonDown.Enabled = this.FirstChangedNode(this.NextNodes()) != null;

        var text = "New Session dialog";

        var models = 0;
        models += File.Exists(this.ReferenceFile) ? 1 : 0;
        models += File.Exists(this.ComparisonFile) ? 1 : 0;

        switch (models) {
            case 1:
                text = @"specified model";

                break;

            case 2:
                text = @"specified models";

                // Root selections report an empty path, so focusing only the roots still counts as
                // comparing whole models.
                if (!(string.IsNullOrWhiteSpace(this.ReferenceSubsystem) && string.IsNullOrWhiteSpace(this.ComparisonSubsystem))) {
                    text = @"current selection";
                }

                break;
        }

        this.buttonNext.Text = string.Format(PresentationResources.SlxPreview_NextButton_Text, text);
    }

    /// <summary>
    /// Moves focus in the reference tree only; with sync on, OnFocusNode carries it to the
    /// comparison tree.
    /// </summary>
    public void FocusPrevious()
    {
        this.treeListReference.FocusedNode = this.FirstChangedNode(this.PrevNodes());
    }

    public void FocusNext()
    {
        this.treeListReference.FocusedNode = this.FirstChangedNode(this.NextNodes());
    }

    /// <summary>
    /// Walks all nodes in iterator order and collects each one until the focused node is reached,
    /// then reverses the list so the nearest predecessor comes first. For example, with order A, B,
    /// C, D and C focused, the result is B, A. With no focused node, every node is collected in
    /// reverse order.
    /// </summary>
    public IEnumerable<TreeListNode> PrevNodes()
    {
        var end = false;
        var nodes = new List<TreeListNode>();
        this.treeListReference.NodesIterator.Do(n =>
                                                {
                                                    if (n == this.treeListReference.FocusedNode)
                                                        end = true;

                                                    if (!end)
                                                        nodes.Add(n);
                                                });

        nodes.Reverse();

        return nodes;
    }

    /// <summary>
    /// Collects the nodes after the focused one in iterator order. With D focused in A, B, C, D the
    /// list is empty, and it is also empty when nothing is focused.
    /// </summary>
    public IEnumerable<TreeListNode> NextNodes()
    {
        var start = false;
        var nodes = new List<TreeListNode>();
        this.treeListReference.NodesIterator.Do(n =>
                                                {
                                                    if (start)
                                                        nodes.Add(n);

                                                    if (n == this.treeListReference.FocusedNode)
                                                        start = true;
                                                });

        return nodes;
    }

    /// <summary>
    /// Looks records up in the reference tree, so it expects nodes from that tree. The first node
    /// whose PreviewNode is marked Changed is returned, and nodes without a record or preview are
    /// skipped.
    /// </summary>
    public TreeListNode FirstChangedNode(IEnumerable<TreeListNode> nextNodes) =>
        (from node in nextNodes let slxNode = this.treeListReference.GetDataRecordByNode(node) as SlxNode where slxNode?.PreviewNode?.Changed == true select node).FirstOrDefault();

    /// <summary>
    /// Needs treeSyncMode and treeRefreshMenuItem, which InitTreeAdvancedMenu creates during
    /// InitTree.
    /// </summary>
    private void InitFont()
    {
        this.Font = PresentationUtils.FontDefault;
        this.labelReference.Font = PresentationUtils.FontHeader;
        this.labelComparison.Font = PresentationUtils.FontHeader;

        this.refInput.Font = this.Font;
        this.compInput.Font = this.Font;
        this.treeSyncMode.Font = this.Font;
        this.treeRefreshMenuItem.Font = this.Font;

        this.treeListReference.Appearance.Row.Font = this.Font;
        this.treeListComparison.Appearance.Row.Font = this.Font;
        this.treeListReference.Font = this.Font;
        this.treeListComparison.Font = this.Font;

        this.layoutControlGroupFilters.AppearanceGroup.Font = PresentationUtils.FontBold;
        this.checkEditBasicFilter.Font = this.Font;
        this.checkEditVersionFilter.Font = this.Font;
        this.buttonBack.Font = this.Font;
    }

    /// <summary>
    /// The debug panel and the column headers start hidden. Ctrl+Shift+J toggles the panel, the
    /// headers and the storage columns together, all following the panel's new visibility.
    /// </summary>
    private void InitDebug()
    {
        this.panelDebug.Visible = false;

        this.buttonRecompare.Click += (_, _) => this.Recompare();

        this.treeListReference.OptionsView.ShowColumns = false;
        this.treeListComparison.OptionsView.ShowColumns = false;

        // KeyPreview lets the form's KeyUp see keys even while a child control has focus.
        this.KeyPreview = true;
        this.KeyUp += (_, args) =>
                      {
                          if (args is {KeyCode: Keys.J, Shift: true, Control: true})
                          {
                              var debug = !this.panelDebug.Visible;
                              this.panelDebug.Visible = debug;

                              this.treeListReference.OptionsView.ShowColumns = debug;

                              this.refStorage.Visible = debug;

                              this.treeListComparison.OptionsView.ShowColumns = debug;

                              this.compStorage.Visible = debug;
                          }
                      };
    }

    private void InitInputBoxes()
    {
        // Every change to either path starts a full Recompare.
        this.refInput.EditValueChanged += (_, _) => this.Recompare();
        this.compInput.EditValueChanged += (_, _) => this.Recompare();
    }

    /// <summary>
    /// Depends on quickCompareManager from InitTree. Each handler passes its flag to the manager
    /// and repaints both trees without starting a new comparison.
    /// </summary>
    private void InitFilterPanel()
    {
        this.layoutControlGroupFilters.MouseUp += this.OnLayoutControlHeaderClicked;
        this.panelFilter.Resize += (_, _) => this.OnLayoutControlWidthChanged();
        this.checkEditBasicFilter.CheckedChanged += (_, _) =>
                                                    {
                                                        this.quickCompareManager.IsBasicFilterEnabled = this.checkEditBasicFilter.Checked;
                                                        this.treeListReference.Refresh();
                                                        this.treeListComparison.Refresh();
                                                    };
        // This is set after subscribing, so when it changes the state, the manager receives the
        // initial value through the handler.
        this.checkEditBasicFilter.Checked = true;

        this.checkEditVersionFilter.CheckedChanged += (_, _) =>
                                                      {
                                                          this.quickCompareManager.IsVersionFilterEnabled = this.checkEditVersionFilter.Checked;
                                                          this.treeListReference.Refresh();
                                                          this.treeListComparison.Refresh();
                                                      };

        this.checkEditVersionFilter.Checked = true;
    }

    /// <summary>
    /// Aligns the trees by row index, not by matched node, so both scroll together.
    /// </summary>
    private void InitSyncVerticalScrollbars()
    {
        this.treeListReference.TopVisibleNodeIndexChanged += (_, _) => this.treeListComparison.TopVisibleNodeIndex = this.treeListReference.TopVisibleNodeIndex;
        this.treeListComparison.TopVisibleNodeIndexChanged += (_, _) => this.treeListReference.TopVisibleNodeIndex = this.treeListComparison.TopVisibleNodeIndex;
    }

    /// <summary>
    /// All four handlers pass the node's internal Id, which OnExpandCollapseStateChanged maps to
    /// the counterpart node in the other tree.
    /// </summary>
    private void InitSyncExpandCollapseState()
    {
        this.treeListReference.AfterCollapse += (_, args) => this.OnExpandCollapseStateChanged(false, this.treeListReference, this.treeListComparison, args.Node.Id);
        this.treeListComparison.AfterCollapse += (_, args) => this.OnExpandCollapseStateChanged(false, this.treeListComparison, this.treeListReference, args.Node.Id);
        this.treeListReference.AfterExpand += (_, args) => this.OnExpandCollapseStateChanged(true, this.treeListReference, this.treeListComparison, args.Node.Id);
        this.treeListComparison.AfterExpand += (_, args) => this.OnExpandCollapseStateChanged(true, this.treeListComparison, this.treeListReference, args.Node.Id);
    }

    private void InitSyncSelection()
    {
        this.treeListReference.FocusedNodeChanged += (_, _) => this.OnFocusNode(this.treeListReference, this.treeListComparison);
        this.treeListComparison.FocusedNodeChanged += (_, _) => this.OnFocusNode(this.treeListComparison, this.treeListReference);
    }

    private void InitDragAndDrop()
    {
        this.refInput.InitDragAndDrop();
        this.treeListReference.InitDragAndDrop(this.refInput);

        this.compInput.InitDragAndDrop();
        this.treeListComparison.InitDragAndDrop(this.compInput);
    }

    private void InitTree()
    {
        // Sync starts enabled here, but LoadTree recomputes it after each comparison.
        this.IsTreeSyncEnabled = true;
        this.buttonUp.Click += (_, _) => this.FocusPrevious();
        this.buttonDown.Click += (_, _) => this.FocusNext();

        this.InitTreeAdvancedMenu();

        this.InitTree(this.treeListReference);
        this.InitTree(this.treeListComparison);
        this.InitTreeImages();

        this.InitSyncVerticalScrollbars();
        this.InitSyncExpandCollapseState();
        this.InitSyncSelection();

        // The manager is created here, and InitFilterPanel, InitToolTips and Recompare all use it,
        // so this must come before them.
        this.quickCompareManager = new QuickCompareManager();
        // This subscription to a shared broker is removed in Dispose; otherwise the broker would
        // keep the form alive through the handler.
        ServiceProvider.Instance.Service<IEventBroker>().ModelCompareClosed += this.OnModelCompareClosed;
        // The end of CompareAsync drives LoadTree, which closes the overlay opened in Recompare.
        this.quickCompareManager.ComparisonFinished += (_, _) => this.LoadTree();

        this.treeListReference.CustomDrawEmptyArea += this.treeListReference_CustomDrawEmptyArea;
        this.treeListComparison.CustomDrawEmptyArea += this.treeListComparison_CustomDrawEmptyArea;
    }

    /// <summary>
    /// When the broker reports that the compare session has closed, the manager's state is cleared.
    /// </summary>
    private void OnModelCompareClosed(object sender, EventArgs e) => this.quickCompareManager.Clear();

    private void InitTreeAdvancedMenu()
    {
        this.treeAdvancedMenu = new ContextMenuStrip();

        this.treeRefreshMenuItem = new ToolStripMenuItem("Refresh")
                                   {
                                       ShortcutKeys = Keys.F5,
                                   };
        this.treeRefreshMenuItem.Image = PresentationResources._120007_16_I3_D;

        this.treeSyncMode = new ToolStripMenuItem("Synchronize Selection");

        this.treeAdvancedMenu.Items.Add(this.treeRefreshMenuItem);
        this.treeAdvancedMenu.Items.Add(this.treeSyncMode);

        this.buttonTreeMenu.Click += (_, _) => this.OnShowTreeAdvancedMenu();
        this.treeSyncMode.Click += (_, _) => this.OnTreeSyncModeChanged();
        // Refresh runs OnLoad: it recompares, updates the button states and resizes the filter
        // layout.
        this.treeRefreshMenuItem.Click += (_, _) => this.OnLoad();
    }

    /// <summary>
    /// ParentFieldName and KeyFieldName let the tree rebuild the hierarchy from the flat SlxNode
    /// list. Opening an editor is always cancelled, so cells stay read-only.
    /// </summary>
    private void InitTree(TreeList tree)
    {
        tree.ParentFieldName = nameof(SlxNode.ParentId);
        tree.KeyFieldName = nameof(SlxNode.Id);

        tree.ShowingEditor += (_, args) => args.Cancel = true;

        // This handler is registered before the NodeCellStyle handler from InitTreeImages, which
        // leaves the background of focused nodes alone, so this colour stays.
        tree.NodeCellStyle += (_, args) =>
                              {
                                  if (args.Node.Focused)
                                      args.Appearance.BackColor = PresentationUtils.SecondColor;
                              };
    }

    private void InitTreeImages()
    {
        var imageList = new ImageList();

        var thisAssembly = Assembly.GetExecutingAssembly();

        // Images are appended in the order DifferenceOverviewImageList.Get yields them and are
        // named by each entry's Index; OnStateImage refers to them by that Index.
        foreach (var entry in DifferenceOverviewImageList.Get()) {
            this.AddImageFromResource(imageList, thisAssembly, entry);
        }

        this.treeListReference.StateImageList = imageList;
        this.treeListComparison.StateImageList = imageList;
        this.treeListReference.GetStateImage += (_, args) => this.OnStateImage(args, this.treeListReference);
        this.treeListComparison.GetStateImage += (_, args) => this.OnStateImage(args, this.treeListComparison);

        this.treeListReference.NodeCellStyle += (_, args) =>
                                                {
                                                    if (this.treeListReference.GetDataRecordByNode(args.Node) is SlxNode node)
                                                        ColorizeTreeNodeCell(node, args);
                                                };

        this.treeListComparison.NodeCellStyle += (_, args) =>
                                                 {
                                                     if (this.treeListComparison.GetDataRecordByNode(args.Node) is SlxNode node)
                                                         ColorizeTreeNodeCell(node, args);
                                                 };
    }

    /// <summary>
    /// Needs exactly eight configured tree-view colours, indexed by the DifferenceColorType value;
    /// any other count leaves the appearance unchanged. Orphan takes precedence over Changed. For
    /// example, a changed node that is not an orphan and has changed descendants gets the Changed
    /// colours and a bold font.
    /// </summary>
    private void ColorizeTreeNodeCell(SlxNode node, GetCustomNodeCellStyleEventArgs args)
    {
        if (node?.PreviewNode == null) return;
        var hierarchyColors = new List<IColorInfo>();

        ServiceProvider.Instance.Service<IModelCompareEnvironment>().UserPreferences.Instance.TreeViewColors.ForEach(colorInfo => hierarchyColors.Add(colorInfo));

        if (hierarchyColors.Count != 8) return;

        var preview = node.PreviewNode;

        var treeViewColor = DifferenceColorType.DefaultForeground;

        if (preview.Orphan)
            treeViewColor = DifferenceColorType.Orphan;
        else if (preview.Changed)
            treeViewColor = DifferenceColorType.Changed;
        else if (node.Name != preview.Comparison.Name)
            treeViewColor = DifferenceColorType.DefaultForeground;

        args.Appearance.ForeColor = hierarchyColors[(int)treeViewColor].ForegroundColor;

        // Focused rows keep the selection background set in InitTree.
        if (!args.Node.Focused)
            args.Appearance.BackColor = hierarchyColors[(int)treeViewColor].BackgroundColor;

        if (preview.DescendantChanged)
            args.Appearance.FontStyleDelta = FontStyle.Bold;
    }

    /// <summary>
    /// Needs quickCompareManager and the menu items from InitTree.
    /// </summary>
    private void InitToolTips()
    {
        this.tooltip = PresentationUtils.CreateToolTip();
        this.tooltip.SetToolTip(this.pictureBoxHelp, PresentationResources.SlxPreview_ToolTip_Open_torneTec_Help_Difference_Overview_Reference);
        this.tooltip.SetToolTip(this.refInput, PresentationResources.SlxPreview_ToolTip_Reference_Slx_Input);
        this.tooltip.SetToolTip(this.compInput, PresentationResources.SlxPreview_ToolTip_Comparison_Slx_Input);

        this.tooltip.SetToolTip(this.buttonUp, Resources.ToolTip_PreviousDifference);
        this.tooltip.SetToolTip(this.buttonDown, Resources.ToolTip_NextDifference);

        this.treeRefreshMenuItem.ToolTipText = PresentationResources.SlxPreview_ToolTip_MenuItem_ReCompare;
        this.treeSyncMode.ToolTipText = PresentationResources.SlxPreview_ToolTip_Enable_Synchronize_Selection;

        // Ignored properties are sorted and de-duplicated case-insensitively before they are
        // listed in the basic-filter tooltip.
        var ignoredProperties = this.quickCompareManager.IgnoredProperties
                                    .OrderBy(s => s)
                                    .Distinct(StringComparer.InvariantCultureIgnoreCase);
        var tooltipFilter = PropertyFilter.GenerateFilterToolTip(ignoredProperties);
        this.tooltip.SetToolTip(this.checkEditBasicFilter, PresentationResources.SlxPreview_ToolTip_Basic_Filter + tooltipFilter);
        this.tooltip.SetToolTip(this.checkEditVersionFilter, PresentationResources.SlxPreview_ToolTip_Version_Filter);
        this.tooltip.SetToolTip(this.buttonBack, PresentationResources.SlxPreview_ToolTip_BackButton);
        this.tooltip.SetToolTip(this.buttonNext, PresentationResources.SlxPreview_ToolTip_Next_Button);
    }

    /// <summary>
    /// F5 at form level recompares, and D or Shift+D inside either tree steps to the next or
    /// previous changed node.
    /// </summary>
    private void InitShortcuts()
    {
        this.KeyPreview = true;
        this.KeyUp += (_, args) =>
                      {
                          if (args.KeyCode == Keys.F5)
                              this.Recompare();
                      };

        this.treeListReference.KeyUp += (_, args) => this.OnTreeKeyUp(args);
        this.treeListComparison.KeyUp += (_, args) => this.OnTreeKeyUp(args);
    }

    /// <summary>
    /// Runs on Load and from the Refresh menu item. It recompares, updates the Next caption and
    /// buttons, and sizes the filter layout to the panel.
    /// </summary>
    private void OnLoad()
    {
        this.Recompare();
        this.RefreshButtonStates();
        this.OnLayoutControlWidthChanged();
    }

    /// <summary>
    /// Pins the layout control's width to one pixel less than the panel's. A height of 0 in
    /// MinimumSize and MaximumSize leaves the height unconstrained. For example, a panel 600 px
    /// wide gives 599 x 0.
    /// </summary>
    private void OnLayoutControlWidthChanged()
    {
        var preferredLayoutSize = new Size(this.panelFilter.Size.Width - 1, 0);
        this.layoutControl1.MinimumSize = preferredLayoutSize;
        this.layoutControl1.MaximumSize = preferredLayoutSize;
    }

    /// <summary>
    /// Only a single click on a group's caption toggles the group; other hits and double clicks are
    /// ignored.
    /// </summary>
    private void OnLayoutControlHeaderClicked(object sender, MouseEventArgs e)
    {
        var hitInfo = this.layoutControl1.CalcHitInfo(e.Location);
        if (hitInfo.HitType != DevExpress.XtraLayout.HitInfo.LayoutItemHitTest.Item || e.Clicks != 1)
            return;

        if (hitInfo.Item is LayoutGroup groupItem)
        {
            if (groupItem.ViewInfo.BorderInfo.CaptionBounds.Contains(e.Location))
            {
                groupItem.Expanded = !groupItem.Expanded;
            }
        }
    }

    /// <summary>
    /// Does nothing while a comparison is loading. Otherwise the node's record leads through
    /// OtherSlxNode to the counterpart's key in the other tree. If either lookup fails, an error
    /// message is submitted and the target is left unchanged.
    /// </summary>
    private void OnExpandCollapseStateChanged(bool isExpanded, TreeList from, TreeList to, int nodeId)
    {
        if (this.IsLoading)
            return;

        var source = from.FindNodeByID(nodeId);
        if (source == null) {
            ServiceProvider.Instance.Service<IMessageService>().Submit(new MessageProperties
                                                                       {
                                                                           Level = ErrorMode.Error,
                                                                           Message = PresentationResources.SlxPreview_Warning_UnableToSyncExpandState,
                                                                       });

            return;
        }

        var record = from.GetDataRecordByNode(source) as SlxNode;

        var other = record?.OtherSlxNode;

        var target = to.FindNodeByKeyID(other?.Id);

        if (target == null) {
            ServiceProvider.Instance.Service<IMessageService>().Submit(new MessageProperties
                                                                       {
                                                                           Level = ErrorMode.Error,
                                                                           Message = PresentationResources.SlxPreview_Warning_UnableToSyncExpandState,
                                                                       });

            return;
        }

        target.Expanded = isExpanded;
    }

    /// <summary>
    /// Button states are refreshed on every focus change, even with sync off. With sync on, the
    /// focused record's counterpart is focused in the other tree; when there is no counterpart,
    /// target is null and is still assigned.
    /// </summary>
    private void OnFocusNode(TreeList from, TreeList to)
    {
        this.RefreshButtonStates();

        if (!this.IsTreeSyncEnabled)
            return;

        var record = from.GetDataRecordByNode(from.FocusedNode) as SlxNode;

        var other = record?.OtherSlxNode;

        var target = to.FindNodeByKeyID(other?.Id);

        to.FocusedNode = target;
    }

    private void OnShowTreeAdvancedMenu()
    {
        // The check mark shows IsTreeSyncEnabled each time the menu opens.
        this.treeSyncMode.Checked = this.IsTreeSyncEnabled;
        this.treeAdvancedMenu.Show(this.buttonTreeMenu, new Point(this.buttonTreeMenu.Size), ToolStripDropDownDirection.BelowLeft);
    }

    private void OnTreeSyncModeChanged()
    {
        // Checked still holds the state shown when the menu opened, so negating it toggles sync.
        // Turning sync on immediately focuses the comparison counterpart of the current reference
        // selection.
        this.IsTreeSyncEnabled = !this.treeSyncMode.Checked;
        if (this.IsTreeSyncEnabled)
        {
            var target = this.treeListComparison.FindNodeByKeyID(this.ReferenceSelection?.OtherSlxNode?.Id);
            this.treeListComparison.FocusedNode = target;
        }
    }

    /// <summary>
    /// A null type and Off share the Unknown icon, while SlxNodeType.Unknown gets the empty-node
    /// icon. Any other type throws NotSupportedException, which the catch submits to the message
    /// service, and this handler then leaves the image index unset.
    /// </summary>
    private void OnStateImage(GetStateImageEventArgs args, TreeList treeList)
    {
        try {
            var slxNode = treeList.GetDataRecordByNode(args.Node) as SlxNode;

            switch (slxNode?.Type) {
                case null:
                case SlxNodeType.Off:
                    args.NodeImageIndex = DifferenceOverviewImageList.Unknown.Index;
                    break;

                case SlxNodeType.Simulink:
                    args.NodeImageIndex = DifferenceOverviewImageList.Simulink.Index;
                    break;

                case SlxNodeType.Subsystem:
                    args.NodeImageIndex = DifferenceOverviewImageList.Subsystem.Index;
                    break;

                case SlxNodeType.StateflowChart:
                    args.NodeImageIndex = DifferenceOverviewImageList.StateflowChart.Index;
                    break;

                case SlxNodeType.MatlabFunction:
                    args.NodeImageIndex = DifferenceOverviewImageList.MatlabFunction.Index;
                    break;

                case SlxNodeType.Unknown:
                    args.NodeImageIndex = DifferenceOverviewImageList.EmptyNode.Index;
                    break;

                case SlxNodeType.TruthTable:
                    args.NodeImageIndex = DifferenceOverviewImageList.TruthTable.Index;
                    break;

                case SlxNodeType.StateTransitionTable:
                    args.NodeImageIndex = DifferenceOverviewImageList.StateTransitionTable.Index;
                    break;

                case SlxNodeType.TestSequence:
                    args.NodeImageIndex = DifferenceOverviewImageList.TestSequence.Index;
                    break;

                case SlxNodeType.RequirementsTableBlock:
                    args.NodeImageIndex = DifferenceOverviewImageList.RequirementsTableBlock.Index;
                    break;

                default:
                    throw new NotSupportedException($"Unsupported node type: {slxNode.Type}");
            }
        } catch (Exception e) {
            ServiceProvider.Instance.Service<IMessageService>().Submit(e);
        }
    }

    private void OnTreeKeyUp(KeyEventArgs args)
    {
        // Only D is handled: Shift selects the previous changed node, and D alone selects the next
        // one.
        if (args.KeyCode == Keys.D) {
            if (args.Shift) {
                this.FocusPrevious();
            } else {
                this.FocusNext();
            }
        }
    }

    private void AddImageFromResource(ImageList imageList, Assembly thisAssembly, DifferenceOverviewImageList.Entry entry)
    {
        // The resource name is the fixed prefix plus entry.Image. A missing resource is only
        // logged, and no image is added for that entry.
        var imageStream = thisAssembly.GetManifestResourceStream("torneTec.ModelCompare.Presentation.Resources.Icons.ModelTreeIcons." + entry.Image);

        if (imageStream != null) {
            imageList.Images.Add(Image.FromStream(imageStream));
            imageList.Images.SetKeyName(entry.Index, entry.Image);
        } else {
            ErrorLog.Instance.Write("Resource not found: " + entry.Image);
        }
    }

    private string GetSubsystemPath(SlxNode node)
    {
        // A null node or a root node without a Parent yields string.Empty, so a root selection
        // counts as no subsystem.
        return node?.Parent == null ? string.Empty : node.Path;
    }

    protected override void Dispose(bool disposing)
    {
        // This unsubscription pairs with the subscription in InitTree and runs only on explicit
        // disposal.
        if (disposing)
            ServiceProvider.Instance.Service<IEventBroker>().ModelCompareClosed -= this.OnModelCompareClosed;

        if (disposing && (this.components != null))
        {
            this.components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    /// <summary>
    ///     Required method for Designer support - do not modify
    ///     the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(torneTec.ModelCompare.Presentation.View.SlxPreview.SlxPreview));
            DevExpress.XtraLayout.ColumnDefinition columnDefinition1 = new DevExpress.XtraLayout.ColumnDefinition();
            DevExpress.XtraLayout.ColumnDefinition columnDefinition2 = new DevExpress.XtraLayout.ColumnDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition1 = new DevExpress.XtraLayout.RowDefinition();
            this.tableLayoutPanelRoot = new System.Windows.Forms.TableLayoutPanel();
            this.notificationHeader = new torneTec.ModelCompare.Presentation.View.NotificationHeader();
            this.panelTopBar = new System.Windows.Forms.Panel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.pictureBoxHelp = new System.Windows.Forms.PictureBox();
            this.labelReference = new System.Windows.Forms.Label();
            this.labelComparison = new System.Windows.Forms.Label();
            this.refInput = new DevExpress.XtraEditors.ButtonEdit();
            this.compInput = new DevExpress.XtraEditors.ButtonEdit();
            this.tableLayoutPanelTreeToolbar = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanelTreeButtons = new System.Windows.Forms.TableLayoutPanel();
            this.buttonDown = new System.Windows.Forms.Button();
            this.buttonUp = new System.Windows.Forms.Button();
            this.buttonTreeMenu = new System.Windows.Forms.Button();
            this.panelReference = new System.Windows.Forms.Panel();
            this.treeListReference = new DevExpress.XtraTreeList.TreeList();
            this.refName = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.refChecksum = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.refStorage = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.refType = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.refSortName = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.panelReferenceOverlay = new System.Windows.Forms.Panel();
            this.tableLayoutPanelRefOverlay = new System.Windows.Forms.TableLayoutPanel();
            this.labelRefNote = new System.Windows.Forms.Label();
            this.panelReferenceDropzone = new System.Windows.Forms.Panel();
            this.tableLayoutPanelRefDropzoneBorder = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanelRefDropzone = new System.Windows.Forms.TableLayoutPanel();
            this.labelRefDropzone = new System.Windows.Forms.Label();
            this.treeListComparison = new DevExpress.XtraTreeList.TreeList();
            this.compName = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.compChecksum = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.compStorage = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.compType = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.compSortName = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.panelFilter = new System.Windows.Forms.Panel();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.checkEditBasicFilter = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditVersionFilter = new DevExpress.XtraEditors.CheckEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroupFilters = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.buttonNext = new System.Windows.Forms.Button();
            this.panelDebug = new System.Windows.Forms.Panel();
            this.tableLayoutPanelDebug = new System.Windows.Forms.TableLayoutPanel();
            this.buttonRecompare = new System.Windows.Forms.Button();
            this.refTmpFolder = new DevExpress.XtraEditors.TextEdit();
            this.compTmpFolder = new DevExpress.XtraEditors.TextEdit();
            this.buttonBack = new System.Windows.Forms.Button();
            this.behaviorManager1 = new DevExpress.Utils.Behaviors.BehaviorManager(this.components);
            this.tableLayoutPanelRoot.SuspendLayout();
            this.panelTopBar.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxHelp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.refInput.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.compInput.Properties)).BeginInit();
            this.tableLayoutPanelTreeToolbar.SuspendLayout();
            this.tableLayoutPanelTreeButtons.SuspendLayout();
            this.panelReference.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.treeListReference)).BeginInit();
            this.panelReferenceOverlay.SuspendLayout();
            this.tableLayoutPanelRefOverlay.SuspendLayout();
            this.panelReferenceDropzone.SuspendLayout();
            this.tableLayoutPanelRefDropzoneBorder.SuspendLayout();
            this.tableLayoutPanelRefDropzone.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.treeListComparison)).BeginInit();
            this.panelFilter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditBasicFilter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditVersionFilter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupFilters)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            this.panelDebug.SuspendLayout();
            this.tableLayoutPanelDebug.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.refTmpFolder.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.compTmpFolder.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.behaviorManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // tableLayoutPanelRoot
            // 
            resources.ApplyResources(this.tableLayoutPanelRoot, "tableLayoutPanelRoot");
            this.tableLayoutPanelRoot.Controls.Add(this.notificationHeader, 1, 0);
            this.tableLayoutPanelRoot.Controls.Add(this.panelTopBar, 1, 1);
            this.tableLayoutPanelRoot.Controls.Add(this.labelReference, 1, 3);
            this.tableLayoutPanelRoot.Controls.Add(this.labelComparison, 3, 3);
            this.tableLayoutPanelRoot.Controls.Add(this.refInput, 1, 5);
            this.tableLayoutPanelRoot.Controls.Add(this.compInput, 3, 5);
            this.tableLayoutPanelRoot.Controls.Add(this.tableLayoutPanelTreeToolbar, 1, 7);
            this.tableLayoutPanelRoot.Controls.Add(this.panelReference, 1, 9);
            this.tableLayoutPanelRoot.Controls.Add(this.treeListComparison, 3, 9);
            this.tableLayoutPanelRoot.Controls.Add(this.panelFilter, 1, 11);
            this.tableLayoutPanelRoot.Controls.Add(this.buttonNext, 3, 13);
            this.tableLayoutPanelRoot.Controls.Add(this.panelDebug, 1, 15);
            this.tableLayoutPanelRoot.Controls.Add(this.buttonBack, 1, 13);
            this.tableLayoutPanelRoot.Name = "tableLayoutPanelRoot";
            // 
            // notificationHeader
            // 
            resources.ApplyResources(this.notificationHeader, "notificationHeader");
            this.notificationHeader.BackColor = System.Drawing.SystemColors.Info;
            this.tableLayoutPanelRoot.SetColumnSpan(this.notificationHeader, 3);
            this.notificationHeader.Name = "notificationHeader";
            // 
            // panelTopBar
            // 
            resources.ApplyResources(this.panelTopBar, "panelTopBar");
            this.tableLayoutPanelRoot.SetColumnSpan(this.panelTopBar, 3);
            this.panelTopBar.Controls.Add(this.tableLayoutPanel1);
            this.panelTopBar.Name = "panelTopBar";
            // 
            // tableLayoutPanel1
            // 
            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.Controls.Add(this.pictureBoxHelp, 1, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            // 
            // pictureBoxHelp
            // 
            this.pictureBoxHelp.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxHelp.Image = global::torneTec.ModelCompare.Presentation.Properties.Resources._030604_16_I0;
            resources.ApplyResources(this.pictureBoxHelp, "pictureBoxHelp");
            this.pictureBoxHelp.Name = "pictureBoxHelp";
            this.pictureBoxHelp.TabStop = false;
            // 
            // labelReference
            // 
            resources.ApplyResources(this.labelReference, "labelReference");
            this.labelReference.Name = "labelReference";
            // 
            // labelComparison
            // 
            resources.ApplyResources(this.labelComparison, "labelComparison");
            this.labelComparison.Name = "labelComparison";
            // 
            // refInput
            // 
            this.behaviorManager1.SetBehaviors(this.refInput, new DevExpress.Utils.Behaviors.Behavior[] {
            DevExpress.Utils.Behaviors.Common.OpenFileBehavior.Create(typeof(DevExpress.XtraEditors.Behaviors.OpenFileBehaviorSourceForButtonEdit), true, DevExpress.Utils.Behaviors.Common.FileIconSize.Small, null, null, DevExpress.Utils.Behaviors.Common.CompletionMode.None, "", "SIMULINK model files (*.slx;*.mdl)|*.slx;*.mdl", DevExpress.Utils.CommonDialogs.FileBrowserStyle.Default)});
            resources.ApplyResources(this.refInput, "refInput");
            this.refInput.Name = "refInput";
            this.refInput.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.refInput.Properties.NullValuePrompt = resources.GetString("refInput.Properties.NullValuePrompt");
            // 
            // compInput
            // 
            this.behaviorManager1.SetBehaviors(this.compInput, new DevExpress.Utils.Behaviors.Behavior[] {
            DevExpress.Utils.Behaviors.Common.OpenFileBehavior.Create(typeof(DevExpress.XtraEditors.Behaviors.OpenFileBehaviorSourceForButtonEdit), true, DevExpress.Utils.Behaviors.Common.FileIconSize.Small, null, null, DevExpress.Utils.Behaviors.Common.CompletionMode.None, null, "SIMULINK model files (*.slx;*.mdl)|*.slx;*.mdl", DevExpress.Utils.CommonDialogs.FileBrowserStyle.Default)});
            resources.ApplyResources(this.compInput, "compInput");
            this.compInput.Name = "compInput";
            this.compInput.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.compInput.Properties.NullValuePrompt = resources.GetString("compInput.Properties.NullValuePrompt");
            // 
            // tableLayoutPanelTreeToolbar
            // 
            resources.ApplyResources(this.tableLayoutPanelTreeToolbar, "tableLayoutPanelTreeToolbar");
            this.tableLayoutPanelRoot.SetColumnSpan(this.tableLayoutPanelTreeToolbar, 3);
            this.tableLayoutPanelTreeToolbar.Controls.Add(this.tableLayoutPanelTreeButtons, 4, 0);
            this.tableLayoutPanelTreeToolbar.Name = "tableLayoutPanelTreeToolbar";
            // 
            // tableLayoutPanelTreeButtons
            // 
            resources.ApplyResources(this.tableLayoutPanelTreeButtons, "tableLayoutPanelTreeButtons");
            this.tableLayoutPanelTreeButtons.Controls.Add(this.buttonDown, 0, 0);
            this.tableLayoutPanelTreeButtons.Controls.Add(this.buttonUp, 0, 0);
            this.tableLayoutPanelTreeButtons.Controls.Add(this.buttonTreeMenu, 3, 0);
            this.tableLayoutPanelTreeButtons.Name = "tableLayoutPanelTreeButtons";
            // 
            // buttonDown
            // 
            resources.ApplyResources(this.buttonDown, "buttonDown");
            this.buttonDown.Image = global::torneTec.ModelCompare.Presentation.Properties.Resources.btnDownArrowBlue16;
            this.buttonDown.Name = "buttonDown";
            this.buttonDown.UseVisualStyleBackColor = true;
            // 
            // buttonUp
            // 
            resources.ApplyResources(this.buttonUp, "buttonUp");
            this.buttonUp.Image = global::torneTec.ModelCompare.Presentation.Properties.Resources.btnUpArrowBlue16;
            this.buttonUp.Name = "buttonUp";
            this.buttonUp.UseVisualStyleBackColor = true;
            // 
            // buttonTreeMenu
            // 
            resources.ApplyResources(this.buttonTreeMenu, "buttonTreeMenu");
            this.buttonTreeMenu.Image = global::torneTec.ModelCompare.Presentation.Properties.Resources.TabletDropDownGlyph;
            this.buttonTreeMenu.Name = "buttonTreeMenu";
            this.buttonTreeMenu.UseVisualStyleBackColor = true;
            // 
            // panelReference
            // 
            this.panelReference.Controls.Add(this.treeListReference);
            this.panelReference.Controls.Add(this.panelReferenceOverlay);
            this.panelReference.Controls.Add(this.panelReferenceDropzone);
            resources.ApplyResources(this.panelReference, "panelReference");
            this.panelReference.Name = "panelReference";
            // 
            // treeListReference
            // 
            this.treeListReference.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.refName,
            this.refChecksum,
            this.refStorage,
            this.refType,
            this.refSortName});
            resources.ApplyResources(this.treeListReference, "treeListReference");
            this.treeListReference.HorzScrollStep = 4;
            this.treeListReference.MinWidth = 25;
            this.treeListReference.Name = "treeListReference";
            this.treeListReference.OptionsBehavior.ReadOnly = true;
            this.treeListReference.OptionsCustomization.AllowSort = false;
            this.treeListReference.OptionsView.ShowIndicator = false;
            this.treeListReference.TreeLevelWidth = 22;
            // 
            // refName
            // 
            resources.ApplyResources(this.refName, "refName");
            this.refName.FieldName = "DisplayName";
            this.refName.Name = "refName";
            // 
            // refChecksum
            // 
            resources.ApplyResources(this.refChecksum, "refChecksum");
            this.refChecksum.FieldName = "Checksum";
            this.refChecksum.Name = "refChecksum";
            // 
            // refStorage
            // 
            resources.ApplyResources(this.refStorage, "refStorage");
            this.refStorage.FieldName = "Internal.Storage";
            this.refStorage.Name = "refStorage";
            // 
            // refType
            // 
            resources.ApplyResources(this.refType, "refType");
            this.refType.FieldName = "Type";
            this.refType.Name = "refType";
            // 
            // refSortName
            // 
            resources.ApplyResources(this.refSortName, "refSortName");
            this.refSortName.FieldName = "SortName";
            this.refSortName.Name = "refSortName";
            // 
            // panelReferenceOverlay
            // 
            this.panelReferenceOverlay.Controls.Add(this.tableLayoutPanelRefOverlay);
            resources.ApplyResources(this.panelReferenceOverlay, "panelReferenceOverlay");
            this.panelReferenceOverlay.Name = "panelReferenceOverlay";
            // 
            // tableLayoutPanelRefOverlay
            // 
            resources.ApplyResources(this.tableLayoutPanelRefOverlay, "tableLayoutPanelRefOverlay");
            this.tableLayoutPanelRefOverlay.Controls.Add(this.labelRefNote, 1, 1);
            this.tableLayoutPanelRefOverlay.Name = "tableLayoutPanelRefOverlay";
            // 
            // labelRefNote
            // 
            resources.ApplyResources(this.labelRefNote, "labelRefNote");
            this.labelRefNote.Name = "labelRefNote";
            // 
            // panelReferenceDropzone
            // 
            this.panelReferenceDropzone.Controls.Add(this.tableLayoutPanelRefDropzoneBorder);
            resources.ApplyResources(this.panelReferenceDropzone, "panelReferenceDropzone");
            this.panelReferenceDropzone.Name = "panelReferenceDropzone";
            // 
            // tableLayoutPanelRefDropzoneBorder
            // 
            resources.ApplyResources(this.tableLayoutPanelRefDropzoneBorder, "tableLayoutPanelRefDropzoneBorder");
            this.tableLayoutPanelRefDropzoneBorder.Controls.Add(this.tableLayoutPanelRefDropzone, 0, 0);
            this.tableLayoutPanelRefDropzoneBorder.Name = "tableLayoutPanelRefDropzoneBorder";
            // 
            // tableLayoutPanelRefDropzone
            // 
            resources.ApplyResources(this.tableLayoutPanelRefDropzone, "tableLayoutPanelRefDropzone");
            this.tableLayoutPanelRefDropzone.Controls.Add(this.labelRefDropzone, 1, 1);
            this.tableLayoutPanelRefDropzone.Name = "tableLayoutPanelRefDropzone";
            // 
            // labelRefDropzone
            // 
            resources.ApplyResources(this.labelRefDropzone, "labelRefDropzone");
            this.labelRefDropzone.Name = "labelRefDropzone";
            // 
            // treeListComparison
            // 
            this.treeListComparison.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.compName,
            this.compChecksum,
            this.compStorage,
            this.compType,
            this.compSortName});
            resources.ApplyResources(this.treeListComparison, "treeListComparison");
            this.treeListComparison.HorzScrollStep = 4;
            this.treeListComparison.MinWidth = 25;
            this.treeListComparison.Name = "treeListComparison";
            this.treeListComparison.OptionsBehavior.ReadOnly = true;
            this.treeListComparison.OptionsCustomization.AllowSort = false;
            this.treeListComparison.OptionsView.ShowIndicator = false;
            this.treeListComparison.TreeLevelWidth = 22;
            // 
            // compName
            // 
            resources.ApplyResources(this.compName, "compName");
            this.compName.FieldName = "DisplayName";
            this.compName.Name = "compName";
            // 
            // compChecksum
            // 
            resources.ApplyResources(this.compChecksum, "compChecksum");
            this.compChecksum.FieldName = "Checksum";
            this.compChecksum.Name = "compChecksum";
            // 
            // compStorage
            // 
            resources.ApplyResources(this.compStorage, "compStorage");
            this.compStorage.FieldName = "Internal.Storage";
            this.compStorage.Name = "compStorage";
            // 
            // compType
            // 
            resources.ApplyResources(this.compType, "compType");
            this.compType.FieldName = "Type";
            this.compType.Name = "compType";
            // 
            // compSortName
            // 
            resources.ApplyResources(this.compSortName, "compSortName");
            this.compSortName.FieldName = "SortName";
            this.compSortName.Name = "compSortName";
            // 
            // panelFilter
            // 
            resources.ApplyResources(this.panelFilter, "panelFilter");
            this.tableLayoutPanelRoot.SetColumnSpan(this.panelFilter, 3);
            this.panelFilter.Controls.Add(this.layoutControl1);
            this.panelFilter.Name = "panelFilter";
            // 
            // layoutControl1
            // 
            resources.ApplyResources(this.layoutControl1, "layoutControl1");
            this.layoutControl1.Controls.Add(this.checkEditBasicFilter);
            this.layoutControl1.Controls.Add(this.checkEditVersionFilter);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1484, 136, 812, 500);
            this.layoutControl1.Root = this.layoutControlGroup1;
            // 
            // checkEditBasicFilter
            // 
            this.checkEditBasicFilter.AutoSizeInLayoutControl = true;
            resources.ApplyResources(this.checkEditBasicFilter, "checkEditBasicFilter");
            this.checkEditBasicFilter.Name = "checkEditBasicFilter";
            this.checkEditBasicFilter.Properties.Caption = resources.GetString("checkEditBasicFilter.Properties.Caption");
            this.checkEditBasicFilter.StyleController = this.layoutControl1;
            // 
            // checkEditVersionFilter
            // 
            this.checkEditVersionFilter.AutoSizeInLayoutControl = true;
            resources.ApplyResources(this.checkEditVersionFilter, "checkEditVersionFilter");
            this.checkEditVersionFilter.Name = "checkEditVersionFilter";
            this.checkEditVersionFilter.Properties.Caption = resources.GetString("checkEditVersionFilter.Properties.Caption");
            this.checkEditVersionFilter.StyleController = this.layoutControl1;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroupFilters});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Size = new System.Drawing.Size(56, 36);
            this.layoutControlGroup1.TextLocation = DevExpress.Utils.Locations.Left;
            // 
            // layoutControlGroupFilters
            // 
            this.layoutControlGroupFilters.AllowHide = false;
            this.layoutControlGroupFilters.ExpandButtonMode = DevExpress.Utils.Controls.ExpandButtonMode.Normal;
            this.layoutControlGroupFilters.ExpandButtonVisible = true;
            this.layoutControlGroupFilters.Expanded = false;
            this.layoutControlGroupFilters.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2});
            this.layoutControlGroupFilters.LayoutMode = DevExpress.XtraLayout.Utils.LayoutMode.Flow;
            this.layoutControlGroupFilters.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroupFilters.Name = "layoutControlGroupFilters";
            columnDefinition1.SizeType = System.Windows.Forms.SizeType.Percent;
            columnDefinition1.Width = 100D;
            columnDefinition2.SizeType = System.Windows.Forms.SizeType.Percent;
            columnDefinition2.Width = 100D;
            this.layoutControlGroupFilters.OptionsTableLayoutGroup.ColumnDefinitions.AddRange(new DevExpress.XtraLayout.ColumnDefinition[] {
            columnDefinition1,
            columnDefinition2});
            rowDefinition1.Height = 100D;
            rowDefinition1.SizeType = System.Windows.Forms.SizeType.Percent;
            this.layoutControlGroupFilters.OptionsTableLayoutGroup.RowDefinitions.AddRange(new DevExpress.XtraLayout.RowDefinition[] {
            rowDefinition1});
            this.layoutControlGroupFilters.Size = new System.Drawing.Size(56, 36);
            resources.ApplyResources(this.layoutControlGroupFilters, "layoutControlGroupFilters");
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.checkEditBasicFilter;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(145, 28);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.checkEditVersionFilter;
            this.layoutControlItem2.Location = new System.Drawing.Point(145, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.OptionsTableLayoutItem.ColumnIndex = 1;
            this.layoutControlItem2.Size = new System.Drawing.Size(145, 28);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // buttonNext
            // 
            resources.ApplyResources(this.buttonNext, "buttonNext");
            this.buttonNext.Name = "buttonNext";
            this.buttonNext.UseVisualStyleBackColor = true;
            // 
            // panelDebug
            // 
            resources.ApplyResources(this.panelDebug, "panelDebug");
            this.panelDebug.BackColor = System.Drawing.Color.LightCoral;
            this.tableLayoutPanelRoot.SetColumnSpan(this.panelDebug, 3);
            this.panelDebug.Controls.Add(this.tableLayoutPanelDebug);
            this.panelDebug.Name = "panelDebug";
            // 
            // tableLayoutPanelDebug
            // 
            resources.ApplyResources(this.tableLayoutPanelDebug, "tableLayoutPanelDebug");
            this.tableLayoutPanelDebug.Controls.Add(this.buttonRecompare, 0, 0);
            this.tableLayoutPanelDebug.Controls.Add(this.refTmpFolder, 0, 2);
            this.tableLayoutPanelDebug.Controls.Add(this.compTmpFolder, 2, 2);
            this.tableLayoutPanelDebug.Name = "tableLayoutPanelDebug";
            // 
            // buttonRecompare
            // 
            resources.ApplyResources(this.buttonRecompare, "buttonRecompare");
            this.tableLayoutPanelDebug.SetColumnSpan(this.buttonRecompare, 3);
            this.buttonRecompare.Name = "buttonRecompare";
            this.buttonRecompare.UseVisualStyleBackColor = true;
            // 
            // refTmpFolder
            // 
            resources.ApplyResources(this.refTmpFolder, "refTmpFolder");
            this.refTmpFolder.Name = "refTmpFolder";
            this.refTmpFolder.Properties.ReadOnly = true;
            // 
            // compTmpFolder
            // 
            resources.ApplyResources(this.compTmpFolder, "compTmpFolder");
            this.compTmpFolder.Name = "compTmpFolder";
            this.compTmpFolder.Properties.ReadOnly = true;
            // 
            // buttonBack
            // 
            resources.ApplyResources(this.buttonBack, "buttonBack");
            this.buttonBack.Name = "buttonBack";
            this.buttonBack.UseVisualStyleBackColor = true;
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanelRoot);
            this.MinimizeBox = false;
            this.Name = "SlxPreview";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
            this.tableLayoutPanelRoot.ResumeLayout(false);
            this.tableLayoutPanelRoot.PerformLayout();
            this.panelTopBar.ResumeLayout(false);
            this.panelTopBar.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxHelp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.refInput.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.compInput.Properties)).EndInit();
            this.tableLayoutPanelTreeToolbar.ResumeLayout(false);
            this.tableLayoutPanelTreeToolbar.PerformLayout();
            this.tableLayoutPanelTreeButtons.ResumeLayout(false);
            this.panelReference.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.treeListReference)).EndInit();
            this.panelReferenceOverlay.ResumeLayout(false);
            this.panelReferenceOverlay.PerformLayout();
            this.tableLayoutPanelRefOverlay.ResumeLayout(false);
            this.tableLayoutPanelRefOverlay.PerformLayout();
            this.panelReferenceDropzone.ResumeLayout(false);
            this.panelReferenceDropzone.PerformLayout();
            this.tableLayoutPanelRefDropzoneBorder.ResumeLayout(false);
            this.tableLayoutPanelRefDropzoneBorder.PerformLayout();
            this.tableLayoutPanelRefDropzone.ResumeLayout(false);
            this.tableLayoutPanelRefDropzone.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.treeListComparison)).EndInit();
            this.panelFilter.ResumeLayout(false);
            this.panelFilter.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkEditBasicFilter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditVersionFilter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupFilters)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            this.panelDebug.ResumeLayout(false);
            this.panelDebug.PerformLayout();
            this.tableLayoutPanelDebug.ResumeLayout(false);
            this.tableLayoutPanelDebug.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.refTmpFolder.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.compTmpFolder.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.behaviorManager1)).EndInit();
            this.ResumeLayout(false);

    }

    #endregion
}
