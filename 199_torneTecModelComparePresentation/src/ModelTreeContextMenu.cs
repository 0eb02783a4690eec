/*
 * Builds the right-click menu of one model tree step by step. The caller hands prepared
 * ToolStripItems to the AddContextMenu methods, and each one appends its item only when the
 * selection, the tree's side, whether the trees are synchronized and the node properties allow the
 * action, so menu order follows call order. All additions go through AddMenuItem, which inserts
 * one separator when AddContextMenuNewGroup was called since the last item. Several methods also
 * set Enabled from read-only flags obtained from IModelCompareEnvironment through the
 * ServiceProvider. Selection statistics are collected by the nested SelectionInfo once, in the
 * constructor, so an instance reflects the selection present when it was created.
 */
namespace torneTec.ModelCompare.Presentation
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq;
    using System.Windows.Forms;

    using DevExpress.XtraTreeList;
    using DevExpress.XtraTreeList.Nodes;

    using torneTec.ModelCompare.Base.ServiceProvider;
    using torneTec.ModelCompare.CommonHelpers;
    using torneTec.ModelCompare.CommonHelpers.Assert;
    using torneTec.ModelCompare.CommonHelpers.Resources;
    using torneTec.ModelCompare.CommonHelpers.Services.Interfaces;
    using torneTec.ModelCompare.IR;
    using torneTec.ModelCompare.ModelDiffSession;

    /// <summary>
    /// Implements a context menu that is associated with trees.
    /// </summary>
    public class ModelTreeContextMenu : ContextMenuStrip
    {
        /// <summary>
        /// The tree whose selection, side and synchronization state decide every menu entry; set
        /// once in the constructor.
        /// </summary>
        private readonly ModelTreeList treeview;

        /// <summary>
        /// Counts taken from the selection at construction time; the highlight and recursion checks
        /// read these rather than re-scanning the selection.
        /// </summary>
        private readonly SelectionInfo selectionInfo;

        /// <summary>
        /// Set by AddContextMenuNewGroup and cleared by AddSeparatorIfNeeded on the next added
        /// item, so it covers at most one pending separator.
        /// </summary>
        private bool separatorNeeded;

        /// <summary>
        /// Initializes a new instance of the <see cref="ModelTreeContextMenu"/> class.
        /// </summary>
        /// <param name="treeview">TreeList including information about settings and context.</param>
        public ModelTreeContextMenu(ModelTreeList treeview)
        {
            this.treeview = treeview;
            // SelectionInfo scans the selection only here, so selecting other nodes after
            // construction does not change its counts; a fresh menu is needed for a new selection.
            this.selectionInfo = new SelectionInfo(treeview);
        }

        /// <summary>
        /// Starts a new group of menu items, so that a separator is inserted before the next added item.
        /// </summary>
        internal void AddContextMenuNewGroup()
        {
            // Calling this several times in a row still yields a single separator, and calling it
            // before anything was added yields none, because AddSeparatorIfNeeded checks
            // Items.Count.
            this.separatorNeeded = true;
        }

        /// <summary>
        /// Determines whether or not to add a "Generate statement in the parents subsystem to copy selected block to the left model" context menu item.
        /// </summary>
        internal void AddContextMenuGenerateCopyToLeft(ToolStripItem toolStripItem)
        {
            // Offered only on the right tree (IsLeftTree false), since the copy goes toward the
            // left model; at least one selected node must allow merging and the trees must be
            // synchronized.
            if (this.treeview.IsTreeSynchronized()
                && this.treeview.Selection.Count > 0
                && this.treeview.IsMergePermittedForAnySelectedNode(false)
                && this.treeview.IsLeftTree == false)
            {
                this.AddMenuItem(toolStripItem);
            }

            // Enabled is set even when the item was not added, and it reflects whether the target
            // left model is read-only, not the state of the tree the menu belongs to.
            toolStripItem.Enabled = !ServiceProvider.Instance.Service<IModelCompareEnvironment>().IsLeftRefReadOnly;
        }

        /// <summary>
        /// Determines whether or not to add a "Generate statement in the parents subsystem to copy selected block to the right model" context menu item.
        /// </summary>
        internal void AddContextMenuGenerateCopyToRight(ToolStripItem toolStripItem)
        {
            // Mirror of the copy-to-left check: offered only on the left tree, and enabled
            // according to whether the right comparison model is read-only.
            if (this.treeview.IsTreeSynchronized()
                && this.treeview.Selection.Count > 0
                && this.treeview.IsMergePermittedForAnySelectedNode(false)
                && this.treeview.IsLeftTree == true)
            {
                this.AddMenuItem(toolStripItem);
            }

            toolStripItem.Enabled = !ServiceProvider.Instance.Service<IModelCompareEnvironment>().IsRightCompReadOnly;
        }

        /// <summary>
        /// Determines whether or not to add a "Generate script statements to delete selected nodes" context menu item.
        /// </summary>
        internal void AddContextMenuGenerateDeleteNodes(ToolStripItem toolStripItem)
        {
            // Unlike the copy items this is offered on either side, but every selected node must
            // permit deletion, not just one of them.
            if (this.treeview.IsTreeSynchronized()
                && this.treeview.Selection.Count > 0
                && this.treeview.IsDeletePermittedForAllSelectedNodes())
            {
                this.AddMenuItem(toolStripItem);
            }

            // The deleted nodes belong to this tree, so the read-only flag of this tree's own side
            // decides the enabled state: left tree reads IsLeftRefReadOnly, right tree reads
            // IsRightCompReadOnly.
            toolStripItem.Enabled = this.treeview.IsLeftTree ? !ServiceProvider.Instance.Service<IModelCompareEnvironment>().IsLeftRefReadOnly : !ServiceProvider.Instance.Service<IModelCompareEnvironment>().IsRightCompReadOnly;
        }

        /// <summary>
        /// Determines whether or not to add a "Generate statements to perform a hierarchical copy to the left model and all added content" context menu item.
        /// </summary>
        internal void AddContextMenuGenerateComfortCopyToLeft(ToolStripItem toolStripItem)
        {
            // Returning here on an empty selection also skips the Enabled assignment at the end,
            // so the item keeps whatever enabled state it had.
            if (this.treeview.Selection.Count == 0)
            {
                return;
            }

            var currentNode = this.treeview.GetFirstSelectedNode();
            MocTracer.Assert(currentNode != null, "`currentNode` should not be null");

            // All conditions must hold: synchronized trees, this tree flagged as not the reference
            // tree (a null IsReferenceTree fails), the first node's IsCamNodeAvailable, merge
            // permission with the argument true, the right-hand tree, a complete first node, and
            // every selected node having children. A selected leaf therefore hides the item for
            // the whole selection.
            bool containsChildren = currentNode != null
                && this.treeview.IsTreeSynchronized()
                && this.treeview.IsReferenceTree.HasValue
                && this.treeview.IsReferenceTree.Value == false
                && currentNode.IsCamNodeAvailable
                && this.treeview.Selection.Count > 0
                && this.treeview.IsMergePermittedForAnySelectedNode(true)
                && this.treeview.IsLeftTree == false
                && currentNode.IsIncomplete == false
                && this.treeview.Selection.All(
                    t =>
                        {
                            return t.HasChildren;
                        });

            if (containsChildren)
            {
                this.AddMenuItem(toolStripItem);
            }

            // As with the plain copy, the enabled state follows the target left model's read-only
            // flag and is applied whether or not the item was added.
            toolStripItem.Enabled = !ServiceProvider.Instance.Service<IModelCompareEnvironment>().IsLeftRefReadOnly;
        }

        /// <summary>
        /// Determines whether or not to add a "Generate statements to perform a hierarchical copy to the right model and all added content" context menu item.
        /// </summary>
        internal void AddContextMenuGenerateComfortCopyToRight(ToolStripItem toolStripItem)
        {
            if (this.treeview.Selection.Count == 0)
            {
                return;
            }

            var currentNode = this.treeview.GetFirstSelectedNode();
            MocTracer.Assert(currentNode != null, "`currentNode` should not be null");

            // Same gate as the copy to the left, with both sides flipped: IsReferenceTree must be
            // true and the tree must be the left one.
            bool containsChildren = currentNode != null
                && this.treeview.IsTreeSynchronized()
                && this.treeview.IsReferenceTree.HasValue
                && this.treeview.IsReferenceTree.Value == true
                && currentNode.IsCamNodeAvailable
                && this.treeview.Selection.Count > 0
                && this.treeview.IsMergePermittedForAnySelectedNode(true)
                && this.treeview.IsLeftTree
                && currentNode.IsIncomplete == false
                && this.treeview.Selection.All(
                    t =>
                        {
                            return t.HasChildren;
                        });

            if (containsChildren)
            {
                this.AddMenuItem(toolStripItem);
            }

            // Enabled follows the right comparison model's read-only flag, since that model
            // receives the copy.
            toolStripItem.Enabled = !ServiceProvider.Instance.Service<IModelCompareEnvironment>().IsRightCompReadOnly;
        }

        /// <summary>
        /// Determines whether or not to add a "Generate statements to perform a hierarchical copy to the left model skipping stateflow and all added content" context menu item.
        /// </summary>
        internal void AddContextMenuGenerateComfortCopyToLeftSkipSf(ToolStripItem toolStripItem)
        {
            if (this.treeview.Selection.Count == 0)
            {
                return;
            }

            var currentNode = this.treeview.GetFirstSelectedNode();
            MocTracer.Assert(currentNode != null, "`currentNode` should not be null");

            // Stays false unless the first selected node has children and is not itself a
            // StateflowNode, so the skip-stateflow item appears only when a chart sits somewhere
            // beneath a non-stateflow node.
            var stfChartBelow = false;
            if (currentNode != null && currentNode.HasChildren && (currentNode is StateflowNode) == false)
            {
                stfChartBelow = IsStateflowChartBelow(currentNode);
            }

            // Combines the comfort-copy conditions with the chart check; the null-conditional
            // guards IsCamNodeAvailable, and currentNode.IsIncomplete is only reached after that
            // operand has proven currentNode non-null.
            if (this.treeview.IsTreeSynchronized()
                && this.treeview.IsReferenceTree.HasValue
                && this.treeview.IsReferenceTree.Value == false
                && (currentNode?.IsCamNodeAvailable ?? false)
                && stfChartBelow
                && this.treeview.Selection.Count > 0
                && this.treeview.IsMergePermittedForAnySelectedNode(true)
                && this.treeview.IsLeftTree == false
                && currentNode.IsIncomplete == false
                && this.treeview.Selection.All(
                    t =>
                        {
                            return t.HasChildren;
                        }))
            {
                this.AddMenuItem(toolStripItem);
            }

            toolStripItem.Enabled = !ServiceProvider.Instance.Service<IModelCompareEnvironment>().IsLeftRefReadOnly;
        }

        /// <summary>
        /// Depth-first search over GetChildren that returns true at the first node of type
        /// StateflowChart at any depth; for example, subsystem A with child B with child chart C
        /// returns true while visiting B's children.
        /// </summary>
        private static bool IsStateflowChartBelow(BasicNode currentNode)
        {
            foreach (var basicNode in currentNode.GetChildren())
            {
                if (basicNode.NodeType == NodeType.StateflowChart)
                {
                    return true;
                }

                // Recursion only happens when a child has no chart type itself, so the search does
                // not descend below a found chart; it returns false after visiting the whole
                // subtree without a match.
                if (basicNode.HasChildren)
                {
                    var result = IsStateflowChartBelow(basicNode);
                    if (result == true)
                    {
                        return true;
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Determines whether or not to add a "Generate statements to perform a hierarchical copy to the right model skipping stateflow and all added content" context menu item.
        /// </summary>
        internal void AddContextMenuGenerateComfortCopyToRightSkipSf(ToolStripItem toolStripItem)
        {
            if (this.treeview.Selection.Count == 0)
            {
                return;
            }

            var currentNode = this.treeview.GetFirstSelectedNode();
            MocTracer.Assert(currentNode != null, "`currentNode` should not be null");

            // Same chart detection as the left-side variant; a selected StateflowNode or a leaf
            // never gets the skip-stateflow item.
            var stfChartBelow = false;
            if (currentNode != null && currentNode.HasChildren && (currentNode is StateflowNode) == false)
            {
                stfChartBelow = IsStateflowChartBelow(currentNode);
            }

            // Right-side variant: requires the reference tree on the left side, otherwise
            // identical to the left-side check.
            if (this.treeview.IsTreeSynchronized()
                && this.treeview.IsReferenceTree.HasValue
                && this.treeview.IsReferenceTree.Value == true
                && (currentNode?.IsCamNodeAvailable ?? false)
                && stfChartBelow
                && this.treeview.Selection.Count > 0
                && this.treeview.IsMergePermittedForAnySelectedNode(true)
                && this.treeview.IsLeftTree
                && currentNode.IsIncomplete == false
                && this.treeview.Selection.All(
                    t =>
                        {
                            return t.HasChildren;
                        }))
            {
                this.AddMenuItem(toolStripItem);
            }

            toolStripItem.Enabled = !ServiceProvider.Instance.Service<IModelCompareEnvironment>().IsRightCompReadOnly;
        }

        /// <summary>
        /// Determines whether or not to add a "Add selected block to block filter" context menu item.
        /// </summary>
        internal void AddContextMenuAddToBlockFilter(ToolStripItem toolStripItem)
        {
            // An empty selection adds nothing; a non-empty selection without a first node is
            // treated as an error below instead of being silently skipped.
            if (this.treeview.Selection.Count == 0)
            {
                return;
            }

            var basicNode = this.treeview.GetFirstSelectedNode();
            if (basicNode == null)
            {
                // The exception escapes to the code building the menu, so opening the menu fails
                // rather than showing a partial menu.
                throw new NotSupportedException("TreeView has no first selected node and context menu cannot be created.");
            }

            // Only the first selected node decides. It qualifies when it is Differential, when it
            // is a StateflowNode, or when it is a MaskSubsystem whose TypeDisplay differs from
            // "subsystem" ignoring case; a masked node that still displays as "Subsystem" is
            // excluded.
            if (basicNode.NodeType == NodeType.Differential
                || (basicNode.NodeType == NodeType.MaskSubsystem && string.Compare(basicNode.TypeDisplay, "subsystem", StringComparison.OrdinalIgnoreCase) != 0)
                || basicNode is StateflowNode)
            {
                this.AddMenuItem(toolStripItem);
            }
        }

        /// <summary>
        /// Determines whether or not to add the "align with" context menu item.
        /// </summary>
        internal void AddContextMenuAlignBlocks(ToolStripItem toolStripItemAdd, ToolStripItem toolStripItemRemove, ToolStripItem toolStripItemAlignWithNode, ToolStripItem toolStripItemAlignWithSelectedNode, ToolStripItem toolStripItemAlignCancel)
        {
            // Alignment is defined for exactly one selected node in this tree; zero or several
            // selected nodes add none of the five items.
            if (this.treeview.Selection.Count != 1)
            {
                return;
            }

            var parent = this.treeview.ParentTreeViewContainer;
            // A node preselected for alignment is pending. With synchronized trees the
            // preselection is dropped; otherwise every item added before this call is removed, so
            // the menu holds only alignment entries.
            if (parent.PreselectedNodeToAlign != null)
            {
                if (this.treeview.ParentTreeViewContainer.Synchronized)
                {
                    parent.PreselectedNodeToAlign = null;
                }
                else
                {
                    // After clearing, Items.Count is zero, so a pending group flag produces no
                    // leading separator in front of the alignment items.
                    this.Items.Clear();
                }
            }

            var firstnode = this.treeview.Selection.FirstOrDefault();
            var selectedNode = firstnode?.Tag as BasicNode;
            // A node that is already manually aligned only gets the remove entry; none of the
            // align entries are offered for it.
            if (selectedNode != null && selectedNode.IsNodeManuallyAligned)
            {
                this.AddMenuItem(toolStripItemRemove);
            }
            else
            {
                // no handling for root node
                if (selectedNode is SimulinkNode || selectedNode is ModelNode)
                {
                    return;
                }

                // If parent node is a differentiated node, the node names possibly changed and could not be aligned.
                if (selectedNode?.Parent?.CorrespondingNodeMain != null && (selectedNode.Parent.NodeType == NodeType.Differential || selectedNode.Parent.CorrespondingNodeMain.NodeType == NodeType.Differential))
                {
                    // Nodes under a Differential parent, or under a parent whose counterpart is
                    // Differential, are skipped because their names may differ and could not be
                    // matched.
                    return;
                }

                // manual aligning only supported for node of same type and if the has not the same name
                if (!this.treeview.ParentTreeViewContainer.Synchronized)
                {
                    if (parent.PreselectedNodeToAlign != null)
                    {
                        // The second node must be compatible with the preselected one and come
                        // from the other tree; selecting a node in the same tree as the
                        // preselection leaves only the cancel entry.
                        var isSupported = ManualAlignment.IsSupported(selectedNode, parent.PreselectedNodeToAlign);
                        if (isSupported && selectedNode != null && selectedNode.TreeType != parent.PreselectedNodeToAlign.TreeType)
                        {
                            this.AddMenuItem(toolStripItemAlignWithSelectedNode);
                        }

                        // Cancel is offered whenever a preselection exists in the unsynchronized
                        // state, so the user can always leave the pending alignment.
                        this.AddMenuItem(toolStripItemAlignCancel);
                    }
                    else if (parent.SelectedNodesReference.Count() == 1 && parent.SelectedNodesComparison.Count() == 1)
                    {
                        var basicNodeRef = parent.SelectedNodesReference.First();
                        var basicNodeComp = parent.SelectedNodesComparison.First();
                        if (ManualAlignment.IsSupported(basicNodeRef, basicNodeComp))
                        {
                            // Both nodes must sit under parents that are already paired, so
                            // alignment stays within one matched level of the hierarchy.
                            if (basicNodeRef.Parent?.CorrespondingNodeMain == basicNodeComp.Parent)
                            {
                                this.AddMenuItem(toolStripItemAdd);
                            }
                        }
                    }
                }
                else
                {
                    // In the synchronized state the entry that starts alignment from this node is
                    // offered instead of the pairing entries.
                    this.AddMenuItem(toolStripItemAlignWithNode);
                }
            }
        }

        /// <summary>
        /// Determines whether or not to add the set unapproved/approve context menu item.
        /// </summary>
        internal void AddContextMenuSetReviewState(ToolStripItem approvedMenuItem, ToolStripItem unapprovedMenuItem)
        {
            // show context menu
            if (this.treeview.Selection.Count > 0)
            {
                // The first selected node must not be the SimulinkNode root and must have a
                // counterpart in the other tree, otherwise neither review item is added.
                var basicNode = this.treeview.GetFirstSelectedNode();
                if (basicNode != null && !(basicNode is SimulinkNode) && basicNode.CorrespondingNodeMain != null)
                {
                    this.AddMenuItem(approvedMenuItem);
                    this.AddMenuItem(unapprovedMenuItem);

                    // if only one node is selected then if neccessary disable one of the context menu items.
                    if (this.treeview.Selection.Count == 1)
                    {
                        // True when at least one child is still visible (Hidden false); a node
                        // with no children, or only hidden children, yields false.
                        var isNotCompleteInvariantApproved = basicNode.GetChildren().Any(n => n.Hidden == false);
                        var doNotEnableApproveMenu = isNotCompleteInvariantApproved || basicNode.IsApproved == false;
                        var doNotEnableUnApproveMenu = isNotCompleteInvariantApproved || basicNode.IsApproved;

                        // With one selected node, the approve item is enabled when some child is
                        // visible or the node is not approved, and the unapprove item when some
                        // child is visible or the node is approved. For example, an approved node
                        // whose children are all hidden gets approve disabled and unapprove
                        // enabled. With several selected nodes both keep their previous Enabled
                        // value.
                        approvedMenuItem.Enabled = doNotEnableApproveMenu;
                        unapprovedMenuItem.Enabled = doNotEnableUnApproveMenu;
                    }
                }
            }
        }

        /// <summary>
        /// Determines whether or not to add the expand/collapse context menu item.
        /// </summary>
        internal void AddContextMenuGenerateExpandCollapseAll(ToolStripItem toolStripItem)
        {
            if (this.treeview.Selection.Count == 0)
            {
                return;
            }

            var basicNode = this.treeview.GetFirstSelectedNode();
            // Only the first selected node is checked, so the expand/collapse item appears when
            // that node has children, whatever the other selected nodes are.
            if (basicNode != null && basicNode.HasChildren)
            {
                this.AddMenuItem(toolStripItem);
            }
        }

        /// <summary>
        /// Determines whether or not to add the "compare subtree" context menu item.
        /// </summary>
        internal void AddContextMenuGenerateCompareSubtree(ToolStripItem toolStripItem)
        {
            // One selected node compares its own subtree with its counterpart; two selected nodes
            // compare the two chosen subtrees. Three or more add nothing.
            if (this.treeview.Selection.Count == 1
                || this.treeview.Selection.Count == 2)
            {
                var basicNodeReference = this.treeview.GetFirstSelectedNode();
                // The first node must be a real node with a counterpart and its tree node must
                // have children, otherwise there is no subtree to compare.
                if (basicNodeReference != null && basicNodeReference.IsEmptyNode == false
                                               && basicNodeReference.CorrespondingNodeMain != null
                                               && this.treeview.Selection[0].HasChildren)
                {
                    var containsChildren = true;
                    // With two nodes the second must also be a non-empty node with children; if
                    // any of these fail, the item is left out.
                    if (this.treeview.Selection.Count == 2)
                    {
                        var basicNodeComparison = this.treeview.GetSecondSelectedNode();
                        if (basicNodeComparison == null ||
                            basicNodeComparison.IsEmptyNode == true ||
                            this.treeview.Selection[1].HasChildren == false)
                        {
                            containsChildren = false;
                        }
                    }

                    if (containsChildren)
                    {
                        this.AddMenuItem(toolStripItem);
                    }
                }
            }
        }

        /// <summary>
        /// Determines whether or not to add the "highlight pairs of blocks" context menu item.
        /// </summary>
        internal void AddContextMenuHighlightPairs(ToolStripItem mnuShowPairInSimulink)
        {
            var basicNode = this.treeview.GetFirstSelectedNode();
            if (basicNode != null && basicNode.IsEmptyNode == false)
            {
                // Counts only stateflow nodes that are not charts, so a selected chart alone does
                // not block the pair highlighting.
                var containsStateflowNode = this.selectionInfo.StateflowNodeCounter > 0;
                // Model and subsystem nodes, nodes without a parent, selections with stateflow
                // content and unsynchronized trees are excluded; the first node also needs a
                // non-empty counterpart to highlight as a pair.
                if (basicNode.NodeType != NodeType.Model &&
                    basicNode.NodeType != NodeType.Subsystem &&
                    basicNode.Parent != null &&
                    containsStateflowNode == false
                    && this.treeview.IsTreeSynchronized()
                    && basicNode.CorrespondingNodeMain != null
                    && basicNode.CorrespondingNodeMain.IsEmptyNode == false)
                {
                    var isOnlyNodePairSelected = true;
                    // The loop starts at index 1 and stops at the first selected node whose
                    // counterpart is missing or empty; a selected tree node without a BasicNode
                    // tag does not fail the check.
                    for (var i = 1; i < this.treeview.Selection.Count && isOnlyNodePairSelected; i++)
                    {
                        var treeListNode = this.treeview.Selection[i];
                        var node = treeListNode.Tag as BasicNode;
                        if (node != null && (node.CorrespondingNodeMain == null || node.CorrespondingNodeMain.IsEmptyNode))
                        {
                            isOnlyNodePairSelected = false;
                        }
                    }

                    if (isOnlyNodePairSelected)
                    {
                        this.AddMenuItem(mnuShowPairInSimulink);
                    }
                }
            }
        }

        /// <summary>
        /// Determines whether or not to add the "highlight nodes" context menu item.
        /// </summary>
        internal void AddContextMenuHighlightNodes(ToolStripItem mnuShowSelectedNode, ToolStripItem mnuShowSelectedNodes, ToolStripItem mnuShowSelectedNodeInCam, ToolStripItem mnuShowSelectedNodesInCam)
        {
            // The first block handles the node in its own model and the second its
            // CorrespondingNodeSecondary, and both are evaluated independently, so the two InCam
            // items can appear even when the plain ones do not.
            var basicNode = this.treeview.GetFirstSelectedNode();
            if (basicNode != null && basicNode.IsEmptyNode == false)
            {
                var containsStateflowNode = this.selectionInfo.StateflowNodeCounter > 0;
                if (basicNode.NodeType != NodeType.Model &&
                    basicNode.NodeType != NodeType.Subsystem &&
                    basicNode.Parent != null &&
                    containsStateflowNode == false)
                {
                    // A non-null second selected node switches to the plural entry; the singular
                    // entry is used only for a single selection.
                    this.AddMenuItem(this.treeview.GetSecondSelectedNode() == null ? mnuShowSelectedNode : mnuShowSelectedNodes);
                }
            }

            // The null-conditional covers a missing first node; the secondary counterpart's
            // parent, not the node's own parent, must exist for the InCam entry.
            if (basicNode?.CorrespondingNodeSecondary != null && !basicNode.CorrespondingNodeSecondary.IsEmptyNode)
            {
                var containsStateflowNode = this.selectionInfo.StateflowNodeCounter > 0;
                if (basicNode.NodeType != NodeType.Model &&
                    basicNode.NodeType != NodeType.Subsystem &&
                    basicNode.CorrespondingNodeSecondary.Parent != null &&
                    containsStateflowNode == false)
                {
                    this.AddMenuItem(this.treeview.GetSecondSelectedNode() == null ? mnuShowSelectedNodeInCam : mnuShowSelectedNodesInCam);
                }
            }
        }

        /// <summary>
        /// Determines whether or not to add the "jump to Simulink" context menu item for stateflow.
        /// </summary>
        internal void AddContextMenuViewStateflowPair(ToolStripItem mnuShowPairInSimulink)
        {
            var basicNode = this.treeview.GetFirstSelectedNode();
            if (basicNode != null && basicNode.IsEmptyNode == false)
            {
                // Only non-chart stateflow nodes with a parent, alone in the selection, in
                // synchronized trees and with a non-empty counterpart qualify; charts and model
                // nodes are left out.
                if (basicNode.NodeType != NodeType.Model
                    && basicNode.NodeType != NodeType.StateflowChart
                    && basicNode.Parent != null
                    && this.treeview.Selection.Count == 1
                    && basicNode is StateflowNode
                    && this.treeview.IsTreeSynchronized()
                    && basicNode.CorrespondingNodeMain != null
                    && basicNode.CorrespondingNodeMain.IsEmptyNode == false)
                {
                    this.AddMenuItem(mnuShowPairInSimulink);
                }
            }
        }

        /// <summary>
        /// Determines whether or not to add the "jump to Simulink" context menu item for stateflow.
        /// </summary>
        internal void AddContextMenuViewStateflowNode(ToolStripItem mnuShowSelectedNode, ToolStripItem mnuShowSelectedNodeInCam)
        {
            var basicNode = this.treeview.GetFirstSelectedNode();
            if (basicNode != null && basicNode.IsEmptyNode == false)
            {
                // Same node rules as the pair entry, but without requiring synchronized trees or a
                // counterpart, since only the node itself is shown.
                if (basicNode.NodeType != NodeType.Model
                    && basicNode.NodeType != NodeType.StateflowChart
                    && basicNode.Parent != null
                    && this.treeview.Selection.Count == 1
                    && basicNode is StateflowNode)
                {
                    this.AddMenuItem(mnuShowSelectedNode);
                }
            }

            // The InCam entry is judged through the secondary counterpart and requires that
            // counterpart to be non-empty and have a parent.
            if (basicNode?.CorrespondingNodeSecondary != null && !basicNode.CorrespondingNodeSecondary.IsEmptyNode)
            {
                if (basicNode.NodeType != NodeType.Model
                    && basicNode.NodeType != NodeType.StateflowChart
                    && basicNode.CorrespondingNodeSecondary.Parent != null
                    && this.treeview.Selection.Count == 1
                    && basicNode is StateflowNode)
                {
                    this.AddMenuItem(mnuShowSelectedNodeInCam);
                }
            }
        }

        /// <summary>
        /// Determines whether or not to add the "remove highlighting" context menu item.
        /// </summary>
        internal void AddContextMenuRemoveHighlighting(ToolStripMenuItem mnuPopupMenu, ToolStripItem mnuRemoveFromSelNodes, ToolStripItem mnuRemoveFromSelNodesInBothModels, ToolStripItem mnuRemoveFromSelNodesRefRecursive, ToolStripItem mnuRemoveFromSelNodesCompRecursive, ToolStripItem mnuRemoveFromSelNodesRecursiveInBothModels)
        {
            var basicNode = this.treeview.GetFirstSelectedNode();
            // Highlighting can only be removed while one of the two models has a MATLAB adapter
            // with access set; either side is enough.
            var isMatlabRunning = (IRModelTreeViews.MatlabAdapterReferenceModel != null && IRModelTreeViews.MatlabAdapterReferenceModel.MatlabAccess != null)
                                || (IRModelTreeViews.MatlabAdapterComparisonModel != null && IRModelTreeViews.MatlabAdapterComparisonModel.MatlabAccess != null);
            // True when every selected node counts as a non-chart stateflow node; an empty
            // selection also gives true because both values are zero, which keeps the entry out.
            var containsStateflowNode = this.selectionInfo.StateflowNodeCounter == this.treeview.Selection.Count;
            if (isMatlabRunning && basicNode != null && basicNode.IsEmptyNode == false && containsStateflowNode == false)
            {
                // The submenu is cleared before refilling, so repeated calls on the same menu
                // items do not accumulate duplicate entries.
                mnuPopupMenu.DropDownItems.Clear();
                this.AddMenuItem(mnuPopupMenu);
                mnuPopupMenu.DropDownItems.Add(mnuRemoveFromSelNodes);
                if (this.treeview.IsTreeSynchronized())
                {
                    mnuPopupMenu.DropDownItems.Add(mnuRemoveFromSelNodesInBothModels);
                }

                // Recursive removal is offered only when the selection contains a node with
                // children and no selected node lies below another selected node.
                if (this.selectionInfo.SelectionAllowsRecursion)
                {
                    // The recursive entry is chosen by side: the reference variant on the left
                    // tree, the comparison variant on the right.
                    mnuPopupMenu.DropDownItems.Add(this.treeview.IsLeftTree ? mnuRemoveFromSelNodesRefRecursive : mnuRemoveFromSelNodesCompRecursive);
                    if (this.treeview.IsTreeSynchronized())
                    {
                        mnuPopupMenu.DropDownItems.Add(mnuRemoveFromSelNodesRecursiveInBothModels);
                    }
                }
            }
        }

        /// <summary>
        /// Determines whether or not to add the "highlight differences in selected subsystem" context menu item.
        /// </summary>
        internal void AddContextMenuHighlightDifferences(ToolStripMenuItem menuItemHighlightSubsystem, ToolStripMenuItem menuItemHighlightSubsystemRecursive, ToolStripMenuItem menuItemColorizeSubsystem, ToolStripMenuItem menuItemColorizeSubsystemRecursive)
        {
            var basicNode = this.treeview.GetFirstSelectedNode();
            // The first node must have a counterpart, the trees must be synchronized, and for each
            // of the node and its counterpart that is empty, its parent must be non-empty; the
            // pair cannot be empty on both sides.
            if (basicNode?.CorrespondingNodeMain != null &&
                ((basicNode.IsEmptyNode == false || basicNode.CorrespondingNodeMain.IsEmptyNode == false) &&
                 (basicNode.IsEmptyNode == false || basicNode.Parent.IsEmptyNode == false) &&
                 (basicNode.CorrespondingNodeMain.IsEmptyNode == false || basicNode.CorrespondingNodeMain.Parent.IsEmptyNode == false) &&
                 this.treeview.IsTreeSynchronized()))
            {
                var containsStateflowNode = this.selectionInfo.StateflowNodeCounter > 0;
                if (containsStateflowNode == false)
                {
                    if (basicNode.NodeType == NodeType.Subsystem && basicNode.HasChildren)
                    {
                        // For a subsystem with children, the following checks use its first child
                        // instead, so the reference-block test and the type check below look at
                        // that child.
                        basicNode = basicNode.GetChildren()[0];
                    }

                    // Whitespace specific to MATLAB strings is stripped first, so a value made
                    // only of such characters counts as no reference block.
                    var referenceBlock = GlobalHelper.RemoveMatlabSpecificWhitespaceChars(basicNode.GetPropertyValue("ReferenceBlock"));
                    // Library nodes count as referenced even without a ReferenceBlock value; such
                    // nodes never get the colorize entries.
                    var hasReferenceBlock = string.IsNullOrEmpty(referenceBlock) == false || basicNode.IsLibraryNode;

                    // The non-recursive entries require a node that is neither subsystem nor model
                    // after the replacement above, and colorizing additionally needs a BlockNode
                    // somewhere in the selection.
                    if (basicNode.NodeType != NodeType.Subsystem &&
                        basicNode.NodeType != NodeType.Model)
                    {
                        this.AddMenuItem(menuItemHighlightSubsystem);
                        if (hasReferenceBlock == false && this.IsBlockInSelection())
                        {
                            this.AddMenuItem(menuItemColorizeSubsystem);
                        }
                    }

                    // Recursive highlighting follows the same nesting rule as recursive removal;
                    // recursive colorizing is also withheld for referenced or library nodes.
                    if (this.selectionInfo.SelectionAllowsRecursion)
                    {
                        this.AddMenuItem(menuItemHighlightSubsystemRecursive);
                        if (hasReferenceBlock == false)
                        {
                            this.AddMenuItem(menuItemColorizeSubsystemRecursive);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds at most one separator per group and never as the first item; the flag is cleared
        /// even when no separator was added.
        /// </summary>
        private void AddSeparatorIfNeeded()
        {
            if (this.separatorNeeded)
            {
                if (this.Items.Count > 0)
                {
                    this.Items.Add(new ToolStripSeparator());
                }

                this.separatorNeeded = false;
            }
        }

        /// <summary>
        /// Every menu entry from the methods above is appended through here, so separators are
        /// placed consistently regardless of which method adds the first item of a group.
        /// </summary>
        private void AddMenuItem(ToolStripItem toolStripItem)
        {
            this.AddSeparatorIfNeeded();
            this.Items.Add(toolStripItem);
        }

        private bool IsBlockInSelection()
        {
            // Tags that are not BasicNode become null here and are dropped by OfType, so only real
            // BlockNode instances make the result true; an empty selection gives false.
            var basicNodes = from TreeListNode treeNode in this.treeview.Selection select treeNode.Tag as BasicNode;
            var blockNodes = basicNodes.OfType<BlockNode>();
            return blockNodes.Any();
        }

        /// <summary>
        /// These selection info flags are necessary to determine which ToolStripMenuItems are added, to the context menu.
        /// Just different types of structures inside the selection are being considered.
        /// </summary>
        private class SelectionInfo
        {
            /// <summary>
            /// Number of selected StateflowNode instances whose type is not StateflowChart.
            /// </summary>
            private readonly int stateflowNodeCounter;

            /// <summary>
            /// Number of selected tree nodes with children, counted from the tree node itself, so
            /// nodes without a BasicNode tag are included.
            /// </summary>
            private readonly int nonLeafCounter;

            /// <summary>
            /// Kept for the lazy recursion check, which needs to test descendants against the
            /// selection.
            /// </summary>
            private readonly TreeListMultiSelection treeSelection;

            /// <summary>
            /// Null until SelectionAllowsRecursion is first read, then holds the cached answer.
            /// </summary>
            private bool? selectionAllowsRecursion;

            /// <summary>
            /// Takes the base TreeList type; only Selection, the tree node tags and HasChildren are
            /// used here.
            /// </summary>
            internal SelectionInfo(TreeList treeview)
            {
                var nodeTypeMap = new Dictionary<NodeType, int>();
                this.treeSelection = treeview.Selection;
                foreach (var treeNode in treeview.Selection)
                {
                    if (treeNode != null)
                    {
                        var basicNode = treeNode.Tag as BasicNode;

                        // Counting
                        if (basicNode != null)
                        {
                            var counter = 0;
                            if (nodeTypeMap.ContainsKey(basicNode.NodeType))
                            {
                                counter = nodeTypeMap[basicNode.NodeType];
                            }

                            counter++;
                            nodeTypeMap[basicNode.NodeType] = counter;

                            // Charts are left out of the count, so code comparing this counter
                            // with the selection size treats a selected chart like a non-stateflow
                            // node.
                            if (basicNode is StateflowNode && basicNode.NodeType != NodeType.StateflowChart)
                            {
                                this.stateflowNodeCounter++;
                            }
                        }

                        // Checked for every non-null tree node, whether or not its tag is a
                        // BasicNode.
                        if (treeNode.HasChildren)
                        {
                            this.nonLeafCounter++;
                        }
                    }
                }
            }

            internal bool SelectionAllowsRecursion
            {
                get
                {
                    // Computed once and cached; a selection without any node that has children
                    // gives false without walking the tree.
                    if (this.selectionAllowsRecursion == null)
                    {
                        this.selectionAllowsRecursion = false;
                        if (this.nonLeafCounter > 0)
                        {
                            this.selectionAllowsRecursion = true;
                            foreach (var node in this.treeSelection)
                            {
                                // One selected node with a selected descendant forbids recursion.
                                // For example, selecting subsystem A and its grandchild C gives
                                // false, while A and an unrelated sibling B gives true.
                                var result = this.FindChildrenInSelection(node);
                                if (result != null)
                                {
                                    this.selectionAllowsRecursion = false;
                                    break;
                                }
                            }
                        }
                    }

                    return (bool)this.selectionAllowsRecursion;
                }
            }

            /// <summary>
            /// Depth-first search through the tree node's children that returns the first
            /// descendant, at any depth, found in the stored selection, or null when none is
            /// selected or the node is null.
            /// </summary>
            private TreeListNode FindChildrenInSelection(TreeListNode treeNode)
            {
                if (treeNode != null)
                {
                    if (treeNode.HasChildren)
                    {
                        foreach (TreeListNode childTreeNode in treeNode.Nodes)
                        {
                            if (this.treeSelection.Contains(childTreeNode))
                            {
                                return childTreeNode;
                            }

                            // Recursing only after the direct-child test means a selected child is
                            // returned before its own subtree is searched.
                            var result = this.FindChildrenInSelection(childTreeNode);
                            if (result != null)
                            {
                                return result;
                            }
                        }
                    }
                }

                return null;
            }

            /// <summary>
            /// Read by the highlight methods to exclude selections containing stateflow content.
            /// </summary>
            internal int StateflowNodeCounter
            {
                get
                {
                    return this.stateflowNodeCounter;
                }
            }
        }
    }
}
