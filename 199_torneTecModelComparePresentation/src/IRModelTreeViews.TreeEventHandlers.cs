/*
 * Event handlers and public members for a view that shows a reference tree (tvwReferModel) beside
 * a comparison tree (tvwCompModel). One context-menu handler copies paths to the clipboard and
 * raises save, reload and dump requests. Selection, expand, collapse and scroll handlers mirror
 * each change onto the other tree by node Id when Synchronized is set, using the canPaint flag to
 * keep the mirrored events from echoing back. In unsynchronized mode they allow at most two
 * selected nodes in total and record them in referSelectNode and compSelectNode, which SelectedIRs
 * returns. Find-panel events run FindAll, which fills sorted hit lists that FindNext and
 * FindPrevious cycle through, and the remaining members pass navigation to one tree or reapply
 * column and filter settings from comparisonSession.
 */
using torneTec.ModelCompare.CommonHelpers.MessageProvider;
using torneTec.ModelCompare.CommonHelpers.MessageProvider.Interfaces;
using torneTec.ModelCompare.CommonHelpers.RequestService;
using torneTec.ModelCompare.CommonHelpers.RequestService.Interfaces;
using torneTec.ModelCompare.CommonHelpers.UndoRedoCommand;
using torneTec.ModelCompare.CommonHelpers.Wait;
using torneTec.ModelCompare.Controller;
using torneTec.ModelCompare.DiffCalcAlgorithm;
using torneTec.ModelCompare.DiffCalcAlgorithm.ModificationObjects.PatternModificationProvider;
using torneTec.ModelCompare.DifferenceFilter;
using torneTec.ModelCompare.GeneralException;
using torneTec.ModelCompare.IR;
using torneTec.ModelCompare.ModelDiffSession;
using torneTec.ModelCompare.Presentation.ChartControl;
using torneTec.ModelCompare.Presentation.Classes;
using torneTec.ModelCompare.Presentation.Enums;
using torneTec.ModelCompare.Presentation.FindFilterPanel;
using torneTec.ModelCompare.Presentation.Properties;
using torneTec.ModelCompare.Presentation.ToolTipClasses;
using torneTec.ModelCompare.Presentation.TreeListOperations;
using torneTec.ModelCompare.Presentation.WaitFormStuff;
using torneTec.ModelCompare.ReportGenerator;
using torneTec.ModelCompare.UndoRedo;
using DevExpress.Data.Filtering;
using DevExpress.Utils;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Timers;
using System.Windows.Forms;
using System.Xml.Schema;
using System.Xml.Serialization;
#pragma warning disable CRR0035

namespace torneTec.ModelCompare.Presentation
{
    /// <summary>
    /// Visible GUI component
    /// </summary>
    #nullable enable
    public partial class IRModelTreeViews : UserControl, IDifferenceViewInterface
    {        

        #region GUI Actions

        #region react on pop up menu events

