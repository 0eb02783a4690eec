/*
 * Copies selected nodes from one comparison tree into the other model, deletes nodes there, and
 * keeps both tree views in step, including block-type filters, comment and change columns, and
 * cell colours and drawing. MergeNodes opens a merge transaction on comparisonSession and inserts
 * each selected node through the MergeSession. It then queues the matching lines and removed nodes
 * in the target tree for removal, and commits in a finally block with a success flag.
 * ComfortCopyBlocks instead sends all mergeable blocks to the session in one InsertBlocks call and
 * copies Stateflow objects one by one. The static BasicNode.RemovedNodes list is cleared before
 * each insert so results from one insert are not mixed with the next. Tree updates after an insert
 * run through Invoke when called off the UI thread.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using torneTec.ModelCompare.CommonHelpers.MessageProvider;
using torneTec.ModelCompare.CommonHelpers.MessageProvider.Interfaces;
using torneTec.ModelCompare.CommonHelpers.Services;
using torneTec.ModelCompare.DifferenceFilter;
using torneTec.ModelCompare.DiffCalcBasics;
using torneTec.ModelCompare.IR;
using torneTec.ModelCompare.ModelDiffSession;
using torneTec.ModelCompare.Base.ServiceProvider;
using torneTec.ModelCompare.Presentation.Properties;
using Trace = System.Diagnostics.Trace;

namespace torneTec.ModelCompare.Presentation
{
    /// <summary>
    /// The main tree views
    /// </summary>
    public partial class IRModelTreeViews : UserControl, IDifferenceViewInterface
    {
        /// <summary>
        /// Copies the given blocks to the other model (comfort copy).
        /// </summary>
        private void ComfortCopyBlocks(SortedList<IBasicTreeNode, ComponentType> blocksToCopy, MergeSession mergeSession, ModelTreeList focusedTree, ModelTreeList nonFocusedTree)
        {
            // Returns before tracing, so an empty request leaves no trace entry.
            if (blocksToCopy.Count == 0)
                return;
            TraceMethodEntry(GetType().Name, System.Reflection.MethodBase.GetCurrentMethod()?.Name);
            // blocks and treeNodes grow together in the same branch, so entry i of treeNodes is
            // the tree list node of block i.
            List<BlockNode> blocks = new();
            List<TreeListNode> treeNodes = new();
            foreach (var blockNode in blocksToCopy)
            {
                // Null when the key's node is not a BlockNode, which sends the entry on to the
                // Stateflow check below.
                var node = blockNode.Key.Node as BlockNode;
                // A block with no counterpart in the other model, or one that refuses merging, is
                // only reported and skipped; the other entries are still processed.
                if (node != null && (node.CorrespondingNodeMain == null || !node.CanMerge))
                {
                    MessageHandler.ShowMessage(string.IsNullOrEmpty(node.TreeViewDisplayName) ? PresentationResources.OutputCannotMergeEmptyNodes : node.TreeViewDisplayName + " " + PresentationResources.OutputNotSupportMerge, false);
                }
                else if (node != null)
                {
                    blocks.Add(node);
                    treeNodes.Add(blockNode.Key.AssocTreeListNode as TreeListNode);
                }
                else if (blockNode.Key.Node is StateflowNode sfNode && sfNode.CorrespondingNodeMain != null && sfNode.CanMerge)
                {
                    // Stateflow objects are copied right away, before the batched block insert
                    // below; Stateflow nodes that cannot merge and other node kinds are skipped
                    // without a message.
                    ComfortCopySfObject(blockNode.Key.AssocTreeListNode as TreeListNode, mergeSession, focusedTree, nonFocusedTree);
                }
            }

            // pull in blocks
            try
            {
                // RemovedNodes is a static collection shared by all merges, so it is emptied
                // before the insert to hold only this insert's results.
                BasicNode.RemovedNodes.Clear();
                // Filled by InsertBlocks and handed to the tree update of every inserted block.
                Collection<BasicNode> deletedLines = new();

                // All collected blocks go in one call; focusedTree.IsLeftTree tells the session
                // which side the copy comes from.
                if (mergeSession.InsertBlocks(blocks, focusedTree.IsLeftTree, deletedLines))
                {
                    // remove blocks and lines
                    if (InvokeRequired)
                        Invoke(new Action(() =>
                        {
                            foreach (var node in treeNodes)
                            {
                                HandleTreeAfterInsert(node, nonFocusedTree, deletedLines);
                            }
                        }));
                    else
                        foreach (var node in treeNodes)
                            HandleTreeAfterInsert(node, nonFocusedTree, deletedLines);
                }
                else
                {
                    string message;
                    // The session's last error is shown in brackets after the failure text and
                    // then reset, so a later failure does not report it again.
                    if (!string.IsNullOrEmpty(mergeSession.LastError))
                    {
                        message = $"{PresentationResources.MergeFailure} [{mergeSession.LastError}]";
                        mergeSession.LastError = string.Empty;
                    }
                    else
                        message = PresentationResources.MergeFailure ?? "";
                    MessageHandler.ShowMessage(message, false);
                }
            }
            catch (Exception eInsertBlocks)
            {
                // Errors from the insert or the tree update are reported and not rethrown; tree
                // updates already made stay in place.
                MessageHandler.ErrorHandler(eInsertBlocks, false);
            }
        }

        /// <summary>
        /// Called when deleting by comfort copy in order to delete nodes and their lines.
        /// </summary>
        private bool ComfortDelete(TreeListNode treeNode, MergeSession mergeSession,
            ModelTreeList nonFocusedTree)
        {
            TraceMethodEntry(GetType().Name, System.Reflection.MethodBase.GetCurrentMethod()?.Name);
            // Precondition: the tree node's Tag is a BasicNode or null; a null Tag makes the
            // method return false.
            var node = (BasicNode)treeNode.Tag;
            bool deleted = false;
            // The delete targets the counterpart in the other model; with no counterpart, or one
            // that refuses deletion, nothing happens and false is returned.
            if (node?.CorrespondingNodeMain != null && node.CorrespondingNodeMain.CanDelete)
                try
                {
                    Collection<BasicNode> deletedLines = new();

                    // nonFocusedTree.IsLeftTree tells the session which side the node is deleted
                    // from; deleted lines are collected for the tree update.
                    if (mergeSession.DeleteNode(node.CorrespondingNodeMain, nonFocusedTree.IsLeftTree, deletedLines, true))
                    {
                        if (InvokeRequired)
                            Invoke(new Action(() =>
                            {
                                HandleTreeAfterInsert(treeNode, nonFocusedTree, deletedLines);
                            }));
                        else
                            HandleTreeAfterInsert(treeNode, nonFocusedTree, deletedLines);
                        // Set only when the session reports success and the tree update has
                        // finished.
                        deleted = true;
                    }
                }
                catch (Exception ex)
                {
                    // Any exception, including one thrown by the tree update after the session
                    // deleted the node, makes the method return false.
                    MessageHandler.ErrorHandler(ex, false);
                    deleted = false;
                }
            return deleted;
        }

        /// <summary>
        /// Merges all selected nodes
        /// </summary>
        private void MergeNodes(Collection<TreeListNode> selectedNodes, ModelTreeList nonFocusedTree,
            ModelTreeList focusedTree, bool comfortCopy)
        {
            TraceMethodEntry(GetType().Name, System.Reflection.MethodBase.GetCurrentMethod()?.Name);
            // remember error status to allow for an optimized check at the end (only report some errors)
            var success = true;

            // Tracing
            Trace.WriteLine("Merging these nodes:");
            foreach (var treeNode in selectedNodes)
                Trace.WriteLine("    - " + treeNode.GetDisplayText(0));

            // Precondition: selectedNodes is not empty and its first Tag is a BasicNode. With
            // three selected nodes whose first is named A, the description is "A, ...".
            var description = ((BasicNode)selectedNodes[0].Tag).DisplayName;
            if (selectedNodes.Count > 1) description += ", ...";

            // The wait cursor covers only session setup and is reset before the null check, so an
            // early return leaves the default cursor.
            parent.Cursor = Cursors.WaitCursor;
            var mergeSession = InitMergeSession(comparisonSession, description);
            parent.Cursor = Cursors.Default;

            // No session means nothing is merged and no transaction is started.
            if (mergeSession == null)
                return;

            parent.Cursor = Cursors.WaitCursor;

            // The transaction text names the target side, which is the non-focused tree, and the
            // description.
            comparisonSession.StartMergeTransaction(String.Format(PresentationResources.MergeTransactionCopyTo,
                nonFocusedTree.IsLeftTree ? PresentationResources.TreeLeft : PresentationResources.TreeRight, description), mergeSession);

            // Once the transaction has started, the finally block always commits it and finishes
            // the session, whether the loop completes, breaks or throws.
            try
            {
                // createdLines is reused for each node, while mergedNodes collects the target-side
                // counterparts for port reconnection.
                Collection<BasicNode> createdLines = new();
                Collection<BasicNode> mergedNodes = new();

                foreach (var treeNode in selectedNodes)
                {
                    var node = (BasicNode)treeNode.Tag;
                    var canMerge = node.CanMerge;
                    if (canMerge && node.CorrespondingNodeMain != null)
                    {
                        // Both collections are cleared per node so each node's removals and lines
                        // are handled on their own.
                        BasicNode.RemovedNodes.Clear();
                        createdLines.Clear();
                        if (mergeSession.InsertNode(node, focusedTree.IsLeftTree, createdLines))
                        {
                            // remove nodes and their lines
                            TreeListNode mergedParent = nonFocusedTree.FindNodeByID(treeNode.Id);
                            // The target node is found by the focused node's Id. If none is found,
                            // the target tree is not cleaned up and NodeMerged is not raised, but
                            // the node still counts as merged.
                            if (mergedParent != null)
                            {
                                // Lines are searched in the whole subtree under the merged node's
                                // parent, not only under the merged node.
                                DeleteLineNodes(nonFocusedTree, mergedParent.ParentNode, createdLines);
                                if (BasicNode.RemovedNodes.Count > 0)
                                    DeleteTreeNodes(nonFocusedTree, mergedParent, BasicNode.RemovedNodes);
                                // Raised once for each merged node that has a visible target tree
                                // node.
                                NodeMerged?.Invoke(this, EventArgs.Empty);
                            }

                            // The counterpart is stored rather than the source, so ports are
                            // reconnected in the target model's systems.
                            mergedNodes.Add(node.CorrespondingNodeMain);
                        }
                        else
                        {
                            // get error message and remember error
                            success = false;

                            string message;
                            if (!string.IsNullOrEmpty(mergeSession.LastError))
                            {
                                message = $"{PresentationResources.MergeFailure} {node.FullNodePath} [{mergeSession.LastError}]";
                                mergeSession.LastError = string.Empty;
                            }
                            else
                                message = PresentationResources.MergeFailure + " " + node.FullNodePath;
                            // For a single selection or the last node, the error goes to the
                            // message service and the output. For an earlier node the user is
                            // asked whether to go on: Yes moves to the next node, No stops the
                            // loop. For example, if the first of three nodes fails and the user
                            // picks No, the other two are not merged.
                            if (selectedNodes.Count == 1 || selectedNodes.IndexOf(treeNode) == (selectedNodes.Count - 1))
                            {
                                ServiceProvider.Instance.Service<IMessageService>().Submit(new DialogMessageProperties() { LongMessage = message, Level = ErrorMode.Error });
                                MessageHandler.ShowMessage(message, false);
                            }
                            else if (selectedNodes.Count > 1 && !(selectedNodes.IndexOf(treeNode) == (selectedNodes.Count - 1)))
                            {
                                MessageHandler.ShowMessage(message, false);
                                if (ServiceProvider.Instance.Service<MessageBoxService>()
                                        .Show(message + "\n\n" + PresentationResources.MergeQuestion,
                                            MessageBoxButtons.YesNo, MessageBoxIcon.Question,
                                            MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                                    continue;
                                // Leaving the loop still runs port reconnection, the save button
                                // update and the view refresh below, and the commit receives
                                // false.
                                break;
                            }
                        }
                    }
                    else if (!canMerge)
                    {
                        // A node that can merge but has no counterpart matches neither branch and
                        // is skipped silently without changing success.
                        success = false;

                        MessageHandler.ShowMessage(string.IsNullOrEmpty(node.TreeViewDisplayName) ? PresentationResources.OutputCannotMergeEmptyNodes : node.TreeViewDisplayName + " " + PresentationResources.OutputNotSupportMerge, false);
                    }
                }

                // Ports are reconnected only in comfort-copy mode, once after all inserts.
                if (comfortCopy) TryReconnectPorts(mergedNodes, mergeSession);

                ManageModelSaveButton();
                InvalidateView();
            }
            catch (Exception eMerge)
            {
                // An exception marks the whole transaction as failed before it is committed.
                success = false;
                MessageHandler.ErrorHandler(eMerge, false);
            }
            finally
            {
                comparisonSession.CommitMergeTransaction(mergeSession, success);

                FinishMergeSession(mergeSession);
            }

            parent.Cursor = Cursors.Default;
        }
        /// <summary>
        /// Tries to (re-)connect ports of systems of the targeted comparison tree (comfort copy). 
        /// </summary>
        /// <param name="mergedNodes">All merged nodes</param>
        /// <param name="mergeSession">The session object with a copy the new version of the subject node(s)</param>
        private void TryReconnectPorts(Collection<BasicNode> mergedNodes, MergeSession mergeSession)
        {
            // The set makes each parent system get one reconnect call; three merged blocks in one
            // system lead to a single TryReconnectPorts call.
            HashSet<SystemNode> systems = new();
            foreach (var node in mergedNodes)
            {
                // Only direct parents that are SystemNode count; nodes with any other parent, or
                // none, add nothing.
                var parent = node.Parent;
                if (parent is SystemNode systemNode && !systems.Contains(systemNode)) systems.Add(systemNode);
            }
            foreach (var system in systems)
                mergeSession.TryReconnectPorts(system);
        }

        /// <summary>
        /// Deletes all unused lines.
        /// </summary>
        private void DeleteLineNodes(ModelTreeList focusedTree, TreeListNode parentNode,
            IEnumerable<BasicNode> lineNodes)
        {
            // With a missing tree, parent or list, nothing is queued or marked.
            if (lineNodes != null && parentNode != null && focusedTree != null)
                foreach (BasicNode node in lineNodes)
                {
                    // Lines are looked up by the node itself, because they are tags in this tree;
                    // DeleteTreeNodes looks up counterparts instead.
                    TreeListNode treeNode = GetTreeNode(parentNode, node);
                    if (treeNode != null)
                    {
                        // The tree node is only queued in the tree's RemovedNodes; it is not
                        // removed from the tree here.
                        focusedTree.RemovedNodes.Add(treeNode);
                        // Precondition: a line found in the tree has a non-null counterpart. That
                        // counterpart is also marked deleted when it is an empty placeholder.
                        node.MarkDeletedNode();
                        if (node.CorrespondingNodeMain.IsEmptyNode)
                            node.CorrespondingNodeMain.MarkDeletedNode();
                    }
                }
        }

        /// <summary>
        /// Deletes all unused tree nodes.
        /// </summary>
        /// <param name="focusedTree">The tree which will be updated</param>
        /// <param name="parentNode">The parent node where the nodes will be deleted</param>
        /// <param name="removedNodes">The removed nodes</param>
        private void DeleteTreeNodes(ModelTreeList focusedTree, TreeListNode parentNode,
            IEnumerable<BasicNode> removedNodes)
        {
            if (removedNodes != null && parentNode != null && focusedTree != null)
                foreach (BasicNode node in removedNodes)
                {
                    // Removed nodes belong to the other side, so their counterpart is searched for
                    // in this tree, while the removed node itself is the one marked deleted.
                    TreeListNode treeNode = GetTreeNode(parentNode, node.CorrespondingNodeMain);
                    if (treeNode != null)
                    {
                        focusedTree.RemovedNodes.Add(treeNode);
                        node.MarkDeletedNode();
                        if (node.CorrespondingNodeMain.IsEmptyNode)
                            node.CorrespondingNodeMain.MarkDeletedNode();
                    }
                }
        }

        /// <summary>
        /// Gets the tree node.
        /// </summary>
        /// <param name="parentNode">The parent node.</param>
        /// <param name="tagNode">The tag node.</param>
        /// <returns></returns>
        private TreeListNode GetTreeNode(TreeListNode parentNode, BasicNode tagNode)
        {
            // Depth-first search in pre-order below parentNode, which is never compared itself. It
            // returns the first node whose Tag matches tagNode, or null if none does or either
            // argument is null.
            TreeListNode treeListNodeFoundByTag = null;
            if (parentNode != null && tagNode != null)
            {
                TreeListNodes nodes = parentNode.Nodes;
                foreach (TreeListNode node in nodes)
                {
                    var foundNode = node.Tag as BasicNode;
                    if (foundNode == tagNode)
                    {
                        treeListNodeFoundByTag = node;
                        break;
                    }

                    if (!node.HasChildren) continue;
                    // Descends only into nodes with children and stops as soon as a subtree
                    // returns a match.
                    treeListNodeFoundByTag = GetTreeNode(node, tagNode);
                    if (treeListNodeFoundByTag != null)
                        break;
                }
            }
            return treeListNodeFoundByTag;
        }

        /// <summary>
        /// Expands the compared model nodes by reference.
        /// </summary>
        private void ExpandNodesByRef()
        {
            // Only the first root of the comparison tree is walked, so other roots keep their
            // expansion state.
            if (tvwCompModel != null && tvwCompModel.Nodes.Count > 0)
                ExpandNodeByRef(tvwCompModel.Nodes[0]);
        }

        /// <summary>
        /// Expand model node by reference
        /// </summary>
        private void ExpandNodeByRef(TreeListNode treeNode)
        {
            if (treeNode?.Tag != null)
            {
                // Each node copies the expansion state of its counterpart. Nodes without a
                // counterpart keep their state, but their children are still visited.
                if (treeNode.Tag is BasicNode { CorrespondingNodeMain: { } anotherTreeNode })
                    treeNode.Expanded = anotherTreeNode.TreeNodeExpanded;

                foreach (TreeListNode childNode in treeNode.Nodes)
                    ExpandNodeByRef(childNode);
            }
        }

        /// <summary>
        /// Handles the add to block filter.
        /// </summary>
        private void HandleAddToBlockFilter(object sender, EventArgs e)
        {
            // needed to check the selected type, if possible, that is, when sending tree is set
            var senderModel = sender as ModelTreeList;
            // When the sender is not a ModelTreeList, selectedNode and type are null, and the
            // filter is left unchanged.
            var selectedNode = senderModel?.Selection[0].Tag as BasicNode;
            var type = selectedNode?.TypeDisplay;
            // Stateflow nodes are stored as "Sf" plus their node type instead of their display
            // type, so a node type "State" becomes "SfState".
            if (selectedNode is StateflowNode) type = "Sf" + selectedNode.NodeType;

            // check the stored filter
            var algorithmParameters = ComparisonSession.AlgorithmParameters;

            // add type to the settings
            if (!string.IsNullOrEmpty(type) && !algorithmParameters.SelectedBlockTypes.Contains(type))
            {
                algorithmParameters.SelectedBlockTypes.Add(type);
                comparisonSession.SettingsPropertyChanged(nameof(AlgorithmPreferences.SelectedBlockTypes));
            }
        }

        /// <summary>
        /// Creates new filter settings, when a compare run is initialized.
        /// </summary>
        /// <returns>The new filter settings.</returns>
        private NodeFilter CreateNodeFilter()
        {
            return comparisonSession.CreateNodeFilter();
        }

        /// <summary>
        /// Called when [user comments off].
        /// </summary>
        private void UserCommentsOff()
        {
            // Comments live in one tree chosen by annotatedTreeViewType; any value other than
            // Referenz selects the comparison tree. They use column 2.
            if (annotatedTreeViewType == ModelTreeViewType.Referenz)
                tvwReferModel.HideComments();
            else
                tvwCompModel.HideComments();
        }

        /// <summary>
        /// Called when [user comments on].
        /// </summary>
        private void UserCommentsOn()
        {
            if (annotatedTreeViewType == ModelTreeViewType.Referenz)
                tvwReferModel.ShowComments(2);
            else
                tvwCompModel.ShowComments(2);
        }

        /// <summary>
        /// Called when [changes off].
        /// </summary>
        private void ChangesOff()
        {
            if (changesTreeViewType == ModelTreeViewType.Referenz)
                tvwReferModel.HideChanges();
            else
                tvwCompModel.HideChanges();
        }

        /// <summary>
        /// Called when [changes on].
        /// </summary>
        private void ChangesOn()
        {
            // Changes use column 2 unless comments are shown in the same tree, in which case they
            // move to column 3 after the comments column.
            var column = 2;
            if (isCommentsShow && changesTreeViewType == annotatedTreeViewType)
                column = 3;

            if (changesTreeViewType == ModelTreeViewType.Referenz)
                tvwReferModel.ShowChanges(column);
            else
                tvwCompModel.ShowChanges(column);
        }

        /// <summary>
        /// Changes appearance of the selected nodes
        /// </summary>
        private void ModelTreeViewNodeCellStyle(object sender, GetCustomNodeCellStyleEventArgs e)
        {
            // Selected cells get highlight colours, with the inactive caption colour when their
            // tree does not have focus.
            if (e.Node.Selected && sender is ModelTreeList tree)
            {
                e.Appearance.ForeColor = SystemColors.HighlightText;
                e.Appearance.BackColor = tree.Focused ? SystemColors.Highlight : SystemColors.InactiveCaption;
            }
            else
            {
                var colors = comparisonSession.GuiParameters.TreeViewColors;
                // Difference colours apply only to tree columns whose field name starts with one
                // of the two tree-view prefixes, and only when exactly 8 colours are configured,
                // because the colour list is indexed by DifferenceColorType.
                if ((e.Column.FieldName.StartsWith(PresentationResources.ReferenceTreeView, StringComparison.Ordinal)
                     || e.Column.FieldName.StartsWith(PresentationResources.ComparisonTreeView, StringComparison.Ordinal))
                    && colors.Count == 8)
                {
                    // Order of checks: an empty node or non-BasicNode tag, then a deleted node
                    // (black text, background unchanged), then filtered or incomplete nodes, and
                    // only then the difference kind.
                    if (e.Node.Tag is not BasicNode node || node.IsEmptyNode)
                        SetAppearanceOfCell(e, colors, DifferenceColorType.Empty);
                    else if (node.IsDeleted)
                        e.Appearance.ForeColor = Color.Black;
                    else if (node.Filtered || node.IsIncomplete)
                    {
                        SetAppearanceOfCell(e, colors, DifferenceColorType.Filtered);
                    }
                    else
                    {
                        switch (node.DifferenceDataMain.NodeDifference)
                        {
                            case ComponentType.AddedElement:
                                // An added node shows as a conflict when a common ancestor exists
                                // and the node is orphaned in it; otherwise it shows as one-sided.
                                if (comparisonSession.IsCommonAncestorAvailable && (node.IsOrphanedButInCam || node.IsOrphanedDiffInCam))
                                    SetAppearanceOfCell(e, colors, DifferenceColorType.Conflict);
                                else
                                    SetAppearanceOfCell(e, colors, DifferenceColorType.OneSided);
                                break;
                            case ComponentType.DeletedElement:
                            // These difference kinds keep the default appearance.
                            case ComponentType.ParameterElement:
                            case ComponentType.ChildParameterElement:
                            case ComponentType.ChildNotParameterElement:
                            case ComponentType.NotDifferentElement:
                                break;
                            case ComponentType.ChangedElement:
                                // Same conflict rule as for added nodes; otherwise the changed
                                // colour is used.
                                if (comparisonSession.IsCommonAncestorAvailable && (node.IsOrphanedButInCam || node.IsOrphanedDiffInCam))
                                    SetAppearanceOfCell(e, colors, DifferenceColorType.Conflict);
                                else
                                    SetAppearanceOfCell(e, colors, DifferenceColorType.Changed);
                                break;
                            case ComponentType.ReParented:
                            case ComponentType.Moved:
                                SetAppearanceOfCell(e, colors, DifferenceColorType.Moved);
                                break;
                            case ComponentType.AllElementsDeleted:
                            case ComponentType.AllElementsAdded:
                                // The merged colour is set first and is fully overwritten by the
                                // unstable colour when the node matches the common ancestor but
                                // differs from it.
                                SetAppearanceOfCell(e, colors, DifferenceColorType.Merged);
                                if (comparisonSession.IsCommonAncestorAvailable && node.IsMatchingButDifferentInCam)
                                    SetAppearanceOfCell(e, colors, DifferenceColorType.Unstable);
                                break;
                            case ComponentType.RenamedElement:
                                // A renamed node only takes the filtered foreground colour and
                                // keeps its background.
                                e.Appearance.ForeColor = colors[(int)DifferenceColorType.Filtered].ForegroundColor;
                                break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Sets the cell apperance via the treeViewColors.
        /// </summary>
        /// <param name="e">Parameter which need to adjust</param>
        /// <param name="treeViewColors">List of colors.</param>
        /// <param name="diffType">The difference color type.</param>
        private static void SetAppearanceOfCell(GetCustomNodeCellStyleEventArgs e, Collection<ColorInfo> treeViewColors, DifferenceColorType diffType)
        {
            // The enum value is used as an index, so every DifferenceColorType value must be
            // smaller than the colour count.
            e.Appearance.BackColor = treeViewColors[(int)diffType].BackgroundColor;
            e.Appearance.ForeColor = treeViewColors[(int)diffType].ForegroundColor;
        }

        /// <summary>
        /// Changes appearance of the selected nodes.
        /// </summary>
        private void ModelTreeViewDrawNodeCell(object sender, CustomDrawNodeCellEventArgs e)
        {
            // A selected cell's background is painted here, and the text columns below are still
            // drawn on top of it.
            if (e.Node.Selected)
            {
                var senderTree = sender as ModelTreeList;
                e.Appearance.ForeColor = SystemColors.HighlightText;
                Brush myTextBrush;
                if (senderTree is { Focused: true })
                {
                    e.Appearance.BackColor = SystemColors.Highlight;
                    // A new brush is made on each selected-cell paint and is disposed after the fill.
                    myTextBrush = new SolidBrush(SystemColors.Highlight);
                }
                else
                {
                    e.Appearance.BackColor = SystemColors.InactiveCaption;
                    myTextBrush = new SolidBrush(SystemColors.InactiveCaption);
                }

                e.Graphics.FillRectangle(myTextBrush, e.Bounds);
                myTextBrush.Dispose();
            }

            // Cells without a tag keep the default drawing after any selection fill.
            if (e.Node?.Tag is null) return;
            // The three text columns draw their own text with ellipsis trimming, and Handled stops
            // the default text from being drawn over it.
            if (e.Column.FieldName == PresentationResources.ChangesColumnName)
            {
                e.Appearance.TextOptions.Trimming = Trimming.EllipsisCharacter;
                e.Appearance.DrawString(e.Cache, GetDifferenceColumnText(e.Node), e.Bounds);
                e.Handled = true;
            }
            else if (e.Column.FieldName == PresentationResources.AnnotatedColumnName)
            {
                e.Appearance.TextOptions.Trimming = Trimming.EllipsisCharacter;
                e.Appearance.DrawString(e.Cache, GetUserCommentsColumnText(e.Node), e.Bounds);
                e.Handled = true;
            }
            else if (e.Column.FieldName == PresentationResources.TypeColumnName)
            {
                e.Appearance.TextOptions.Trimming = Trimming.EllipsisCharacter;
                e.Appearance.DrawString(e.Cache, GetTypeColumnText(e.Node), e.Bounds);
                e.Handled = true;
            }
            else if (e.Column.FieldName.StartsWith(PresentationResources.ReferenceTreeView, StringComparison.Ordinal) ||
                     e.Column.FieldName.StartsWith(PresentationResources.ComparisonTreeView, StringComparison.Ordinal))
            {
                // Tree columns are drawn by PaintBasicNode; Handled is not set in this branch.
                if (e.Node.Tag is BasicNode node)
                    PaintBasicNode(e, node);
            }
        }

    }
}
