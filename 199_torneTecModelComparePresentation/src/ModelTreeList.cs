/*
 * Shows one model of a comparison as a DevExpress tree list, one row per displayed BasicNode, and
 * turns user actions on those rows into events for the surrounding comparison view. LoadModel
 * first marks nodes hidden by the display filter in CheckNodeFilter, then LoadNode appends rows,
 * keeps each parent's difference counters and reports progress. Navigation commands walk the rows
 * in display order with GetNextNode and GetPreviousNode, whether or not rows are expanded, to find
 * the next change or commented row. A context menu is built on demand from shared menu items whose
 * clicks raise the public events, and review-state commands write annotation entries into the
 * session held by ParentTreeViewContainer. SetupColumns must run before LoadModel, because loading
 * and width fitting use the columns it creates.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraTreeList.ViewInfo;
using torneTec.ModelCompare.Base.ServiceProvider;
using torneTec.ModelCompare.CommonHelpers;
using torneTec.ModelCompare.CommonHelpers.Assert;
using torneTec.ModelCompare.CommonHelpers.Services.Interfaces;
using torneTec.ModelCompare.DifferenceFilter;
using torneTec.ModelCompare.IR;
using torneTec.ModelCompare.ModelDiffSession;
using torneTec.ModelCompare.Presentation.Services;
using torneTec.ModelCompare.Presentation.UIA;
using PresProp = torneTec.ModelCompare.Presentation.Properties.PresentationResources;
using PresRes = torneTec.ModelCompare.Presentation.Properties.Resources;
using static torneTec.ModelCompare.CommonHelpers.GlobalHelper;
using System.Windows.Automation.Provider;

namespace torneTec.ModelCompare.Presentation
{
    /// <summary>
    /// A tree list bound to one side of a comparison: IsLeftTree decides which read-only setting
    /// applies, and ParentTreeViewContainer links it to the container that supplies the session,
    /// the user comments and the synchronization state.
    /// </summary>
    [Obfuscation(Exclude = true)]
    public class ModelTreeList : TreeList
    {
        #region Events

        /// <summary>
        /// Where this class raises these events, subscribers get this tree as sender, except
        /// SubtreeComparisonHandler, AlignNodes and UnAlignNodes, which get the menu item that was
        /// clicked. A null event means there is no subscriber, and several handlers below then do
        /// nothing at all.
        /// </summary>
        public event EventHandler PropertyComparisonHandler;
        public event EventHandler SubtreeComparisonHandler;
        public event EventHandler ProgressEventHandler;
        public event EventHandler DisplayCorrespondingNodes;
        public event EventHandler DisplayNodes;
        public event EventHandler DisplayCamNodes;
        public event EventHandler HighlightDifferences;
        public event EventHandler HighlightDifferencesRecursively;
        public event EventHandler ColorizeDifferences;
        public event EventHandler ColorizeDifferencesRecursively;
        public event EventHandler NodeMerge;
        public event EventHandler NodeDelete;
        public event EventHandler<ComfortCopyEventArgs> NodeComfortCopy;
        public event EventHandler AddToBlockFilter;
        public event EventHandler RemoveHighlightingFromNodes;
        public event EventHandler RemoveHighlightingFromCorrespondingNodes;
        public event EventHandler RemoveHighlightingFromSelectedNodesRecursively;
        public event EventHandler RemoveHighlightingFromSelectedNodesRecursivelyInBothModels;

        public event EventHandler AlignNodes;
        public event EventHandler UnAlignNodes;
        #endregion
        #region Context menu entries

        /// <summary>
        /// Each menu item is created once per control and reused by every menu GetContextMenu
        /// builds, so the Click wiring done in the constructor carries over to each popup without
        /// being repeated.
        /// </summary>
        private readonly ToolStripMenuItem mnuShowPairInSimulink = new(PresProp.CntxtMenuShowPairInSimulink);
        private readonly ToolStripMenuItem mnuShowSelectedNode = new(PresProp.CntxtMenushowSelectedNode);
        private readonly ToolStripMenuItem mnuShowSelectedNodes = new(PresProp.CntxtMenushowSelectedNodes);
        private readonly ToolStripMenuItem mnuShowPairInStateflow = new(PresProp.CntxtMenuShowPairInStateflow);
        private readonly ToolStripMenuItem mnuShowSelectedStateflowNode = new(PresProp.CntxtMenuShowNodeInStateflow);
        private readonly ToolStripMenuItem mnuShowSelectedNodeInCam = new(PresProp.CntxtMenushowSelectedNodeInCam);
        private readonly ToolStripMenuItem mnuShowSelectedNodesInCam = new(PresProp.CntxtMenushowSelectedNodesInCam);
        private readonly ToolStripMenuItem mnuShowSelectedStateflowNodeInCam =
            new(PresProp.CntxtMenuShowNodeInStateflowInCam);

        private readonly ToolStripMenuItem mnuHighlightDifferences = new(PresProp.CntxtMenuHighlightDifferences);
        private readonly ToolStripMenuItem mnuHighlightDifferencesRecursive =
            new(PresProp.CntxtMenuHighlightDifferencesRecursive);

        private readonly ToolStripMenuItem mnuColorizeDifferences = new(PresProp.CntxtMenuColorizeDifferences);
        private readonly ToolStripMenuItem mnuColorizeDifferencesRecursive =
            new(PresProp.CntxtMenuColorizeDifferencesRecursive);

        private readonly ToolStripMenuItem mnuPopupRemoveHighlighting =
            new(PresProp.CntxtMenuPopupRemoveHighlighting);

        private readonly ToolStripMenuItem mnuRemoveHighlightingFromSelectedNodesRef =
            new(PresProp.CntxtMenuRemoveHighlightingFromSelectedNodesRef);

        private readonly ToolStripMenuItem mnuRemoveHighlightingFromSelectedNodesComp =
            new(PresProp.CntxtMenuRemoveHighlightingFromSelectedNodesComp);

        private readonly ToolStripMenuItem mnuRemoveHighlightingFromSelectedNodesInBothModels =
            new(PresProp.CntxtMenuRemoveHighlightingFromSelectedNodesInBothModels);

        private readonly ToolStripMenuItem mnuRemoveHighlightingFromSelectedNodesRefRecursively =
            new(PresProp.CntxtMenuRemoveHighlightingFromSelectedNodesRefRecursively);

        private readonly ToolStripMenuItem mnuRemoveHighlightingFromSelectedNodesCompRecursively =
            new(PresProp.CntxtMenuRemoveHighlightingFromSelectedNodesCompRecursively);

        private readonly ToolStripMenuItem mnuRemoveHighlightingFromSelectedNodesRecursivelyInBothModels =
            new(PresProp.CntxtMenuRemoveHighlightingFromSelectedNodesRecursivelyInBothModels);

        private readonly ToolStripMenuItem mnuCompareSubtree = new(PresProp.CntxtMenuCompareSubtree);
        private readonly ToolStripMenuItem mnuExpandAll = new(PresProp.CntxtMenuExpandAll);
        private readonly ToolStripMenuItem mnuCollapseAll = new(PresProp.CntxtMenuCollapseAll);

        private readonly ToolStripMenuItem mnuSetReviewStateApproved = new(PresProp.CntxtMenuSetReviewStateApproved);
        private readonly ToolStripMenuItem mnuClearReviewState = new(PresProp.CntxtMenuClearReviewState);

        private readonly ToolStripMenuItem mnuCopyToRight = new(PresProp.CntxtMenuCopyToRight);
        private readonly ToolStripMenuItem mnuCopyToLeft = new(PresProp.CntxtMenuCopyToLeft);
        private readonly ToolStripMenuItem mnuDelete = new(PresProp.CntxtMenuDelete);

        private readonly ToolStripMenuItem mnuComfortCopyToRight = new(PresProp.CntxtMenuComfortCopyToRight);
        private readonly ToolStripMenuItem mnuComfortCopyToLeft = new(PresProp.CntxtMenuComfortCopyToLeft);

        private readonly ToolStripMenuItem mnuComfortCopyToRightMasterRef =
            new(PresProp.CntxtMenuComfortCopyToRightMasterRef);

        private readonly ToolStripMenuItem mnuComfortCopyToLeftMasterRef =
            new(PresProp.CntxtMenuComfortCopyToLeftMasterRef);

        private readonly ToolStripMenuItem mnuComfortCopyToRightMasterComp =
            new(PresProp.CntxtMenuComfortCopyToRightMasterComp);

        private readonly ToolStripMenuItem mnuComfortCopyToLeftMasterComp =
            new(PresProp.CntxtMenuComfortCopyToLeftMasterComp);

        private readonly ToolStripMenuItem mnuComfortCopyToRightSkipStateflow =
            new(PresProp.CntxtMenuComfortCopyToRightNoSf);

        private readonly ToolStripMenuItem mnuComfortCopyToLeftSkipStateflow =
            new(PresProp.CntxtMenuComfortCopyToLeftNoSf);

        private readonly ToolStripMenuItem mnuAddToBlockFilter = new(PresProp.CntxtMenuAddToBlockFilter);

        private readonly ToolStripMenuItem mnuAlignNodes = new(PresProp.CntxtMenuAlignNodes);
        private readonly ToolStripMenuItem mnuRemoveAlignment = new(PresProp.CntxtMenuRemoveAlignment);
        private readonly ToolStripMenuItem mnuAlignWithNode = new(PresProp.CntxtMenuAlignWith);
        private readonly ToolStripMenuItem mnuAlignWithSelectedNode = new(PresProp.CntxtMenuAlignWithSelectedNode);
        private readonly ToolStripMenuItem mnuAlignCancel = new(PresProp.CntxtMenuAlignCancel);
        #endregion
        /// <summary>
        /// These column fields stay null until SetupColumns creates them, so loading, width fitting
        /// and the Show/Hide methods all need SetupColumns to have run first.
        /// </summary>
        private TreeListColumn modelColumn;
        private TreeListColumn commentedColumn;
        private TreeListColumn changeColumn;
        private TreeListColumn typeColumn;
        private TreeListColumn difftypeColumn;
        /// <summary>
        /// Display filter read by CheckNodeFilter. A null argument to LoadModel keeps the filter
        /// from the previous load, and while no filter is set every node counts as shown.
        /// </summary>
        private NodeFilter filter;
        /// <summary>
        /// Progress counters for the current load: nodeCount grows by the size of each child list
        /// LoadNode visits, and totalNodes is the estimate it is divided by.
        /// </summary>
        private int nodeCount;
        private int totalNodes;
        /// <summary>
        /// The class only exposes this collection through RemovedNodes; the instance itself is
        /// fixed for the control's lifetime.
        /// </summary>
        private readonly Collection<TreeListNode> removedNodes = new();
        /// <summary>
        /// Compared with the released key in OnTreeListKeyUp to open the context menu from the
        /// keyboard, with the menu placed at the control's centre.
        /// </summary>
        private const int ContextMenuKeyCode = 93;
        /// <summary>
        /// Base caption stored by SetupColumns; LoadModel appends the model label to it, so the
        /// caption does not grow over repeated loads.
        /// </summary>
        private string modelColumnCaption = null;
        private Bitmap ReadOnlyImage;
        /// <summary>
        /// Stays null until IsReadOnly is first read, then holds the cached answer for the rest of
        /// the control's life.
        /// </summary>
        private bool? isReadOnly;
        private readonly IEventBroker eventBroker;

        /// <summary>
        /// Created lazily on the first WM_GETOBJECT message while UI Automation is enabled, and
        /// reused after that.
        /// </summary>
        UiaTreeContainer uiaMainContainer = null;

        /// <summary>
        /// LoadModel holds this lock for the whole reload; it is internal so other code in the
        /// assembly can take the same lock around work on the rows.
        /// </summary>
        internal object lockObject = new();

        private IContainer components = null;

        /// <summary>
        /// CreateCustomNode is hooked here, before any LoadModel call can append rows, so every row
        /// the tree creates is a BasicTreeNode that carries its BasicNode as Tag.
        /// </summary>
        public ModelTreeList()
        {
            InitializeComponent();
            // contextMenu
            PopupMenuShowing += ModelTreeListPopupMenuShowing;
            MouseDoubleClick += ModelTreeListMouseDoubleClick;
            KeyUp += OnTreeListKeyUp;

            //contextmenu wire-in
            mnuShowPairInSimulink.Click += HandleShowinSimulink;
            // All show, highlight and colorize items share one handler, which tells them apart by
            // comparing the sender with each field.
            mnuShowSelectedNode.Click += HandleShowinSimulink;
            mnuShowSelectedNodes.Click += HandleShowinSimulink;
            mnuShowSelectedNodeInCam.Click += HandleShowinSimulink;
            mnuShowSelectedNodesInCam.Click += HandleShowinSimulink;
            mnuShowPairInStateflow.Click += HandleShowinSimulink;
            mnuShowSelectedStateflowNode.Click += HandleShowinSimulink;
            mnuShowSelectedStateflowNodeInCam.Click += HandleShowinSimulink;

            mnuHighlightDifferences.Click += HandleShowinSimulink;
            mnuHighlightDifferencesRecursive.Click += HandleShowinSimulink;
            mnuColorizeDifferences.Click += HandleShowinSimulink;
            mnuColorizeDifferencesRecursive.Click += HandleShowinSimulink;

            // The six remove-highlighting items share one handler; the Ref and Comp variants of
            // the same action lead to the same event.
            mnuRemoveHighlightingFromSelectedNodesRef.Click += HandleRemoveHighlighting;
            mnuRemoveHighlightingFromSelectedNodesComp.Click += HandleRemoveHighlighting;
            mnuRemoveHighlightingFromSelectedNodesInBothModels.Click += HandleRemoveHighlighting;
            mnuRemoveHighlightingFromSelectedNodesRefRecursively.Click += HandleRemoveHighlighting;
            mnuRemoveHighlightingFromSelectedNodesCompRecursively.Click += HandleRemoveHighlighting;
            mnuRemoveHighlightingFromSelectedNodesRecursivelyInBothModels.Click += HandleRemoveHighlighting;

            // The clicked menu item is passed on as sender, not this tree.
            mnuCompareSubtree.Click += (sender, e) => { SubtreeComparisonHandler?.Invoke(sender, e); };
            // Expand and collapse act on the focused row's subtree, not on every selected row;
            // with no focused row both do nothing.
            mnuExpandAll.Click += (_, _) => ExpandAllNodes(FocusedNode);
            mnuCollapseAll.Click += (_, _) => CollapseAllNodes(FocusedNode);
            // Approve writes review entries for the selected subtrees, and clear writes reject
            // entries for rows already approved.
            mnuSetReviewStateApproved.Click += (_, _) => AddReviewStateToSelectedNodes();
            mnuClearReviewState.Click += (_, _) => AddReviewStateRejectToSelectedNodes();
            // Both copy directions raise the same NodeMerge event.
            mnuCopyToRight.Click += HandleContextMenuCopy;
            mnuCopyToLeft.Click += HandleContextMenuCopy;
            mnuDelete.Click += (_, e) => { NodeDelete?.Invoke(this, e); };

            // Each comfort-copy item raises NodeComfortCopy with fresh arguments: the flag is true
            // only for the two SkipStateflow items, and the master variants also pass
            // ModelType.Reference or ModelType.Comparison.
            mnuComfortCopyToRight.Click += (_, _) =>
                HandleContextMenuComfortCopy(new ComfortCopyEventArgs(false));
            mnuComfortCopyToLeft.Click += (_, _) =>
                HandleContextMenuComfortCopy(new ComfortCopyEventArgs(false));
            mnuComfortCopyToRightMasterRef.Click +=
                (_, _) => HandleContextMenuComfortCopy(new ComfortCopyEventArgs(false, ModelType.Reference));
            mnuComfortCopyToLeftMasterRef.Click += (_, _) =>
                HandleContextMenuComfortCopy(new ComfortCopyEventArgs(false, ModelType.Reference));
            mnuComfortCopyToRightMasterComp.Click += (_, _) =>
                HandleContextMenuComfortCopy(new ComfortCopyEventArgs(false, ModelType.Comparison));
            mnuComfortCopyToLeftMasterComp.Click += (_, _) =>
                HandleContextMenuComfortCopy(new ComfortCopyEventArgs(false, ModelType.Comparison));
            mnuComfortCopyToRightSkipStateflow.Click += (_, _) =>
                HandleContextMenuComfortCopy(new ComfortCopyEventArgs(true));
            mnuComfortCopyToLeftSkipStateflow.Click += (_, _) =>
                HandleContextMenuComfortCopy(new ComfortCopyEventArgs(true));

            mnuAddToBlockFilter.Click += (_, e) => { AddToBlockFilter?.Invoke(this, e); };

            // The five alignment items share HandleAlignNodes, which tells them apart by the
            // sender.
            mnuAlignNodes.Click += HandleAlignNodes;
            mnuRemoveAlignment.Click += HandleAlignNodes;
            mnuAlignWithNode.Click += HandleAlignNodes;
            mnuAlignCancel.Click += HandleAlignNodes;
            mnuAlignWithSelectedNode.Click += HandleAlignNodes;

            InitToolTips();

            // Tree related configuration
            CreateCustomNode += OnCreateCustomNode;
            // Multi-selection is on because delete, merge, review and highlight commands work on
            // the whole Selection.
            OptionsSelection.MultiSelect = true;
            OptionsView.ShowIndicator = false;
            OptionsBehavior.EnableFiltering = false;
            PresentationUtils.PrepareTreeList(this);
            // The broker comes from the service provider singleton, so its handlers would keep
            // this control referenced; Dispose removes the same three handlers using the stored
            // eventBroker.
            var ev = ServiceProvider.Instance.Service<IEventBroker>();
            eventBroker = ev;
            ev.CommentAdded += OnCommentChanged;
            ev.CommentRemoved += OnCommentChanged;
            ev.ResizeEnd += TriggerBestfitIfEnabled;

            // Drawn by OnPaint in the read-only badge.
            ReadOnlyImage = PresRes._091181_16_I2_A;
        }

        private void OnCommentChanged(object sender, EventArgs e)
        {
            // Calls that arrive off the UI thread return here without being marshalled, so only
            // comment events raised on the control's own thread refresh the tree.
            if (InvokeRequired) return;

            // Comments are reloaded through the container before the repaint, so the repaint shows
            // the reloaded state.
            ParentTreeViewContainer.LoadUserComments();
            this.Refresh();
        }

        private void TriggerBestfitIfEnabled(object sender, EventArgs e)
        {
            // The preference is read on every resize end, so a change to it takes effect at the
            // next resize without resubscribing.
            if (ServiceProvider.Instance.Service<IModelCompareEnvironment>().UserPreferences.Instance
                .AutoColumnWidth)
            {
                MyBestFitColumns();
            }
        }
        #region Properties

        /// <summary>
        /// Counts the entries of every child list LoadNode visited, including hidden, grouping and
        /// filtered entries, but not the descendants of entries it skipped nor the top rows; zero
        /// before the first load.
        /// </summary>
        public int NodeCount
        {
            get { return nodeCount; }
        }

        /// <summary>
        /// Must be set before IsReadOnly is first read, because that read fixes the answer for
        /// good.
        /// </summary>
        public bool IsLeftTree { get; set; }

        /// <inheritdoc />
        public new bool IsReadOnly
        {
            get
            {
                if (isReadOnly == null)
                {
                    // The left tree follows the reference read-only setting and the right tree the
                    // comparison setting; a later change to IsLeftTree or to the environment is
                    // not picked up once this value is cached.
                    isReadOnly = IsLeftTree
                        ? ServiceProvider.Instance.Service<IModelCompareEnvironment>().IsLeftRefReadOnly
                        : ServiceProvider.Instance.Service<IModelCompareEnvironment>().IsRightCompReadOnly;
                }

                return isReadOnly.Value;
            }
        }


        /// <summary>
        /// Decided by the TreeType of the first top row's BasicNode: null when the tree is empty,
        /// when that Tag is not a BasicNode or when the type is neither Reference nor Comparison.
        /// GetContextMenu gives an empty menu while this is null.
        /// </summary>
        public bool? IsReferenceTree
        {
            get
            {
                bool? isRefTree = null;
                if (HasChildren && Nodes.FirstNode != null)
                {
                    if (Nodes.FirstNode.Tag is BasicNode rootNode)
                    {
                        switch (rootNode.TreeType)
                        {
                            case ModelType.Reference:
                                isRefTree = true;
                                break;
                            case ModelType.Comparison:
                                isRefTree = false;
                                break;
                        }
                    }
                }

                return isRefTree;
            }
        }

        /// <summary>
        /// The same collection instance is returned every time, so callers can add to or clear it
        /// in place.
        /// </summary>
        public Collection<TreeListNode> RemovedNodes
        {
            get { return removedNodes; }
        }

        #endregion

        /// <summary>
        /// Supplies the session, the comment reload, synchronization and alignment preselection;
        /// the review and alignment handlers use it without a null check.
        /// </summary>
        internal IRModelTreeViews ParentTreeViewContainer { get; set; }
        #region Interface Methodss

        /// <summary>
        /// Expands the given row and all its descendants; a null row is ignored.
        /// </summary>
        private static void ExpandAllNodes(TreeListNode treeListNode)
        {
            if (treeListNode == null)
                return;

            treeListNode.ExpandAll();
        }

        /// <summary>
        /// Collapses the node and walks forward through its expanded descendants in display order.
        /// The walk stops at the first node that lies outside the start node's subtree.
        /// </summary>
        private static void CollapseAllNodes(TreeListNode treeListNode)
        {
            // Leaf rows and null return at once, since there is nothing to collapse.
            if (treeListNode == null || !treeListNode.HasChildren) return;
            var nextNode = treeListNode;
            var firstNode = nextNode;
            while (nextNode != null)
            {
                nextNode.Expanded = false;
                nextNode = GetNextNode(nextNode);
                // Example: starting at a level-1 row R, the walk collapses R's children and
                // grandchildren at level 2 and deeper, and stops on reaching R's next sibling at
                // level 1 or any later row at level 0.
                if (nextNode != null && nextNode.Level <= firstNode.Level)
                {
                    break;
                }
            }
            // The start node is collapsed again at the end. This covers walks that ended at the
            // tree's end rather than at a node outside the subtree.
            firstNode.Expanded = false;
        }

        /// <summary>
        /// Rebuilds all rows from basicIr. The filter pass must finish before LoadNode, because
        /// LoadNode only appends rows whose IsFilteredByDisplayFilter is false.
        /// </summary>
        public void LoadModel(BasicNode basicIr, bool referenceTree, NodeFilter newFilter)
        {
            // A null model returns without touching the current rows.
            if (basicIr == null)
            {
                return;
            }

            lock (lockObject)
            {
                // Auto width is switched off so columns keep the widths that best fit gives them
                // instead of being stretched to the control.
                OptionsView.AutoWidth = false;
                MyBestFitColumns();
                if (newFilter != null)
                {
                    // A null filter keeps the previous one, so a reload without a new filter
                    // reapplies the last filter used.
                    filter = newFilter;
                }
                // BeginUpdate and EndUpdate bracket the whole rebuild, so the tree repaints once
                // rather than once for every appended row.
                BeginUpdate();
                Nodes.Clear();
                // Parent -1 appends the model node as a top row; its two values land in the model
                // and type columns.
                var ownerNode = AppendNode(new object[] { basicIr.DisplayName, basicIr.TypeDisplay }, -1, basicIr);
                // For a container node only the first child is loaded, appended under the
                // container row, and it becomes the node that is counted, filtered and loaded
                // from.
                if (basicIr.NodeType == NodeType.ContainerNode)
                {
                    var children = basicIr.GetChildren();
                    if (children != null && children.Count > 0)
                    {
                        basicIr = children[0];
                        // The first child's difference counters are reset before its
                        // DifferenceCount is read for the row's change column.
                        basicIr.ResetDiffNodesCount();
                        ownerNode = AppendNode(new object[] { basicIr.DisplayName, string.Empty, string.Empty, basicIr.DifferenceDataMain.DifferenceCount },
                                   ownerNode, basicIr);
                    }
                }
                // Progress restarts at zero; totalNodes is the estimate LoadNode divides by.
                nodeCount = 0;
                totalNodes = basicIr.GetNodeCount();
                CheckNodeFilter(basicIr);
                LoadNode(basicIr, ownerNode);
                OptionsSelection.EnableAppearanceFocusedRow = true;
                // The caption label comes from the model root's "Label" property, so it stays the
                // same whichever node loading starts from.
                var modelTitle = ((BasicNode)basicIr.RootNode).GetPropertyValue("Label");
                // Example: a base caption "Reference" with the label "Ctrl" gives "Reference
                // (Ctrl)"; an empty or blank label leaves just "Reference".
                modelColumn.Caption = !string.IsNullOrWhiteSpace(modelTitle) ? modelColumnCaption + " (" + modelTitle + ")" : modelColumnCaption;
                // Widths are fitted again now that the rows exist; the first fit above ran before
                // any rows were added.
                MyBestFitColumns();
                EndUpdate();
            }
        }

        /// <summary>
        /// Creates the five columns and stores the base caption. It must run before LoadModel or
        /// any Show/Hide call, and each call adds five new columns.
        /// </summary>
        public void SetupColumns(string columnName)
        {
            modelColumnCaption = columnName;
            OptionsBehavior.KeepSelectedOnClick = true;
            OptionsView.ShowColumns = true;
            OptionsView.AutoWidth = false;
            OptionsView.BestFitMode = TreeListBestFitMode.Fast;

            modelColumn = new TreeListColumn();
            commentedColumn = new TreeListColumn();
            changeColumn = new TreeListColumn();
            typeColumn = new TreeListColumn();
            difftypeColumn = new TreeListColumn();

            // The order added here fixes which value of each AppendNode data array goes to which
            // column: name, type, comment, change count, difference type.
            Columns.AddRange(new[] { modelColumn, typeColumn, commentedColumn, changeColumn, difftypeColumn });

            // The name column cannot be edited, moved or sorted, only resized, and it never gets
            // narrower than 40 pixels.
            modelColumn.VisibleIndex = 0;
            modelColumn.Caption = columnName;
            modelColumn.OptionsColumn.AllowEdit = false;
            modelColumn.OptionsColumn.AllowMove = false;
            modelColumn.OptionsColumn.AllowSort = false;
            modelColumn.OptionsColumn.ReadOnly = true;
            modelColumn.OptionsColumn.AllowSize = true;
            modelColumn.MinWidth = 40;
            modelColumn.Format.FormatType = FormatType.Custom;

            typeColumn.VisibleIndex = 1;
            typeColumn.Caption = PresProp.TypeColumnName;
            typeColumn.OptionsColumn.AllowEdit = false;
            typeColumn.OptionsColumn.AllowMove = false;
            typeColumn.OptionsColumn.AllowSort = false;
            typeColumn.OptionsColumn.ReadOnly = true;
            typeColumn.OptionsColumn.AllowSize = true;
            // Type, comment and change columns have maximum widths, so best fit cannot let them
            // take space from the name column.
            typeColumn.MaxWidth = 180;
            typeColumn.MinWidth = 30;
            typeColumn.Format.FormatType = FormatType.Custom;

            commentedColumn.VisibleIndex = 2;
            commentedColumn.Caption = PresProp.AnnotatedColumnName;
            commentedColumn.OptionsColumn.AllowEdit = false;
            commentedColumn.OptionsColumn.AllowMove = false;
            commentedColumn.OptionsColumn.AllowSort = false;
            commentedColumn.OptionsColumn.ReadOnly = true;
            commentedColumn.OptionsColumn.AllowSize = true;
            commentedColumn.Format.FormatType = FormatType.Custom;
            commentedColumn.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            commentedColumn.MaxWidth = 100;
            commentedColumn.MinWidth = 30;

            changeColumn.VisibleIndex = 3;
            changeColumn.Caption = PresProp.ChangesColumnName;
            changeColumn.OptionsColumn.AllowEdit = false;
            changeColumn.OptionsColumn.AllowMove = false;
            changeColumn.OptionsColumn.AllowSort = false;
            changeColumn.OptionsColumn.ReadOnly = true;
            changeColumn.OptionsColumn.AllowSize = true;
            changeColumn.Format.FormatType = FormatType.Custom;
            changeColumn.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            changeColumn.MaxWidth = 60;
            changeColumn.MinWidth = 20;

            difftypeColumn.VisibleIndex = 4;
            difftypeColumn.Caption = PresProp.DiffTypeColumnName;
            difftypeColumn.OptionsColumn.AllowEdit = false;
            difftypeColumn.OptionsColumn.AllowMove = false;
            difftypeColumn.OptionsColumn.AllowSort = false;
            difftypeColumn.OptionsColumn.ReadOnly = true;
            difftypeColumn.OptionsColumn.AllowSize = true;
            // The difference-type column starts hidden; ShowDifferenceType gives it a place when
            // it is needed.
            difftypeColumn.Visible = false;
            difftypeColumn.Format.FormatType = FormatType.Custom;
        }

        public void HideChanges()
        {
            // A visible index of -1 hides the column while it keeps its data, so a later Show call
            // brings it back with the same values.
            changeColumn.VisibleIndex = -1;
        }

        public void HideComments()
        {
            commentedColumn.VisibleIndex = -1;
        }

        public void HideType()
        {
            typeColumn.VisibleIndex = -1;
        }

        /// <summary>
        /// First fits the three side columns on their own, then pins them while BestFitColumns fits
        /// the rest, so the model column gets the remaining space without changing the side
        /// columns, and finally unpins them so the user can resize them again.
        /// </summary>
        private void MyBestFitColumns()
        {
            commentedColumn.OptionsColumn.FixedWidth = false;
            changeColumn.OptionsColumn.FixedWidth = false;
            typeColumn.OptionsColumn.FixedWidth = false;
            commentedColumn.BestFit();
            changeColumn.BestFit();
            typeColumn.BestFit();
            commentedColumn.OptionsColumn.FixedWidth = true;
            changeColumn.OptionsColumn.FixedWidth = true;
            typeColumn.OptionsColumn.FixedWidth = true;
            // The side columns are pinned at this point, so only the other columns are fitted in
            // this step.
            BestFitColumns(true);
            commentedColumn.OptionsColumn.FixedWidth = false;
            changeColumn.OptionsColumn.FixedWidth = false;
            typeColumn.OptionsColumn.FixedWidth = false;
        }

        public void ShowType(int visibleIndex)
        {
            // A visible index puts the column back at that position; the widths are fitted again
            // because the space has changed.
            typeColumn.VisibleIndex = visibleIndex;
            MyBestFitColumns();
        }

        public void HideDifferenceType()
        {
            difftypeColumn.VisibleIndex = -1;
        }

        public void ShowDifferenceType(int visibleIndex)
        {
            difftypeColumn.VisibleIndex = visibleIndex;
            MyBestFitColumns();
        }

        public void ShowChanges(int visibleIndex)
        {
            changeColumn.VisibleIndex = visibleIndex;
            MyBestFitColumns();
        }

        public void ShowComments(int visibleIndex)
        {
            commentedColumn.VisibleIndex = visibleIndex;
            MyBestFitColumns();
        }

        /// <summary>
        /// Moves focus to the next row after the focused one that has a navigable change; with
        /// checkOnly it only reports whether such a row exists and leaves selection and focus
        /// alone. With no focused row it returns false.
        /// </summary>
        public bool NextChangeNode(bool conflictOnly, bool checkOnly)
        {
            if (FocusedNode != null)
            {
                var nextChangeNode = GetNextChangeNode(FocusedNode, conflictOnly);
                if (nextChangeNode != null && !checkOnly)
                {
                    Selection.Clear();
                    FocusedNode = nextChangeNode;
                }
                return nextChangeNode != null;
            }
            return false;
        }

        /// <summary>
        /// The backward twin of NextChangeNode; a null focused row gives no previous node, so this
        /// also returns false with nothing focused.
        /// </summary>
        public bool PreviousChangeNode(bool conflictOnly, bool checkOnly)
        {
            var previousChange = GetPreviousChangeNode(FocusedNode, conflictOnly);
            if ((checkOnly == false) && previousChange != null)
            {
                Selection.Clear();
                FocusedNode = previousChange;
                return true;
            }

            return previousChange != null;
        }

        public void NextCommentedNode()
        {
            if (FocusedNode != null)
            {
                // The search starts at the row after the focused one; when no later row is
                // commented, focus stays where it is.
                TreeListNode nextCommentedNode = GetNextCommentedNode(FocusedNode);
                if (nextCommentedNode != null)
                {
                    Selection.Clear();
                    FocusedNode = nextCommentedNode;
                }
            }
            else
            {
                // With nothing focused the first top row gets focus, whether or not it is
                // commented, so the next call searches from there.
                Selection.Clear();
                FocusedNode = Nodes.FirstNode;
            }
        }

        public void PreviousCommentedNode()
        {
            // Same rules as NextCommentedNode, searching backwards from the focused row.
            var focalNode = FocusedNode;
            if (focalNode != null)
            {
                TreeListNode previousCommentedNode = GetPreviousCommentedNode(focalNode);
                if (previousCommentedNode != null)
                {
                    Selection.Clear();
                    FocusedNode = previousCommentedNode;
                }
            }
            else
            {
                Selection.Clear();
                FocusedNode = Nodes.FirstNode;
            }
        }

        public void FirstCommentedNode()
        {
            // The search starts after the first top row, so that row itself is not considered;
            // selection is cleared only when focus really moves.
            TreeListNode commentedNode = GetFirstCommentedNode();
            if (commentedNode != null && commentedNode != FocusedNode)
            {
                Selection.Clear();
                FocusedNode = commentedNode;
            }
        }

        public void LastCommentedNode()
        {
            // Unlike the first-commented search, the last row itself is checked before walking
            // backwards.
            TreeListNode commentedNode = GetLastCommentedNode();
            if (commentedNode != null && commentedNode != FocusedNode)
            {
                Selection.Clear();
                FocusedNode = commentedNode;
            }
        }

        public void ExpandAllNodes()
        {
            // NodeCount is zero before a load and when the top row had no children, and then
            // nothing is expanded; only the subtree of the first top row is affected.
            if (NodeCount > 0)
            {
                ExpandAllNodes(Nodes[0]);
            }
        }

        public void CollapseAllNodes()
        {
            // Same guard as ExpandAllNodes; only the first top row's subtree is collapsed.
            if (NodeCount > 0)
            {
                CollapseAllNodes(Nodes[0]);
            }
        }

        public void RemoveHandlers()
        {
            // Removing a delegate from itself leaves null, so each of these five events loses all
            // of its subscribers; the other events keep theirs.
            PropertyComparisonHandler -= PropertyComparisonHandler;
            SubtreeComparisonHandler -= SubtreeComparisonHandler;
            ProgressEventHandler -= ProgressEventHandler;
            NodeMerge -= NodeMerge;
            NodeDelete -= NodeDelete;
        }

        /// <summary>
        /// Matches by NodePath below the first top row only; a row whose display name also matches
        /// is preferred over one that only matches the path.
        /// </summary>
        public TreeListNode GetTreeNode(BasicNode node)
        {
            TreeListNode treeNode = null;
            if ((node != null) && (Nodes.Count > 0))
            {
                treeNode = FindNode(Nodes[0], string.Empty, node, true);
            }

            return treeNode;
        }

        /// <summary>
        /// Restores expansion from each BasicNode's TreeNodeExpanded flag, which RaiseAfterExpand
        /// and RaiseAfterCollapse keep up to date.
        /// </summary>
        public void ExpandNodes()
        {
            if (NodeCount > 0)
            {
                ExpandNode(Nodes[0]);
            }
        }

        public bool IsTreeSynchronized()
        {
            var treeViewContainer = ParentTreeViewContainer;
            // A missing container fails the assertion and then counts as not synchronized.
            MocTracer.Assert(treeViewContainer != null, "`treeview` should not be null");
            return treeViewContainer?.Synchronized == true;
        }

        /// <summary>
        /// Uses the order of the Selection collection; null when nothing is selected or when the
        /// row's Tag is not a BasicNode.
        /// </summary>
        public BasicNode GetFirstSelectedNode()
        {
            BasicNode selectedNodeOne = null;
            if (!(Selection.Count < 1))
            {
                selectedNodeOne = Selection[0].Tag as BasicNode;
            }

            return selectedNodeOne;
        }

        /// <summary>
        /// Null unless at least two rows are selected and the second one's Tag is a BasicNode.
        /// </summary>
        public BasicNode GetSecondSelectedNode()
        {
            BasicNode selectedNodeTwo = null;
            if (!(Selection.Count < 2))
            {
                selectedNodeTwo = Selection[1].Tag as BasicNode;
            }

            return selectedNodeTwo;
        }

        /// <summary>
        /// An empty selection gives true, and rows whose Tag is not a BasicNode never block the
        /// delete, since only a BasicNode with CanDelete false fails the check.
        /// </summary>
        internal bool IsDeletePermittedForAllSelectedNodes()
        {
            var deleteIsPermitted = true;
            for (var i = 0; i < Selection.Count; i++)
            {
                if (Selection[i].Tag as BasicNode is { CanDelete: false })
                {
                    deleteIsPermitted = false;
                    break;
                }
            }

            return deleteIsPermitted;
        }

        /// <summary>True where a selected node can be merged (with <paramref name="fromCommonAncestor"/>: its common ancestor node).</summary>
        internal bool IsMergePermittedForAnySelectedNode(bool fromCommonAncestor)
        {
            // Returns true at the first qualifying row; an empty selection gives false, and a
            // missing common-ancestor node counts as not mergeable.
            for (var i = 0; i < Selection.Count; i++)
            {
                if (Selection[i].Tag is BasicNode node && (fromCommonAncestor ? node.CorrespondingNodeSecondary?.CanMerge == true : node.CanMerge))
                    return true;
            }

            return false;
        }
        #endregion

        protected override void WndProc(ref Message m)
        {
            // Only WM_GETOBJECT is intercepted, and only while UI Automation is enabled; every
            // other message goes to the base tree list.
            if (m.Msg == (int)Msg.WM_GETOBJECT && ServiceProvider.Instance.Service<IModelCompareEnvironment>().IsUiaEnabled)
            {
                if (uiaMainContainer == null)
                {
                    uiaMainContainer = new UiaTreeContainer(Handle, this);
                }

                // Init runs on every request with the current Handle, so the container follows a
                // handle that has been recreated since it was built.
                uiaMainContainer.Init(Handle);
#pragma warning disable CA1416 // CA1416: This call site is reachable on all platforms. 'AutomationInteropProvider.ReturnRawElementProvider(Hwnd, WPARAM, LPARAM, IRawElementProviderSimple)' is unsupported on: 'ios', 'maccatalyst', 'tvos'
                // The provider is returned as the message result, and base.WndProc is not called
                // for this message.
                m.Result = AutomationInteropProvider.ReturnRawElementProvider(
                    m.HWnd,
                    m.WParam,
                    m.LParam,
                    uiaMainContainer);
#pragma warning restore CA1416 // CA1416: This call site is reachable on all platforms. 'AutomationInteropProvider.ReturnRawElementProvider(Hwnd, WPARAM, LPARAM, IRawElementProviderSimple)' is unsupported on: 'ios', 'maccatalyst', 'tvos'
            }
            else
            {
                base.WndProc(ref m);
            }
        }

        #region Privates

        /// <summary>
        /// Sets the hover texts of the menu items and installs the controller that supplies the
        /// per-cell tooltips.
        /// </summary>
        private void InitToolTips()
        {
            mnuShowPairInSimulink.ToolTipText = PresProp.CntxtMenuShowPairInSimulinkTip;
            mnuShowSelectedNode.ToolTipText = PresProp.CntxtMenushowSelectedNodeTip;
            mnuShowSelectedNodes.ToolTipText = PresProp.CntxtMenushowSelectedNodeTips;
            mnuShowPairInStateflow.ToolTipText = PresProp.CntxtMenuShowPairInStateflowTip;
            mnuShowSelectedStateflowNode.ToolTipText = PresProp.CntxtMenuShowNodeInStateflowTip;
            mnuShowSelectedNodeInCam.ToolTipText = PresProp.CntxtMenushowSelectedNodeInCamTip;
            mnuShowSelectedNodesInCam.ToolTipText = PresProp.CntxtMenushowSelectedNodesInCamTip;
            mnuShowSelectedStateflowNodeInCam.ToolTipText = PresProp.CntxtMenuShowNodeInStateflowInCamTip;

            mnuHighlightDifferences.ToolTipText = PresProp.CntxtMenuHighlightDifferencesTip;
            mnuHighlightDifferencesRecursive.ToolTipText = PresProp.CntxtMenuHighlightDifferencesRecursiveTip;
            mnuColorizeDifferences.ToolTipText = PresProp.CntxtMenuColorizeDifferencesTip;
            mnuColorizeDifferencesRecursive.ToolTipText = PresProp.CntxtMenuColorizeDifferencesRecursiveTip;

            mnuRemoveHighlightingFromSelectedNodesRef.ToolTipText = PresProp.CntxtMenuRemoveHighlightingFromSelectedNodesRefTip;
            mnuRemoveHighlightingFromSelectedNodesComp.ToolTipText = PresProp.CntxtMenuRemoveHighlightingFromSelectedNodesCompTip;
            mnuRemoveHighlightingFromSelectedNodesInBothModels.ToolTipText = PresProp.CntxtMenuRemoveHighlightingFromSelectedNodesInBothModelsTip;
            mnuRemoveHighlightingFromSelectedNodesRefRecursively.ToolTipText = PresProp.CntxtMenuRemoveHighlightingFromSelectedNodesRefRecursivelyTip;
            mnuRemoveHighlightingFromSelectedNodesCompRecursively.ToolTipText = PresProp.CntxtMenuRemoveHighlightingFromSelectedNodesCompRecursivelyTip;
            mnuRemoveHighlightingFromSelectedNodesRecursivelyInBothModels.ToolTipText = PresProp.CntxtMenuRemoveHighlightingFromSelectedNodesRecursivelyInBothModelsTip;

            mnuCompareSubtree.ToolTipText = PresProp.CntxtMenuCompareSubtreeTip;
            mnuExpandAll.ToolTipText = PresProp.CntxtMenuExpandAllTip;
            mnuCollapseAll.ToolTipText = PresProp.CntxtMenuCollapseAllTip;

            mnuSetReviewStateApproved.ToolTipText = PresProp.CntxtMenuSetReviewStateApprovedToolTip;
            mnuClearReviewState.ToolTipText = PresProp.CntxtMenuClearReviewStateToolTip;
            
            mnuCopyToRight.ToolTipText = PresProp.CntxtMenuCopyToRightTip;
            mnuCopyToLeft.ToolTipText = PresProp.CntxtMenuCopyToLeftTip;
            mnuDelete.ToolTipText = PresProp.CntxtMenuDeleteTip;

            mnuComfortCopyToRight.ToolTipText = PresProp.MainForm_InitToolTips_MergeCopyComfortToRight;
            mnuComfortCopyToRightMasterComp.ToolTipText = PresProp.MainForm_InitToolTips_MergeCopyComfortToRightComparisonMaster;
            mnuComfortCopyToRightMasterRef.ToolTipText = PresProp.MainForm_InitToolTips_MergeCopyComfortToRightReferenceMaster;
            mnuComfortCopyToLeft.ToolTipText = PresProp.MainForm_InitToolTips_MergeCopyComfortToLeft;
            mnuComfortCopyToLeftMasterComp.ToolTipText = PresProp.MainForm_InitToolTips_MergeCopyComfortToLeftComparisonMaster;
            mnuComfortCopyToLeftMasterRef.ToolTipText = PresProp.MainForm_InitToolTips_MergeCopyComfortToLeftReferenceMaster;
            mnuComfortCopyToRightSkipStateflow.ToolTipText = PresProp.CntxtMenuComfortCopyToRightNoSfTip;
            mnuComfortCopyToLeftSkipStateflow.ToolTipText = PresProp.CntxtMenuComfortCopyToLeftNoSfTip;

            mnuAddToBlockFilter.ToolTipText = PresProp.CntxtMenuAddToBlockFilterTip;

            // The controller asks ToolTipControllerGetActiveObjectInfo for each tooltip, which
            // builds the path lines for the row under the mouse.
            ToolTipController = new ToolTipController();
            ToolTipController.GetActiveObjectInfo += ToolTipControllerGetActiveObjectInfo;
        }

        #region Find node methods

        /// <summary>
        /// Returns the next row in display order, children included whether expanded or not: the
        /// first child, else the next sibling, else the next sibling of the nearest ancestor that
        /// has one; null after the last row.
        /// </summary>
        private static TreeListNode GetNextNode(TreeListNode treeNode)
        {
            if (treeNode == null)
            {
                return null;
            }

            TreeListNode nextNode = null;
            if (treeNode.HasChildren)
            {
                nextNode = treeNode.Nodes[0];
            }

            nextNode ??= treeNode.NextNode;

            // Example: C is the last child of B, B is the last child of A, and A has a next
            // sibling D. C has no child or next sibling, so the loop tries B.NextNode, which is
            // null, then A.NextNode, and returns D.
            for (var parentNode = treeNode.ParentNode;
                 nextNode == null && parentNode != null;
                 nextNode = parentNode.NextNode, parentNode = parentNode.ParentNode) ;//NOSONAR - intended semicolon placement

            return nextNode;
        }

        /// <summary>
        /// A row counts as a change when its main difference is neither Same nor ParameterSame, it
        /// is not Filtered, neither it nor its main pair is deleted, and, for conflictOnly, it is
        /// an unresolved conflict. Rows without a main pair are never returned.
        /// </summary>
        private static TreeListNode GetNextChangeNode(TreeListNode treeNode, bool conflictOnly)
        {
            if (treeNode == null)
            {
                return null;
            }

            for (var actNode = GetNextNode(treeNode);
                 actNode != null;
                 actNode = GetNextNode(actNode))
            {
                if (actNode.Tag is BasicNode node &&
                            node.DifferenceDataMain.NodeDifference != ComponentType.Same &&
                            node.DifferenceDataMain.NodeDifference != ComponentType.ParameterSame &&
                            !node.Filtered &&
                            !node.IsDeleted &&(node.CorrespondingNodeMain != null) &&
                            !node.CorrespondingNodeMain.IsDeleted &&
                            (!conflictOnly || node.IsUnresolvedConflict))
                {
                    return actNode;
                }
            }

            return null;
        }

        /// <summary>
        /// Returns the first row after treeNode whose BasicNode is commented, searching to the end
        /// of the tree; the start row itself is skipped.
        /// </summary>
        private static TreeListNode GetNextCommentedNode(TreeListNode treeNode)//NOSONAR
        {
            if (treeNode == null)
            {
                return null;
            }

            for (var actNode = GetNextNode(treeNode);
                 actNode != null;
                 actNode = GetNextNode(actNode))
            {
                if (actNode.Tag is BasicNode node &&
                    node.IsCommented)
                {
                    return actNode;
                }
            }

            return null;
        }

        /// <summary>
        /// Depth-first search from rootNode. With an empty name it looks for the BasicNode's path,
        /// otherwise for a display name. A match found in a deeper subtree ends the search, and a
        /// row that only matches the path is kept as a fallback while siblings are still searched.
        /// </summary>
        private static TreeListNode FindNode(TreeListNode rootNode, string name, BasicNode node, bool checkChild)
        {
            TreeListNode selectedNode = null;
            TreeListNode exactNode = null;

            if (rootNode != null)
            {
                // When rootNode itself only matches the path, the check returns false, so its
                // children are still searched, with rootNode kept as the fallback.
                if (!CheckNodeEquivalence(rootNode, node, name, ref selectedNode, ref exactNode))
                {
                    if (rootNode.HasChildren)
                    {
                        TreeListNodes nodes = rootNode.Nodes;
                        foreach (TreeListNode child in nodes)
                        {
                            if (CheckNodeEquivalence(child, node, name, ref selectedNode, ref exactNode))
                            {
                                break;
                            }

                            if ((child.HasChildren) && (checkChild))
                            {
                                // Any non-null result from below ends the search. A null result
                                // keeps any path-only candidate found so far.
                                var childMatch = FindNode(child, name, node, true);
                                if (childMatch != null)
                                {
                                    exactNode = childMatch;
                                    break;
                                }
                            }
                        }
                    }
                }
            }

            // An exact match wins; otherwise the last path-only or name match found is returned,
            // or null.
            return exactNode ?? selectedNode;
        }

        /// <summary>
        /// Checks one row and records candidates through the ref arguments: selectedNode for any
        /// match, exactNode for a path match whose display name also agrees. True means the search
        /// can stop.
        /// </summary>
        private static bool CheckNodeEquivalence(TreeListNode treeNode,
                                                 BasicNode node,
                                                 string name,
                                                 ref TreeListNode selectedNode,
                                                 ref TreeListNode exactNode)
        {
            if (treeNode == null)
            {
                throw new ArgumentNullException(nameof(treeNode));
            }

            // In name mode a row without a BasicNode Tag throws NotSupportedException instead of
            // being skipped.
            if (!string.IsNullOrEmpty(name))
            {
                if (treeNode.Tag is not BasicNode tag)
                {
                    throw new NotSupportedException("treeNode.Tag is no BasicNode: " + treeNode.Tag);
                }
                // Matches an annotation's tree-view name, the display name, or the name with
                // doubled slashes collapsed: "Sub//Gain" matches a node displayed as "Sub/Gain".
                if (tag is AnnotationNode annotationNode && annotationNode.TreeViewDisplayName == name ||
                    tag.DisplayName == name || tag.DisplayName == name.Replace("//", "/"))
                {
                    selectedNode = treeNode;
                    return true;
                }
            }
            else
            {
                // In path mode the Tag is cast directly, so a Tag that is not a BasicNode throws
                // here.
                var basicNode = (BasicNode)treeNode.Tag;
                // Empty placeholder rows never match, even when their path agrees.
                if (!basicNode.IsEmptyNode && basicNode.NodePath == node.NodePath)
                {
                    selectedNode = treeNode;
                    // The same path alone only makes a fallback; the tree-view display name must
                    // also agree to end the search.
                    if (basicNode.TreeViewDisplayName == node.TreeViewDisplayName)
                    {
                        exactNode = treeNode;
                        return true;
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Builds the space-separated text for the difference-type column, each token followed by a
        /// space. Example: a node with a child difference and its own parameter difference that is
        /// also filtered gives "ChildDifferences PropertyDifferences Filtered ".
        /// </summary>
        private static string GetDifferenceType(BasicNode basicNode)//NOSONAR
        {
            var diffType = string.Empty;

            if (basicNode == null)
            {
                diffType = "<null>";
            }
            else
            {
                var compDiff = basicNode.DifferenceDataMain.NodeDifference;

                // Orphaned nodes get only an orphan token, the CAM variants replacing the plain
                // one, and skip the difference tokens below.
                if (basicNode.IsOrphanedNode)
                {
                    diffType = "Orphaned ";
                    if (basicNode.IsOrphanedButInCam)
                    {
                        diffType = "OrphanedInCAM ";
                    }
                    else if (basicNode.IsOrphanedDiffInCam)
                    {
                        diffType = "OrphanedDiffToCAM ";
                    }
                }
                else
                {
                    // A child difference is reported both when it is the node's own difference
                    // type and when HasChildDifference is set.
                    if (compDiff == ComponentType.ChildDifference ||
                        basicNode.HasChildDifference)
                    {
                        diffType = "ChildDifferences ";
                    }

                    // Parameter and name differences are added after any child-difference token.
                    switch (compDiff)
                    {
                        case ComponentType.ParameterDifference:
                            diffType += "PropertyDifferences ";
                            break;
                        case ComponentType.NameDifference:
                            diffType += "NameDifference ";
                            break;
                    }

                    // The CAM and Matching fallbacks apply only when no token has been set yet, so
                    // Matching appears only for a node whose difference is Same with nothing else
                    // to report.
                    if (string.IsNullOrWhiteSpace(diffType) &&
                        basicNode.IsCamNodeAvailable && basicNode.IsMatchingButDifferentInCam)
                    {
                        diffType = "MatchingDiffInCam ";
                    }

                    if (string.IsNullOrWhiteSpace(diffType) &&
                        compDiff == ComponentType.Same)
                    {
                        diffType = "Matching ";
                    }
                }

                // The filtered and conflict suffixes are added to orphaned and non-orphaned nodes
                // alike.
                if (basicNode.Filtered)
                {
                    diffType += "Filtered ";
                }

                // Conflict tokens are only written when a CAM node is available; a plain conflict
                // takes precedence over a filtered one.
                if (basicNode.IsCamNodeAvailable)
                {
                    if (basicNode.IsConflict)
                    {
                        diffType += "Conflicted ";
                    }
                    else if (basicNode.IsFilteredConflict)
                    {
                        diffType += "FilteredConflicted ";
                    }
                }
            }

            return diffType;
        }

        /// <summary>
        /// Same change test as GetNextChangeNode, walking backwards with GetPreviousNode.
        /// </summary>
        private static TreeListNode GetPreviousChangeNode(TreeListNode treeNode, bool conflictOnly)
        {
            if (treeNode == null)
            {
                return null;
            }

            for (var actNode = GetPreviousNode(treeNode);
                 actNode != null;
                 actNode = GetPreviousNode(actNode))
            {
                if (actNode.Tag is BasicNode node &&
                    node.DifferenceDataMain.NodeDifference != ComponentType.Same &&
                    node.DifferenceDataMain.NodeDifference != ComponentType.ParameterSame &&
                    !node.Filtered &&
                    !node.IsDeleted &&(node.CorrespondingNodeMain != null) &&
                    !node.CorrespondingNodeMain.IsDeleted &&
                    (!conflictOnly || node.IsUnresolvedConflict))
                {
                    return actNode;
                }
            }

            return null;
        }

        /// <summary>
        /// Follows LastNode down to the deepest last descendant, which is the last row of that
        /// subtree in display order.
        /// </summary>
        private static TreeListNode GetLastNode(TreeListNode treeNode)
        {
            if (treeNode == null)
            {
                return null;
            }

            if (treeNode.HasChildren)
            {
                return GetLastNode(treeNode.LastNode);
            }

            return treeNode;
        }

        /// <summary>
        /// The reverse of GetNextNode: the previous sibling's deepest last descendant, else the
        /// parent. Example: with siblings P and Q, where P has children P1 and P2, the row before Q
        /// is P2, and the row before P1 is P.
        /// </summary>
        private static TreeListNode GetPreviousNode(TreeListNode treeNode)
        {
            if (treeNode == null)
            {
                return null;
            }

            var prevNode = treeNode.PrevNode;

            if (prevNode == null)
            {
                return treeNode.ParentNode;
            }

            if (prevNode.HasChildren)
            {
                return GetLastNode(prevNode);
            }

            return prevNode;
        }

        /// <summary>
        /// The backward twin of GetNextCommentedNode; the start row itself is skipped.
        /// </summary>
        private static TreeListNode GetPreviousCommentedNode(TreeListNode treeNode)//NOSONAR
        {
            if (treeNode == null)
            {
                return null;
            }

            for (var actNode = GetPreviousNode(treeNode);
                 actNode != null;
                 actNode = GetPreviousNode(actNode))
            {
                if (actNode.Tag is BasicNode node &&
                    node.IsCommented)
                {
                    return actNode;
                }
            }

            return null;
        }
        #endregion


        /// <summary>
        /// The expansion state is stored on the BasicNode, so ExpandNodes can restore it after the
        /// rows are rebuilt.
        /// </summary>
        protected override void RaiseAfterExpand(TreeListNode node)
        {
            if (node.Tag is BasicNode basicIr)
            {
                basicIr.TreeNodeExpanded = true;
            }

            base.RaiseAfterExpand(node);
        }

        /// <summary>
        /// Every collapse clears the stored flag, including the collapses done by CollapseAllNodes.
        /// </summary>
        protected override void RaiseAfterCollapse(TreeListNode node)
        {
            if (node.Tag is BasicNode basicIr)
            {
                basicIr.TreeNodeExpanded = false;
            }

            base.RaiseAfterCollapse(node);
        }

        #region Event handlers

        /// <summary>
        /// Replaces the tree's default row type with BasicTreeNode and copies the Tag passed to
        /// AppendNode onto it.
        /// </summary>
        private void OnCreateCustomNode(object sender, CreateCustomNodeEventArgs createCustomNodeEventArgs)
        {
            createCustomNodeEventArgs.Node = new BasicTreeNode(createCustomNodeEventArgs.NodeID,
                                                               createCustomNodeEventArgs.Owner)
                { Tag = createCustomNodeEventArgs.Tag };
        }

        private void ModelTreeListMouseDoubleClick(object sender, MouseEventArgs e)
        {
            TreeListHitInfo hitInfo = CalcHitInfo(new Point(e.X, e.Y));
            // Nothing happens unless both display events have subscribers and a row was hit.
            if (hitInfo.Node != null && DisplayNodes != null && DisplayCorrespondingNodes != null)
            {
                // Only leaf rows react; a double click on a parent row is left to the tree's
                // default behaviour.
                if (!hitInfo.Node.HasChildren)
                {
                    // A row with a main pair shows the pair, and a row without one shows only its
                    // own node.
                    var basicIr = hitInfo.Node.Tag as BasicNode;
                    if (basicIr?.CorrespondingNodeMain != null)
                    {
                        DisplayCorrespondingNodes(this, e);
                    }
                    else
                    {
                        DisplayNodes(this, e);
                    }

                    Refresh();
                }
            }
        }
        #endregion

        #region Function

        /// <summary>
        /// Walks every row under treeNode, collapsed ones included, and expands those whose
        /// BasicNode was expanded before; rows without that flag keep their current state.
        /// </summary>
        private void ExpandNode(TreeListNode treeNode)
        {
            if (treeNode != null)
            {
                if ((treeNode.Tag is BasicNode basicIr) && basicIr.TreeNodeExpanded)
                {
                    treeNode.Expanded = true;
                }

                foreach (TreeListNode node in treeNode.Nodes)
                {
                    ExpandNode(node);
                }
            }
        }

        /// <summary>
        /// Sets IsFilteredByDisplayFilter on every descendant of node in pre-order, so each parent
        /// is decided before its children and can be shown again when a child stays visible.
        /// </summary>
        private void CheckNodeFilter(BasicNode node)
        {
            var nodeChildren = node?.GetChildren();

            if (nodeChildren == null) return;

            foreach (var child in nodeChildren)
            {
                // Hidden nodes and their whole subtrees are skipped and keep whatever flag they
                // had.
                if (child.NodeType == NodeType.HiddenNode)
                {
                    continue;
                }

                // Children of a grouping node are not filtered themselves; only their descendants
                // are checked.
                if (child.Parent != null && child.Parent.NodeType == NodeType.GroupingNode)
                {
                    CheckNodeFilter(child);
                    continue;
                }

                // The flag is true only when a filter exists and rejects the node; with no filter,
                // null compared with false gives false.
                child.IsFilteredByDisplayFilter = filter?.Filter(child) == false;

                // A comparison or common-ancestor node paired with a node from a different tree
                // stays visible whenever that pair is visible, using the flag the pair holds at
                // this moment.
                if (In(child.TreeType, ModelType.Comparison, ModelType.CommonAncestor) &&
                        child.CorrespondingNodeMain != null &&
                        child.TreeType != child.CorrespondingNodeMain.TreeType)
                {
                    if (child.IsFilteredByDisplayFilter && !child.CorrespondingNodeMain.IsFilteredByDisplayFilter)
                    {
                        child.IsFilteredByDisplayFilter = false;
                    }
                }

                if (!child.IsFilteredByDisplayFilter)
                {
                    // A visible node clears the flag on its hidden ancestors, stopping at a
                    // subtree parent or at the first ancestor already visible. Example: a filtered
                    // block whose child passes the filter is shown again, so the child has a row
                    // to hang under.
                    for (var parent = child.Parent; parent != null && !parent.IsSubtreeParent && parent.IsFilteredByDisplayFilter; parent = parent.Parent)
                    {
                        parent.IsFilteredByDisplayFilter = false;
                    }
                }
                // Recursion runs for hidden children too, so a visible grandchild can still bring
                // them back.
                CheckNodeFilter(child);
            }
        }

        /// <summary>
        /// Appends a row under treeNode for every visible child of parentNode, recursing
        /// depth-first, while recounting parentNode's difference counters and raising
        /// ProgressEventHandler once per child list.
        /// </summary>
        private void LoadNode(BasicNode parentNode, TreeListNode treeNode)
        {
            if ((parentNode != null) && (treeNode != null))
            {
                var nodeChildren = parentNode.GetChildren();
                if (nodeChildren != null)
                {
                    // Every entry is counted, hidden and filtered ones included, since progress is
                    // measured against totalNodes.
                    nodeCount += nodeChildren.Count;

                    if (ProgressEventHandler != null)
                    {
                        // Example: 250 counted of 1000 estimated gives 25 percent; 1200 of 1000 is
                        // capped at 100.
                        var progressPercent = Math.Min((double)nodeCount / totalNodes * 100, 100);
                        var progressTest = new ProgressEventArgs((int)progressPercent, false);
                        ProgressEventHandler(this, progressTest);
                    }
                    if (nodeChildren.Count > 0)
                    {
                        // The counters are reset only when there are children, so they are rebuilt
                        // from the increments and decrements below.
                        parentNode.ResetDiffNodesCount();
                    }
                    for (var i = 0; i < nodeChildren.Count; i++)
                    {
                        var child = nodeChildren[i];
                        if (child.NodeType == NodeType.HiddenNode)
                        {
                            // Hidden children get no row and are not descended into.
                            continue;
                        }

                        // A child of a grouping node gets no row: it is walked with the current
                        // row, so its own children appear directly under that row.
                        if (child.Parent != null && child.Parent.NodeType == NodeType.GroupingNode)
                        {
                            if (child.Parent != null && (child.DifferenceDataMain.NodeDifference == ComponentType.ParameterDifference ||
                                child.DifferenceDataMain.NodeDifference == ComponentType.NameDifference))
                            {
                                // Parameter and name differences of such children are taken off
                                // the grouping node's counters.
                                child.Parent.DecrementDiffNodeCount(child.DifferenceDataMain.NodeDifference);
                            }
                            LoadNode(child, treeNode);
                            continue;
                        }

                        if (!child.IsFilteredByDisplayFilter)
                        {
                            // The five values fill the name, type, comment, change-count and
                            // difference-type columns, in the order SetupColumns added them.
                            var newNode = AppendNode(new object[] { child.TreeViewDisplayName, child.TypeDisplay, string.Empty,
                                                                      child.DifferenceDataMain.DifferenceCount, GetDifferenceType(child) },
                                                     treeNode, child);

                            // Only additions and removals that are not Filtered raise the parent's
                            // counters, and only for children that got a row.
                            if (!child.Filtered && (child.Parent != null) &&
                                (child.DifferenceDataMain.NodeDifference == ComponentType.Addition ||
                                child.DifferenceDataMain.NodeDifference == ComponentType.Removal))
                            {
                                child.Parent.IncrementDiffNodeCount(child.DifferenceDataMain.NodeDifference);
                            }
                            // Only children that got a row are descended into, so a filtered
                            // child's subtree is neither shown nor counted.
                            LoadNode(child, newNode);
                        }
                        else if (child.Parent != null && (child.DifferenceDataMain.NodeDifference == ComponentType.ParameterDifference ||
                                child.DifferenceDataMain.NodeDifference == ComponentType.NameDifference))
                        {
                            // A child hidden by the display filter takes its parameter or name
                            // difference off the parent's counters.
                            child.Parent.DecrementDiffNodeCount(child.DifferenceDataMain.NodeDifference);
                        }
                    }
                }
            }
        }

        #region Privates

        private TreeListNode GetFirstCommentedNode()
        {
            TreeListNode commentedNode = null;
            if (Nodes != null)
            {
                // Starting from the first top row means that row is never returned by this search
                // itself.
                commentedNode = GetNextCommentedNode(Nodes.FirstNode);
            }

            return commentedNode;
        }

        private TreeListNode GetLastCommentedNode()
        {
            if (Nodes?.LastNode != null)
            {

                // The deepest last row is the end of the display order, so it is checked first and
                // the backward search covers the rest.
                TreeListNode lastNode = GetLastNode(Nodes.LastNode);
                if (lastNode.Tag is BasicNode node && node.IsCommented)
                {
                    return lastNode;
                }

                return GetPreviousCommentedNode(lastNode);
            }

            return null;
        }

        #endregion

        #endregion

        /// <param name="sender">
        /// <see cref="mnuShowPairInSimulink"/>,<see cref="mnuShowSelectedNode"/>,<see cref="mnuShowSelectedNodes"/>
        /// <see cref="mnuShowSelectedStateflowNode"/>,<see cref="mnuShowSelectedNodeInCam"/>,
        /// <see cref="mnuShowSelectedNodesInCam"/>,<see cref="mnuShowSelectedStateflowNodeInCam"/>,
        /// <see cref="mnuShowPairInStateflow"/>,<see cref="mnuHighlightDifferences"/>,
        /// <see cref="mnuHighlightDifferencesRecursive"/>
        /// </param>
        /// <param name="e"></param>
        private void HandleShowinSimulink(object sender, EventArgs e)
        {
            // The sender picks the event; the first branch whose item matches and whose event has
            // subscribers runs, and the tree is repainted only when an event was raised.
            if (
                ((sender == mnuShowPairInSimulink) || (sender == mnuShowPairInStateflow)) &&
                (DisplayCorrespondingNodes != null))
            {
                DisplayCorrespondingNodes(this, e);
                Refresh();
            }
            else if (
                ((sender == mnuShowSelectedNode) ||
                 (sender == mnuShowSelectedNodes) ||
                 (sender == mnuShowSelectedStateflowNode)) && (DisplayNodes != null))
            {
                DisplayNodes(this, e);
                Refresh();
            }
            else if ((sender == mnuShowSelectedNodeInCam || sender == mnuShowSelectedNodesInCam || sender == mnuShowSelectedStateflowNodeInCam) && (DisplayCamNodes != null))
            {
                DisplayCamNodes(this, e);
                Refresh();
            }
            else if ((sender == mnuHighlightDifferences) && (HighlightDifferences != null))
            {
                HighlightDifferences(this, e);
                Refresh();
            }
            else if ((sender == mnuHighlightDifferencesRecursive) && (HighlightDifferencesRecursively != null))
            {
                HighlightDifferencesRecursively(this, e);
                Refresh();
            }
            else if ((sender == mnuColorizeDifferences) && (ColorizeDifferences != null))
            {
                ColorizeDifferences(this, e);
                Refresh();
            }
            else if ((sender == mnuColorizeDifferencesRecursive) && (ColorizeDifferencesRecursively != null))
            {
                ColorizeDifferencesRecursively(this, e);
                Refresh();
            }
        }

        private void HandleRemoveHighlighting(object sender, EventArgs e)
        {
            // The Ref and Comp items both raise RemoveHighlightingFromNodes; which one appears
            // depends on IsReferenceTree in GetContextMenu.
            if ((sender == mnuRemoveHighlightingFromSelectedNodesComp ||
                 sender == mnuRemoveHighlightingFromSelectedNodesRef) && RemoveHighlightingFromNodes != null)
            {
                RemoveHighlightingFromNodes(this, e);
            }
            else if (sender == mnuRemoveHighlightingFromSelectedNodesInBothModels &&
                     RemoveHighlightingFromCorrespondingNodes != null)
            {
                RemoveHighlightingFromCorrespondingNodes(this, e);
            }
            else if (sender == mnuRemoveHighlightingFromSelectedNodesRefRecursively &&
                     RemoveHighlightingFromSelectedNodesRecursively != null)
            {
                RemoveHighlightingFromSelectedNodesRecursively(this, e);
            }
            else if (sender == mnuRemoveHighlightingFromSelectedNodesCompRecursively &&
                     RemoveHighlightingFromSelectedNodesRecursively != null)
            {
                RemoveHighlightingFromSelectedNodesRecursively(this, e);
            }
            else if (sender == mnuRemoveHighlightingFromSelectedNodesRecursivelyInBothModels)
                RemoveHighlightingFromSelectedNodesRecursivelyInBothModels?.Invoke(this, e);
        }

        private void HandleContextMenuCopy(object sender, EventArgs e)
        {
            // The event gets this tree as sender and the click arguments, for both copy
            // directions.
            NodeMerge?.Invoke(this, e);
        }

        private void HandleContextMenuComfortCopy(ComfortCopyEventArgs e)
        {
            NodeComfortCopy?.Invoke(this, e);
        }

        /// <summary>
        /// Runs a two-step alignment: "align with" stores the single selected node and pauses
        /// synchronization, then "align with selected" raises AlignNodes and clears that node,
        /// while cancel clears it and resumes synchronization.
        /// </summary>
        private void HandleAlignNodes(object sender, EventArgs e)
        {
            if (sender == mnuAlignNodes)
            {
                AlignNodes?.Invoke(sender, e);
            }
            else if (sender == mnuRemoveAlignment)
            {
                UnAlignNodes?.Invoke(sender, e);
            }
            else if (sender == mnuAlignWithNode)
            {
                // With more or fewer than one selected row, "align with" does nothing.
                if (Selection.Count == 1)
                {
                    var node = Selection.FirstOrDefault()?.Tag as BasicNode;
                    ParentTreeViewContainer.PreselectedNodeToAlign = node;
                    ParentTreeViewContainer.Synchronized = false;
                }
            }
            else if (sender == mnuAlignWithSelectedNode)
            {
                // AlignNodes is raised before the preselection is cleared, so subscribers can
                // still read PreselectedNodeToAlign.
                AlignNodes?.Invoke(sender, e);
                ParentTreeViewContainer.PreselectedNodeToAlign = null;
            }
            else if (sender == mnuAlignCancel)
            {
                ParentTreeViewContainer.PreselectedNodeToAlign = null;
                ParentTreeViewContainer.Synchronized = true;
            }
        }

        /// <summary>
        /// Builds a new menu on every call from the shared items. When IsReferenceTree is null or
        /// the tree is empty, the menu stays empty.
        /// </summary>
        private ContextMenuStrip GetContextMenu()
        {
            var cmenu = new ModelTreeContextMenu(this);

            if (IsReferenceTree != null && Nodes.FirstNode != null)
            {
                cmenu.AddContextMenuNewGroup();
                cmenu.AddContextMenuHighlightNodes(mnuShowSelectedNode, mnuShowSelectedNodes,
                                                          mnuShowSelectedNodeInCam,
                                                          mnuShowSelectedNodesInCam);
                cmenu.AddContextMenuHighlightPairs(mnuShowPairInSimulink);
                cmenu.AddContextMenuViewStateflowNode(mnuShowSelectedStateflowNode,
                                                             mnuShowSelectedStateflowNodeInCam);
                cmenu.AddContextMenuViewStateflowPair(mnuShowPairInStateflow);
                cmenu.AddContextMenuHighlightDifferences(mnuHighlightDifferences,
                                                                mnuHighlightDifferencesRecursive,
                                                                mnuColorizeDifferences,
                                                                mnuColorizeDifferencesRecursive);
                // Only the remove-highlighting item for this tree's side is offered, chosen by
                // IsReferenceTree.
                cmenu.AddContextMenuRemoveHighlighting(mnuPopupRemoveHighlighting, IsReferenceTree.Value ? mnuRemoveHighlightingFromSelectedNodesRef : mnuRemoveHighlightingFromSelectedNodesComp,
                                                              mnuRemoveHighlightingFromSelectedNodesInBothModels,
                                                              mnuRemoveHighlightingFromSelectedNodesRefRecursively,
                                                              mnuRemoveHighlightingFromSelectedNodesCompRecursively,
                                                              mnuRemoveHighlightingFromSelectedNodesRecursivelyInBothModels);
                cmenu.AddContextMenuNewGroup();
                cmenu.AddContextMenuNewGroup();
                cmenu.AddContextMenuGenerateCompareSubtree(mnuCompareSubtree);

                cmenu.AddContextMenuNewGroup();
                // Icons are assigned each time the menu is built; the same image is set again on
                // the shared items.
                mnuExpandAll.Image = PresProp._120008_16_I1_A;
                cmenu.AddContextMenuGenerateExpandCollapseAll(mnuExpandAll);
                mnuCollapseAll.Image = PresProp._120009_16_I1_A;
                cmenu.AddContextMenuGenerateExpandCollapseAll(mnuCollapseAll);

                cmenu.AddContextMenuNewGroup();
                mnuCopyToRight.Image = PresProp.btnCopyToRight16;
                cmenu.AddContextMenuGenerateCopyToRight(mnuCopyToRight);
                mnuCopyToLeft.Image = PresProp.btnCopyToLeft16;
                cmenu.AddContextMenuGenerateCopyToLeft(mnuCopyToLeft);
                mnuDelete.Image = PresProp.toolbarButtonDelete_Image;
                cmenu.AddContextMenuGenerateDeleteNodes(mnuDelete);

                mnuComfortCopyToRight.Image = PresProp.btnComfortCopyToRight16;
                cmenu.AddContextMenuGenerateComfortCopyToRight(mnuComfortCopyToRight);
                cmenu.AddContextMenuGenerateComfortCopyToRight(mnuComfortCopyToRightMasterRef);
                cmenu.AddContextMenuGenerateComfortCopyToRight(mnuComfortCopyToRightMasterComp);
                mnuComfortCopyToLeft.Image = PresProp.btnComfortCopyToLeft16;
                cmenu.AddContextMenuGenerateComfortCopyToLeft(mnuComfortCopyToLeft);
                cmenu.AddContextMenuGenerateComfortCopyToLeft(mnuComfortCopyToLeftMasterRef);
                cmenu.AddContextMenuGenerateComfortCopyToLeft(mnuComfortCopyToLeftMasterComp);
                cmenu.AddContextMenuGenerateComfortCopyToRightSkipSf(mnuComfortCopyToRightSkipStateflow);
                cmenu.AddContextMenuGenerateComfortCopyToLeftSkipSf(mnuComfortCopyToLeftSkipStateflow);

                cmenu.AddContextMenuNewGroup();
                mnuAddToBlockFilter.Image = PresProp.tbtnBlockFilters_ImageAdd;
                cmenu.AddContextMenuAddToBlockFilter(mnuAddToBlockFilter);

                cmenu.AddContextMenuNewGroup();
                mnuSetReviewStateApproved.Image = PresProp.Approved;
                cmenu.AddContextMenuSetReviewState(mnuSetReviewStateApproved, mnuClearReviewState);

                cmenu.AddContextMenuNewGroup();
                cmenu.AddContextMenuAlignBlocks(mnuAlignNodes, mnuRemoveAlignment, mnuAlignWithNode, mnuAlignWithSelectedNode, mnuAlignCancel);
            }

            return cmenu;
        }

        private void ModelTreeListPopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {
            if (e.HitInfo.Node != null)
            {
                // Right-clicking a row outside the selection replaces the selection with that row;
                // right-clicking inside it keeps the whole selection, so the commands apply to
                // every selected row.
                if (!e.HitInfo.Node.Selected)
                {
                    Selection.Clear();
                    FocusedNode = e.HitInfo.Node;
                }

                ContextMenuStrip myPopUp = GetContextMenu();
                myPopUp?.Show(this, e.Point.X, e.Point.Y);
                // Disallowing the event stops the tree list's own popup menu; clicks on empty
                // space leave it alone.
                e.Allow = false;
            }
        }

        #region Key up events

        private void OnTreeListKeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == (Keys)ContextMenuKeyCode)
            {
                var myPopUp = GetContextMenu();
                // The keyboard menu opens at the control's centre, since there is no mouse
                // position to use.
                myPopUp?.Show(this, Width / 2, Height / 2);
            }
            else if ((e.KeyCode == Keys.P) &&
                     (e.Control))
            {
                // Ctrl+P opens the tree list's print preview.
                ShowPrintPreview();
            }
        }
        #endregion

        /// <summary>
        /// Approves each selected row and then writes inherited-approval entries below it; comments
        /// are reloaded and statistics updated once after all rows are done.
        /// </summary>
        private void AddReviewStateToSelectedNodes()
        {
            var session = ParentTreeViewContainer.ComparisonSession;
            var comments = session.CurrentWindow.Annotations;

            foreach (TreeListNode treeNode in Selection)
            {
                if (treeNode.Tag is BasicNode node)
                {
                    // An empty placeholder row stands for its pair, so the entry is filed under
                    // the real node's path.
                    if (node.IsEmptyNode)
                    {
                        node = node.CorrespondingNodeMain;
                    }

                    // Both the node's path and its pair's path are written into the comment.
                    // A row without a pair gets no comment of its own.
                    if (node?.CorrespondingNodeMain != null)
                    {
                        comments.AddUserComment(node.NormalizedPath,
                            new AnnotationEntry(session.GuiParameters.LogOnName,
                                DateTime.Now, PresProp.ModelTreeListCommentEntrySetReviewStateApproved,
                                node.CorrespondingNodeMain.NormalizedPath, string.Empty, "A"));
                    }


                    // Descendants are handled by AddReviewStateInherit whether or not the selected
                    // row itself got an entry.
                    foreach (TreeListNode childTreeNode in treeNode.Nodes)
                    {
                        AddReviewStateInherit(childTreeNode, session);
                    }
                }
            }

            ParentTreeViewContainer.LoadUserComments();
            ServiceProvider.Instance.Service<IStatisticService>().UpdateStatistic();
        }

        /// <summary>
        /// Writes an inherited-approval entry for each row in the subtree whose difference is
        /// neither NodeOnly nor Same and that is not already approved; unchanged and approved rows
        /// are skipped but their children are still visited.
        /// </summary>
        private void AddReviewStateInherit(TreeListNode treeNode, ComparisonSession session)
        {
            var comments = session.CurrentWindow.Annotations;

            if (treeNode.Tag is BasicNode node)
            {
                if (!In(node.DifferenceDataMain.NodeDifference, ComponentType.NodeOnly, ComponentType.Same) &&
                    !node.IsApproved)
                {
                    if (node.IsEmptyNode)
                    {
                        // Empty placeholder rows substitute their pair, as in
                        // AddReviewStateToSelectedNodes.
                        node = node.CorrespondingNodeMain;
                    }

                    comments.AddUserComment(node.NormalizedPath,
                        new AnnotationEntry(session.GuiParameters.LogOnName,
                            DateTime.Now, PresProp.ModelTreeListCommentEntrySetReviewStateInheritApproved,
                            node.CorrespondingNodeMain.NormalizedPath, string.Empty, "AI"));
                }

                foreach (TreeListNode childTreeNode in treeNode.Nodes)
                {
                    AddReviewStateInherit(childTreeNode, session);
                }
            }
        }

        /// <summary>
        /// Clears approval in every selected subtree, then reloads comments and statistics once.
        /// </summary>
        private void AddReviewStateRejectToSelectedNodes()
        {
            var session = ParentTreeViewContainer.ComparisonSession;

            foreach (TreeListNode treeNode in Selection)
            {
                AddReviewStateReject(treeNode, session);
            }

            ParentTreeViewContainer.LoadUserComments();
            ServiceProvider.Instance.Service<IStatisticService>().UpdateStatistic();
        }

        /// <summary>
        /// Walks the whole subtree, selected row included, and writes a reject entry for each
        /// approved node; unapproved rows get none but their children are still visited.
        /// </summary>
        private void AddReviewStateReject(TreeListNode treeNode, ComparisonSession session)
        {
            var comments = session.CurrentWindow.Annotations;

            if (treeNode.Tag is BasicNode node)
            {
                if (node.IsApproved)
                {
                    if (node.IsEmptyNode)
                    {
                        node = node.CorrespondingNodeMain;
                    }

                    comments.AddUserComment(node.NormalizedPath,
                        new AnnotationEntry(session.GuiParameters.LogOnName,
                            DateTime.Now, PresProp.ModelTreeListCommentEntryClearReviewState,
                            node.CorrespondingNodeMain.NormalizedPath, string.Empty, "RJ"));
                }

                foreach (TreeListNode childTreeNode in treeNode.Nodes)
                {
                    AddReviewStateReject(childTreeNode, session);
                }
            }
        }

        /// <summary>
        /// Builds a cell tooltip with one line for each real node of the row: its own path, its
        /// main pair and its CAM node. Example: a reference row with both pairs shows "Ref: …",
        /// "Comp: …" and "CAM: …" lines.
        /// </summary>
        private void ToolTipControllerGetActiveObjectInfo(object sender, ToolTipControllerGetActiveObjectInfoEventArgs e)
        {
            if (e.SelectedControl is TreeList tree)
            {
                var hitInfo = tree.CalcHitInfo(e.ControlMousePosition);
                // Only cell hits get a tooltip; for other parts of the tree e.Info stays unset.
                if (hitInfo.HitInfoType == HitInfoType.Cell)
                {
                    var info = new TreeListCellToolTipInfo(hitInfo.Node, hitInfo.Column, null);
                    if (hitInfo.Node.Tag is BasicNode basicIr)
                    {
                        var toolTipText = string.Empty;
                        if (!basicIr.IsEmptyNode)
                        {
                            // Any tree type other than Reference is labelled "Comp: "; empty
                            // placeholder rows contribute no line of their own.
                            toolTipText = basicIr.TreeType == ModelType.Reference ? "Ref: " : "Comp: ";
                            toolTipText += basicIr.DisplayNodePath;
                        }
                        if (basicIr.CorrespondingNodeMain != null && !basicIr.CorrespondingNodeMain.IsEmptyNode)
                        {
                            // A line break is added only when text already exists, so a
                            // placeholder row's tooltip starts with its pair's line.
                            if (!string.IsNullOrWhiteSpace(toolTipText))
                            {
                                toolTipText += Environment.NewLine;
                            }
                            toolTipText += basicIr.CorrespondingNodeMain.TreeType == ModelType.Reference ? "Ref: " : "Comp: ";
                            toolTipText += basicIr.CorrespondingNodeMain.DisplayNodePath;
                        }

                        if (basicIr.CorrespondingNodeSecondary != null && !basicIr.CorrespondingNodeSecondary.IsEmptyNode)
                        {
                            if (!string.IsNullOrWhiteSpace(toolTipText))
                            {
                                toolTipText += Environment.NewLine;
                            }
                            toolTipText += "CAM: " + basicIr.CorrespondingNodeSecondary.DisplayNodePath;
                        }

                        e.Info = new ToolTipControlInfo(info, toolTipText);
                    }
                    else
                    {
                        // Rows whose Tag is not a BasicNode get an empty tooltip text.
                        e.Info = new ToolTipControlInfo(info, string.Empty);
                    }
                }
            }
        }

        /// <summary>
        /// Width of the read-only label box; it also sets its height above the bottom edge through
        /// Height minus 55.
        /// </summary>
        private const int ReadOnlyWidth = 90;

        /// <summary>
        /// Draws over the finished tree: a faint black wash across the whole control, then a white
        /// box near the bottom left holding the image and the "Read-Only" text.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);

            if (IsReadOnly)
            {
                // Example: with the default height 348, startY is 293, so the box spans y 290 to
                // 315, the image sits at (15, 293) and the text at (36, 295).
                var startY = Height - (ReadOnlyWidth - 35);

                using var b1 = new SolidBrush(Color.FromArgb(0x18, Color.Black));
                e.Graphics.FillRectangle(b1, 0, 0, Width, Height);

                using var b3 = new SolidBrush(Color.FromArgb(200, Color.White));
                e.Graphics.FillRectangle(b3, 12, startY - 3, ReadOnlyWidth, 25);

                e.Graphics.DrawImage(ReadOnlyImage, 15, startY);

                using var f2 = new Font(SystemFonts.DefaultFont, FontStyle.Bold);
                e.Graphics.DrawString("Read-Only", f2, Brushes.Black, 36, startY+2);
            }
        }
        #endregion

        /// <summary>
        /// The broker handlers are removed first, so later comment and resize events no longer
        /// reach a disposed control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                eventBroker.CommentAdded -= OnCommentChanged;
                eventBroker.CommentRemoved -= OnCommentChanged;
                eventBroker.ResizeEnd -= TriggerBestfitIfEnabled;
            }

            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Sets the default anchoring, size and name. The focused cell is not highlighted and no
        /// focus rectangle is drawn; LoadModel later turns on focused-row highlighting instead.
        /// </summary>
        private void InitializeComponent()
        {
            ((ISupportInitialize)this).BeginInit();
            SuspendLayout();
            Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            Name = "ModelTreeList";
            OptionsSelection.EnableAppearanceFocusedCell = false;
            OptionsView.FocusRectStyle = DrawFocusRectStyle.None;
            Size = new Size(296, 348);
            ((ISupportInitialize)this).EndInit();
            ResumeLayout(false);
        }
    }
}