        /// <summary>
        /// Shared Click handler for every context-menu item of both trees; the branch is chosen by
        /// comparing sender against each menu item field.
        /// </summary>
        private void HandleMenuClick(object sender, EventArgs e)
        {
            // Any exception from a branch, including clipboard or dump failures, is passed to
            // MessageHandler.ErrorHandler with false instead of leaving the menu handler.
            try
            {
                if (sender == mnuCopyRefDumpFilePath)
                {
                    // The true argument asks the clipboard to keep the text after the application
                    // exits.
                    Clipboard.SetDataObject(referenceXmlPath, true);
                }
                else if (sender == mnuCopyRefModelPath)
                {
                    if (tvwReferModel.FocusedNode != null)
                    {
                        var node = (IR.BasicNode)tvwReferModel.FocusedNode.Tag;
                        // Subsystem nodes put only their NodeName in brackets, while other nodes
                        // put their full NodePath in brackets; a null Tag copies nothing.
                        if (node?.NodeType == NodeType.Subsystem)
                        {
                            var nodeName = node.NodeName;
                            Clipboard.SetDataObject("[" + nodeName + "]", true);
                        }
                        else if (node != null)
                        {
                            Clipboard.SetDataObject("[" + node.NodePath + "]", true);
                        }
                    }
                }
                else if (sender == mnuCopyCompDumpFilePath)
                {
                    Clipboard.SetDataObject(comparisonXmlPath, true);
                }
                else if (sender == mnuCopyCompModelPath)
                {
                    // Same copy rule as the reference branch, applied to the focused node of the
                    // comparison tree.
                    if (tvwCompModel.FocusedNode != null)
                    {
                        var node = (IR.BasicNode)tvwCompModel.FocusedNode.Tag;
                        if (node?.NodeType == NodeType.Subsystem)
                        {
                            var nodeName = node.NodeName;
                            Clipboard.SetDataObject("[" + nodeName + "]", true);
                        }
                        else if (node != null)
                        {
                            Clipboard.SetDataObject("[" + node.NodePath + "]", true);
                        }
                    }
                }
                else if (sender == mnuSaveCompChanges)
                {
                    // Save and reload events are raised only when someone subscribed and the
                    // matching tree has at least one root node, so an empty view raises nothing.
                    if (SaveComparison != null && tvwCompModel.Nodes.Count > 0)
                        SaveComparison(this, EventArgs.Empty);
                }
                else if (sender == mnuSaveRefChanges)
                {
                    if (SaveReference != null && tvwReferModel.Nodes.Count > 0)
                        SaveReference(this, EventArgs.Empty);
                }
                else if (sender == mnuReloadComp)
                {
                    if (ReloadComparison != null && tvwCompModel.Nodes.Count > 0)
                        ReloadComparison(this, EventArgs.Empty);
                }
                else if (sender == mnuReloadRef)
                {
                    if (ReloadReference != null && tvwReferModel.Nodes.Count > 0)
                        ReloadReference(this, EventArgs.Empty);
                }
                else if (sender == mnuSaveRefModelAs)
                {
                    SaveCopyOfReferenceModel?.Invoke(this, EventArgs.Empty);
                }
                else if (sender == mnuSaveRefSubsystemDump)
                {
                    // The dump is built from the first selected node only; a Tag that is not a
                    // BasicNode arrives as null.
                    HandleContextMenuGenerateDump(tvwReferModel.Selection[0]?.Tag as IR.BasicNode);
                }
                else if (sender == mnuSaveCompSubsystemDump)
                {
                    HandleContextMenuGenerateDump(tvwCompModel.Selection[0]?.Tag as IR.BasicNode);
                }
                else if (sender == mnuSaveCompModelAs)
                {
                    SaveCopyOfComparisonModel?.Invoke(this, EventArgs.Empty);
                }
            }
            catch (Exception ex)
            {
                MessageHandler.ErrorHandler(ex, false);
            }
        }
        #endregion

        #region react on comparison tree view actions (click, select node...)

        private void CompModelTreeViewSelectionChanged(object sender, EventArgs e)
        {
            // The body runs only when no comparison thread exists or the thread has finished, so
            // selection changes during a running comparison are ignored.
            if (this.comparisonThread == null || (ComparisonThread != null && (!ComparisonThread.IsAlive)))
            {
                if (Synchronized)
                {
                    // canPaint works as a re-entry guard: selecting nodes in the reference tree
                    // below can raise that tree's SelectionChanged, and with canPaint false the
                    // mirrored handler skips both its mirroring and its highlighting.
                    if (canPaint)
                    {
                        canPaint = false;
                        // The reference selection is rebuilt from scratch, matching each
                        // comparison node to the reference node with the same Id; nodes without a
                        // counterpart are left out.
                        tvwReferModel.Selection.Clear();
                        foreach (TreeListNode node in tvwCompModel.Selection)
                        {
                            TreeListNode nodeRef = tvwReferModel.FindNodeByID(node.Id);
                            if (nodeRef != null)
                            {
                                tvwReferModel.Selection.Add(nodeRef);
                                // Focus follows the focused comparison node so keyboard navigation
                                // stays aligned in both trees.
                                if (node.Focused)
                                    tvwReferModel.FocusedNode = nodeRef;
                            }
                        }
                        // The recorded pair and the NodeSelectionChangeHandler event are updated
                        // only when both trees hold a selection, so a node with no counterpart
                        // keeps the previous pair.
                        if (tvwReferModel.Selection.Count > 0 && tvwCompModel.Selection.Count > 0)
                        {
                            referSelectNode = tvwReferModel.Selection[0].Tag as IR.BasicNode;
                            compSelectNode = tvwCompModel.Selection[0].Tag as IR.BasicNode;
                            FillMatlabPath();
                            NodeSelectionChangeHandler?.Invoke(sender, e);
                        }
                        canPaint = true;
                    }
                }
                else
                {
                    //only one selection (of two trees) allowed when trees are not synchronized
                    if (tvwCompModel.Selection.Count == 1)
                    {
                        // With one comparison node selected, extra reference selections beyond the
                        // first are unselected so the two trees hold at most two nodes together.
                        if (tvwReferModel.Selection.Count > 1)
                            for (int i = 1; i <= tvwReferModel.Selection.Count - 1; i++)
                                tvwReferModel.Selection.UnselectNode(tvwReferModel.Selection[i]);
                        else
                        {
                            switch (tvwReferModel.Selection.Count)
                            {
                                // Only the comparison tree has a node, so the reference side of
                                // the recorded pair is cleared.
                                case 0:
                                    referSelectNode = null;
                                    compSelectNode = tvwCompModel.Selection[0].Tag as IR.BasicNode;
                                    NodeSelectionChangeHandler?.Invoke(sender, e);
                                    break;

                                case 1:
                                    referSelectNode = tvwReferModel.Selection[0].Tag as IR.BasicNode;
                                    compSelectNode = tvwCompModel.Selection[0].Tag as IR.BasicNode;
                                    NodeSelectionChangeHandler?.Invoke(sender, e);
                                    break;
                            }
                        }
                    }
                    //only two selections allowed when trees are not synchronized
                    else if (tvwCompModel.Selection.Count > 2)
                        tvwCompModel.Selection.UnselectNode(tvwCompModel.Selection[0]);
                    else
                    {
                        switch (tvwCompModel.Selection.Count)
                        {
                            // Two nodes in this one tree form the pair: the first is treated as
                            // reference and the second as comparison, and the other tree is
                            // cleared; no NodeSelectionChangeHandler is raised in this case.
                            case 2:
                                referSelectNode = tvwCompModel.Selection[0].Tag as IR.BasicNode;
                                compSelectNode = tvwCompModel.Selection[1].Tag as IR.BasicNode;
                                tvwReferModel.Selection.Clear();
                                break;
                            // When the reference tree holds two nodes, compSelectNode came from
                            // that tree and is kept; otherwise it is cleared.
                            case 0:
                                //in trees not synchronized mode it can occur that both treeviews are empty (in case no highlighting is possible and auto highlighting is turned off)
                                if (tvwReferModel.Selection.Count != 2)
                                    compSelectNode = null;
                                NodeSelectionChangeHandler?.Invoke(sender, e);
                                break;
                        }
                    }

                    FillMatlabPath();
                }

                // Highlighting runs only when the session synchronizes with the model, no mirrored
                // update is in progress, and InvalidateView or ApplyPropertyFilter has not set
                // SuppressAutoHighlight.
                if (comparisonSession.SynchronizeWithModel && canPaint && !SuppressAutoHighlight)
                {
                    HighlightSelectedNodes(tvwCompModel, Synchronized, HighlightType.Default);
                    BringAppToFront();
                }
            }
        }

        private void ReferModelFocusedNodeChanged(object sender, FocusedNodeChangedEventArgs e)
        {
            // The guard is the exact inverse of the selection handlers' guard, so focus changes
            // are ignored while a comparison thread is running.
            if (this.comparisonThread != null && (ComparisonThread == null || ComparisonThread.IsAlive))
                return;
            if (!canPaint) return;
            // When several reference nodes are selected and focus lands on one of them, that node
            // is removed from the selection.
            if (tvwReferModel.FocusedNode != null && tvwReferModel.Selection.Count > 1 &&
                tvwReferModel.Selection.Contains(tvwReferModel.FocusedNode)) tvwReferModel.Selection.Remove(tvwReferModel.FocusedNode);
        }

        /// <summary>
        /// Mirror image of CompModelTreeViewSelectionChanged with the roles of the two trees
        /// swapped; the same canPaint guard stops the echo from the comparison tree's handler.
        /// </summary>
        private void ReferModelTreeViewSelectionChanged(object sender, EventArgs e)
        {
            if (this.comparisonThread == null || (ComparisonThread != null && (!ComparisonThread.IsAlive)))
            {
                if (Synchronized)
                {
                    if (canPaint)
                    {
                        canPaint = false;
                        // The comparison selection is rebuilt from the reference selection by
                        // matching node Ids, and focus follows the focused reference node.
                        tvwCompModel.Selection.Clear();
                        foreach (TreeListNode node in tvwReferModel.Selection)
                        {
                            TreeListNode nodeComp = tvwCompModel.FindNodeByID(node.Id);
                            if (nodeComp != null)
                            {
                                tvwCompModel.Selection.Add(nodeComp);
                                if (node.Focused)
                                    tvwCompModel.FocusedNode = nodeComp;
                            }
                        }
                        if (tvwReferModel.Selection.Count > 0 && tvwCompModel.Selection.Count > 0)
                        {
                            referSelectNode = tvwReferModel.Selection[0].Tag as IR.BasicNode;
                            compSelectNode = tvwCompModel.Selection[0].Tag as IR.BasicNode;
                            FillMatlabPath();
                            NodeSelectionChangeHandler?.Invoke(sender, e);
                        }
                        canPaint = true;
                    }
                }
                else
                {
                    //only one selection (of two trees) allowed when trees are not synchronized
                    if (tvwReferModel.Selection.Count == 1)
                    {
                        // With one reference node selected, comparison selections beyond the first
                        // are unselected to keep two nodes at most.
                        if (tvwCompModel.Selection.Count > 1)
                            for (int i = 1; i <= tvwCompModel.Selection.Count - 1; i++)
                                tvwCompModel.Selection.UnselectNode(tvwCompModel.Selection[i]);
                        else
                        {
                            switch (tvwCompModel.Selection.Count)
                            {
                                case 0:
                                    // Only the reference tree has a node, so the comparison side
                                    // of the recorded pair is cleared.
                                    compSelectNode = null;
                                    referSelectNode = tvwReferModel.Selection[0].Tag as IR.BasicNode;
                                    NodeSelectionChangeHandler?.Invoke(sender, e);
                                    break;

                                case 1:
                                    referSelectNode = tvwReferModel.Selection[0].Tag as IR.BasicNode;
                                    compSelectNode = tvwCompModel.Selection[0].Tag as IR.BasicNode;
                                    NodeSelectionChangeHandler?.Invoke(sender, e);
                                    break;
                            }
                        }
                    }
                    //only two selections allowed when trees are not synchronized
                    else if (tvwReferModel.Selection.Count > 2)
                        tvwReferModel.Selection.UnselectNode(tvwReferModel.Selection[0]);
                    else
                    {
                        switch (tvwReferModel.Selection.Count)
                        {
                            // Two reference nodes become the pair in selection order, and the
                            // comparison tree is cleared.
                            case 2:
                                referSelectNode = tvwReferModel.Selection[0].Tag as IR.BasicNode;
                                compSelectNode = tvwReferModel.Selection[1].Tag as IR.BasicNode;
                                tvwCompModel.Selection.Clear();
                                break;
                            // When the comparison tree holds two nodes, referSelectNode came from
                            // that tree and is kept; otherwise it is cleared.
                            case 0:
                                //in trees not synchronized mode it can occur that both treeviews are empty (in case no highlighting is possible and auto highlighting is turned off)
                                if (tvwCompModel.Selection.Count != 2)
                                    referSelectNode = null;
                                NodeSelectionChangeHandler?.Invoke(sender, e);
                                break;
                        }
                    }

                    FillMatlabPath();
                }

                // Same highlight condition as the comparison handler, passing the reference tree
                // as the source.
                if (comparisonSession.SynchronizeWithModel && canPaint && !SuppressAutoHighlight)
                {
                    HighlightSelectedNodes(tvwReferModel, Synchronized, HighlightType.Default);
                    BringAppToFront();
                }
            }
        }

        /// <summary>
        /// Brings the App to the front on node selection changes.
        /// </summary>
        private void BringAppToFront()
        {
            // The main window handle of the current process is passed to SetForegroundWindow, then
            // the parent control is raised within its container.
            var proc = Process.GetCurrentProcess();
            SetForegroundWindow(proc.MainWindowHandle);
            parent.BringToFront();
        }
                
        /// <summary>
        /// Shared by both trees: the target is the tree that did not raise the event, found by
        /// comparing sender with tvwCompModel.
        /// </summary>
        private void NodeExpandHandler(object sender, NodeEventArgs e)
        {
            if (Synchronized)
            {
                var treeList = tvwCompModel;
                if (tvwCompModel == sender)
                    treeList = tvwReferModel;

                // Nodes are paired across trees by Id; when the other tree has no node with that
                // Id, nothing changes.
                TreeListNode node = treeList.FindNodeByID(e.Node.Id);

                if (node != null)
                    node.Expanded = true;
            }
        }

        /// <summary>
        /// Collapse counterpart of NodeExpandHandler, using the same Id matching to pick the node
        /// in the opposite tree.
        /// </summary>
        private void NodeCollapseHandler(object sender, NodeEventArgs e)
        {
            if (Synchronized)
            {
                var treeList = tvwCompModel;
                if (tvwCompModel == sender)
                    treeList = tvwReferModel;

                TreeListNode node = treeList.FindNodeByID(e.Node.Id);

                if (node != null)
                    node.Expanded = false;
            }
        }

        /// <summary>
        /// Copies the first visible row index to the other tree; canPaint blocks the scroll event
        /// that the assignment may raise on that tree from copying the value back.
        /// </summary>
        private void VerticalScrollHandler(object sender, EventArgs e)
        {
            if (Synchronized && canPaint)
            {
                canPaint = false;
                if (sender == tvwReferModel)
                    tvwCompModel.TopVisibleNodeIndex = tvwReferModel.TopVisibleNodeIndex;
                else
                    tvwReferModel.TopVisibleNodeIndex = tvwCompModel.TopVisibleNodeIndex;
                canPaint = true;
            }
        }

        /// <summary>
        /// Horizontal counterpart of VerticalScrollHandler, copying LeftCoord from the scrolled
        /// tree to the other one under the same canPaint guard.
        /// </summary>
        private void HorizondalScrollHnadler(object sender, EventArgs e)
        {
            if (Synchronized && canPaint)
            {
                canPaint = false;
                if (sender == tvwReferModel)
                    tvwCompModel.LeftCoord = tvwReferModel.LeftCoord;
                else
                    tvwReferModel.LeftCoord = tvwCompModel.LeftCoord;
                canPaint = true;
            }
        }

        #endregion

        #region TableLayout (move columns)

        private void TableLayoutPanel1MouseMove(object sender, MouseEventArgs e)
        {
            // While no drag is active, the handler only tracks whether the pointer is within 5
            // pixels of the border between column 0 and column 1; columnIndex keeps the answer for
            // the drag.
            if (resizing == false)
            {
                //over the divide?
                int[] widths = tableLayoutPanel1.GetColumnWidths();
                // Example: with widths 300 and 500, X values 296 to 304 select the divider.
                if (e.X > widths[0] - 5 && e.X < widths[0] + 5)
                {
                    columnIndex = 0;
                    tableLayoutPanel1.Cursor = Cursors.VSplit;
                }
                else
                {
                    columnIndex = -1;
                    tableLayoutPanel1.Cursor = Cursors.Default;
                }
            }
            else if (columnIndex > -1)
            {
                // During a drag, column 0 gets the pointer's share of both columns as a percent,
                // clamped to 10..90, and column 1 the rest. Example: widths 300 and 500, X = 200
                // gives 200*100/800 = 25 and 75; X = 40 gives 5, raised to 10; X beyond 800 is
                // capped at 800, giving 100 and then 90.
                int[] widths = tableLayoutPanel1.GetColumnWidths();
                float totalWidth = widths[0] + widths[1];
                tableLayoutPanel1.ColumnStyles[0].SizeType = SizeType.Percent;
                tableLayoutPanel1.ColumnStyles[1].SizeType = SizeType.Percent;
                float width1 = (Math.Min(e.X, totalWidth) * 100) / totalWidth;
                width1 = Math.Max(10, width1);
                width1 = Math.Min(90, width1);
                float width2 = 100 - width1;
                tableLayoutPanel1.ColumnStyles[0].Width = width1;
                tableLayoutPanel1.ColumnStyles[1].Width = width2;
            }
        }

        /// <summary>
        /// The left button starts a drag anywhere on the panel, but MouseMove resizes only if
        /// columnIndex was set to 0 by hovering over the divider before the press.
        /// </summary>
        private void TableLayoutPanel1MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
                resizing = true;
        }

        /// <summary>
        /// Leaving the panel ends any drag, resets the divider state and raises ModelResizeEvent so
        /// listeners see the final widths.
        /// </summary>
        private void TableLayoutPanel1MouseLeave(object sender, EventArgs e)
        {
            resizing = false;
            columnIndex = -1;
            tableLayoutPanel1.Cursor = Cursors.Default;
            ModelResizeEvent?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// Ends the drag on left-button release and raises ModelResizeEvent; columnIndex is not
        /// reset here, but the next move recomputes it because resizing is false again.
        /// </summary>
        private void TableLayoutPanel1MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                resizing = false;
                tableLayoutPanel1.Cursor = Cursors.Default;
                ModelResizeEvent?.Invoke(this, EventArgs.Empty);
            }
        }

        #endregion

        #region Trees search and find , FIND FILTER PANEL METHODS

        private void PanelTreeViewFindPanelTreeViewFindHandler(object sender, FindEventArgs e)
        {
            HandleFindEvent(e);
        }

        /// <summary>
        /// Dispatches find-panel requests; ObjectsFound is written back into the event args so the
        /// panel can react, and an unknown find type throws NotImplementedException.
        /// </summary>
        private void HandleFindEvent(FindEventArgs e)
        {
            switch (e.CurrentFindType)
            {
                case FindEventArgs.FindType.FindAll:
                    e.ObjectsFound = FindAll(e.SearchText, e.SearchTreeMode) > 0;
                    // When nothing matches, a dialog built from the resource text with the search
                    // text is submitted through the registered IMessageService.
                    if (!e.ObjectsFound)
                        Base.ServiceProvider.ServiceProvider.Instance.Service<IMessageService>().Submit(new DialogMessageProperties()
                        {
                            LongMessage = string.Format(PresentationResources.IRModelTreeViews_HandleFindEvent_ObjectNotFound, e.SearchText),
                            Caption = e.SearchText
                        });
                    break;
                case FindEventArgs.FindType.FindNext:
                    FindNext();
                    break;
                case FindEventArgs.FindType.FindPrevious:
                    FindPrevious();
                    break;
                case FindEventArgs.FindType.FindClose:
                    FindClose();
                    break;
                default:
                    throw new NotImplementedException("FindEventArgs value unknown");
            }
        }

        /// <summary>
        /// Hits are read from each tree's Selection after the find operation runs, so the operation
        /// marks matches by selecting them; earlier selections and SelectedNodes are cleared first
        /// for that reason.
        /// </summary>
        private int FindAll(string searchText, SearchOptions searchTreeMode)
        {
            var findOperation = new CustomNodeOperationFind(searchText, searchTreeMode);
            tvwReferModel.Selection.Clear();
            tvwCompModel.Selection.Clear();
            SelectedNodes.Clear();
            tvwReferModel.BeginUpdate();
            // The reference tree is searched when LeftModel or BothModels is set, and the
            // comparison tree when RightModel or BothModels is set.
            if(searchTreeMode.LeftModel || searchTreeMode.BothModels)
                tvwReferModel.NodesIterator.DoLocalOperation(findOperation, tvwReferModel.Nodes);
            if (tvwCompModel != null && (searchTreeMode.RightModel || searchTreeMode.BothModels))
                tvwCompModel.NodesIterator.DoLocalOperation(findOperation, tvwCompModel.Nodes);
            tvwReferModel.EndUpdate();
            foundCompNodes = new SortedList<int, TreeListNode>();
            foundRefNodes = new SortedList<int, TreeListNode>();
            // In synchronized mode reference hits are collected even without LeftModel, and
            // comparison hits only when RightModel is set.
            if (searchTreeMode.LeftModel || searchTreeMode.BothModels || Synchronized)
            {
                // Nodes with Id 0 are skipped, and each list stops at 500 entries; SortedList
                // keeps hits ordered by node Id.
                foreach (TreeListNode node in tvwReferModel.Selection)
                    if (node.Id != 0)
                    {
                        foundRefNodes.Add(node.Id, node);
                        if (foundRefNodes.Count >= 500)
                            break;
                    }
            }
            if (searchTreeMode.RightModel || !Synchronized)
            {
                foreach (TreeListNode node in tvwCompModel.Selection)
                    if (node.Id != 0)
                    {
                        foundCompNodes.Add(node.Id, node);
                        if (foundCompNodes.Count >= 500)
                            break;
                    }
            }
            // Example: 3 reference hits and 2 comparison hits give 5, all of them are selected
            // together, and the message reports 5 plus the option text.
            var overallCount = foundRefNodes.Count + foundCompNodes.Count;
            if (overallCount > 0)
            {
                var refNodes = new List<TreeListNode>(foundRefNodes.Values);
                var compNodes = new List<TreeListNode>(foundCompNodes.Values);
                SelectNodes(refNodes, compNodes);
                // 0 marks results available and -1 marks none; FindNext and FindPrevious do
                // nothing while the index is -1.
                currentIndex = 0;
                MessageHandler.ShowMessage("Found " + overallCount + " nodes for '" + searchText + "'. " + searchTreeMode, false);
            }
            else
            {
                currentIndex = -1;
                MessageHandler.ShowMessage("No nodes found for '" + searchText + "'. " + searchTreeMode, false);
            }
            return overallCount;
        }

        /// <summary>
        /// currentIndex runs over one combined range, reference hits first and comparison hits
        /// after; with 3 and 2 hits the range is 0..4 and wraps from 4 back to 0. Because FindAll
        /// leaves the index at 0 while showing every hit, the first FindNext lands on index 1.
        /// </summary>
        private void FindNext()
        {
            if (currentIndex != -1 && foundRefNodes != null && foundCompNodes != null && (foundRefNodes.Count + foundCompNodes.Count) > 0)
            {
                currentIndex++;
                if (currentIndex >= (foundRefNodes.Count + foundCompNodes.Count)) // Loop to beginning of list
                    currentIndex = 0;
                SelectNode();
            }
        }

        /// <summary>
        /// Selects only the hit at currentIndex. Example: with 3 reference hits, index 2 picks the
        /// third reference node, and index 3 picks comparison hit 3 - 3 = 0.
        /// </summary>
        private void SelectNode()
        {
            var refSelectedNodes = new List<TreeListNode>();
            var compSelectedNodes = new List<TreeListNode>();
            if (currentIndex < foundRefNodes.Count)
                refSelectedNodes.Add(foundRefNodes.Values[currentIndex]);
            else
                compSelectedNodes.Add(foundCompNodes.Values[currentIndex - foundRefNodes.Count]);           
            SelectNodes(refSelectedNodes, compSelectedNodes);
        }

        /// <summary>
        /// Steps back one hit and wraps from 0 to the last index, count minus 1.
        /// </summary>
        private void FindPrevious()
        {
            if (currentIndex != -1 && foundRefNodes != null && foundCompNodes != null && (foundRefNodes.Count + foundCompNodes.Count) > 0)
            {
                currentIndex--;
                if (currentIndex < 0) // Loop to the end of list
                    currentIndex = (foundRefNodes.Count + foundCompNodes.Count) - 1;
                SelectNode();
            }
        }

        private void FindClose()
        {
            // Closing hides the find panels through the parent rather than only the panel that
            // raised the event.
            parent.ShowFindPanels(false);
        }

        #endregion

        #endregion

        #region Public properties

        public BasicNode ReferenceRootNode
        {
            #region Implementation of IDifferenceViewInterface
            get { return this.referenceIRRoot; }
            #endregion
        }

        public BasicNode ComparisonRootNode
        {
            #region Implementation of IDifferenceViewInterface
            get { return this.comparisonIRRoot; }
            #endregion
        }

        /// <summary>
        /// Returns a new collection on each call holding the reference node first and then the
        /// comparison node, with either one left out when null, so it holds zero to two entries.
        /// </summary>
        public Collection<BasicNode> SelectedIRs
        {
            #region Implementation of IDifferenceViewInterface
            get
            {
                Collection<BasicNode> addedPaths = new Collection<BasicNode>();

                if (referSelectNode != null)
                    addedPaths.Add(referSelectNode);
                if (compSelectNode != null)
                    addedPaths.Add(compSelectNode);

                return addedPaths;
            }
            #endregion
        }

        #endregion

        #region IDifferenceViewInterface Implementation
        
        public ModelDiffSession.UserComment UserComments
        {
            #region Implementation of IDifferenceViewInterface
            get { return this.userComments; }
            set { this.userComments = value; }
            #endregion
        }

        public string PropertyName
        {
            get { return string.Empty; }
        }

        public BasicNode PreselectedNodeToAlign { get; set; }
        #endregion

        #region Public Methods
        /// <summary>
        /// When the reference belongs in pane B the comparison tree is used, otherwise the
        /// reference tree; the three methods that follow choose their tree by the same rule.
        /// </summary>
        public void NextCommentedNode()
        {
            if(ReferenceTreePane == ModelDiffSession.TreePane.BTreepane)
                this.tvwCompModel.NextCommentedNode();
            else
                this.tvwReferModel.NextCommentedNode();
        }

        public void PreviousCommentedNode()
        {
            if (ReferenceTreePane == ModelDiffSession.TreePane.BTreepane)
                this.tvwCompModel.PreviousCommentedNode();
            else
                this.tvwReferModel.PreviousCommentedNode();
        }

        public void FirstCommentedNode()
        {
            if (ReferenceTreePane == ModelDiffSession.TreePane.BTreepane)
                this.tvwCompModel.FirstCommentedNode();
            else
                this.tvwReferModel.FirstCommentedNode();
        }

        public void LastCommentedNode()
        {
            if (ReferenceTreePane == ModelDiffSession.TreePane.BTreepane)
                this.tvwCompModel.LastCommentedNode();
            else
                this.tvwReferModel.LastCommentedNode();
        }

        /// <summary>
        /// SuppressAutoHighlight is set during the repaint so selection events raised by the
        /// refresh do not start highlighting or bring the application to the front.
        /// </summary>
        public void InvalidateView()
        {
            SuppressAutoHighlight = true;
            Invalidate();
            this.tvwReferModel.Refresh();
            this.tvwCompModel.Refresh();
            SuppressAutoHighlight = false;
        }

        /// <summary>
        /// Only in unsynchronized mode with focus in the comparison tree does navigation move
        /// through that tree; in every other case the reference tree moves, and in synchronized
        /// mode selection mirroring then updates the comparison tree.
        /// </summary>
        public bool NextChangeNode(bool conflictOnly, bool checkOnly)
        {
            if (!this.Synchronized && this.tvwCompModel.Focused) return this.tvwCompModel.NextChangeNode(conflictOnly, checkOnly);
            return this.tvwReferModel.NextChangeNode(conflictOnly, checkOnly);
        }

        public bool PreviousChangeNode(bool conflictOnly, bool checkOnly)
        {
            if (!this.Synchronized && this.tvwCompModel.Focused) return this.tvwCompModel.PreviousChangeNode(conflictOnly, checkOnly);
            return this.tvwReferModel.PreviousChangeNode(conflictOnly, checkOnly);
        }

        /// <summary>
        /// Reapplies column visibility from GuiParameters; each pane maps to a side based on which
        /// pane holds the reference. Example: with the reference in pane B, DifferenceColumn B
        /// shows on the left and A on the right; with the reference in pane A it is the reverse.
        /// </summary>
        public void RefreshColumnDisplay()
        {
            switch (comparisonSession.GuiParameters.DifferenceColumn)
            {
                case ModelDiffSession.TreePane.BTreepane:
                    ShowChanges(comparisonSession.GuiParameters.ReferenceTreePane == ModelDiffSession.TreePane.BTreepane ? ModelTreeViewType.Left : ModelTreeViewType.Right);
                    break;
                case ModelDiffSession.TreePane.ATreepane:
                    ShowChanges(comparisonSession.GuiParameters.ReferenceTreePane == ModelDiffSession.TreePane.BTreepane ? ModelTreeViewType.Right : ModelTreeViewType.Left);
                    break;
                case ModelDiffSession.TreePane.NoTreepane:
                    HideChanges();
                    break;
            }

            // Left or right is chosen with the same reference-pane test, so the inspection column
            // always follows pane A's side.
            if (comparisonSession.GuiParameters.ShowInspectionColumn)
                ShowUserComments(comparisonSession.GuiParameters.ReferenceTreePane == ModelDiffSession.TreePane.BTreepane ? ModelTreeViewType.Right : ModelTreeViewType.Left);
            else
                HideUserComments();

            if (comparisonSession.GuiParameters.ShowTypeColumn)
                ShowTypes();
            else
                HideTypes();

            if (comparisonSession.GuiParameters.ShowDiffTypeColumn)
                ShowDifferenceTypes();
            else
                HideDifferenceTypes();

            // The find panel picks up the session's find options on each call.
            panelTreeViewFind.FindOptions = comparisonSession.GuiParameters.FindOptions;
        }

        /// <summary>
        /// Public entry point that always refreshes the control after applying the filter.
        /// </summary>
        public void ApplyPropertyFilter(bool forceToApply)
        {
            ApplyPropertyFilter(forceToApply, true);
        }

        private void ApplyPropertyFilter(bool forceToApply, bool refresh)
        {
            SuppressAutoHighlight = true;
            var nodeFilter = CreateNodeFilter();

            // Work is done only when forced, when the newly built filter differs from the current
            // Filter, or when IsPropertyFilterChanged reports a change; otherwise only the
            // highlight flag is toggled.
            if (forceToApply || (!Filter.Equals(nodeFilter)) || IsPropertyFilterChanged())
            {
                // No wait form, because the property comparions (the only one using of this method) is that fast, that it is not neccessarry (fast wait form changes causes problemes).
                if (refresh) Cursor = waitCursor;
                // Re-Compare all properties
                if (treeCompared)
                {
                    var propertyComparison = new PropertyComparison(comparisonSession.AlgorithmParameters);
                    propertyComparison.CompareProperties(comparisonSession.ReferenceIr, comparisonSession.ComparisonIr, referenceIRRoot, comparisonIRRoot);
                }

                // The filter is stored after the property comparison so the refresh below shows
                // the new results.
                Filter = nodeFilter;

                // With refresh false the caller must repaint; the wait cursor was set under the
                // same condition and is reset here.
                if (refresh)
                {
                    Refresh();
                    Cursor = Cursors.Default;
                }
            }
            SuppressAutoHighlight = false;
        }

        /// <summary>
        /// Exchanges the trees only when the reference tree is on the left, so repeated calls keep
        /// it on the right without swapping back.
        /// </summary>
        public void MoveRight()
        {
            if (this.tvwReferModel.IsLeftTree)
                ExchangeTreeViews();
        }

        /// <summary>
        /// Counterpart of MoveRight: exchanges only when the reference tree is not already on the
        /// left.
        /// </summary>
        public void MoveLeft()
        {
            if(!this.tvwReferModel.IsLeftTree)
                ExchangeTreeViews();
        }

        #endregion
#pragma warning restore CRR0035
    }
}
