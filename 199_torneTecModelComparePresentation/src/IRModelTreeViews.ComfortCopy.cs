/*
 * Copies differences between the two model trees of a comparison, either node by node or as a
 * "comfort copy" that brings whole subsystems in line. CopyNode works from the current selection
 * and CopyReferenceToComparison works from the whole reference tree. Both entry points first pass
 * the MATLAB and filter checks, then collect nodes into a SubsystemContainer through
 * ComfortCopy.AddComfortNodes and pass it to parent.StartOperation. ExecuteComfortCopy takes such
 * a container and runs deletes, parameter copies, block copies and inserts inside one merge
 * transaction. The static ComfortCopy flags HasStateflow and OnlySimulink, and
 * BasicNode.RemovedNodes, are shared across these steps.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;

using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraVerticalGrid;
using DevExpress.Utils.Drawing;
using System.Linq;

using torneTec.ModelCompare.CommonHelpers;
using torneTec.ModelCompare.CommonHelpers.Progress;
using torneTec.ModelCompare.DifferenceFilter;
using torneTec.ModelCompare.IR;
using torneTec.ModelCompare.ModelDiffSession;
using torneTec.ModelCompare.CommonHelpers.MessageProvider;
using torneTec.ModelCompare.Presentation.Progress;
using torneTec.ModelCompare.DiffCalcAlgorithm;
using torneTec.ModelCompare.CommonHelpers.Assert;
using torneTec.ModelCompare.Presentation.Properties;
using torneTec.ModelCompare.IR.CdmTypes;
using SubsystemContainer = torneTec.ModelCompare.ModelDiffSession.ComfortCopyContainer.SubsystemContainer;
using System.Linq.Expressions;

namespace torneTec.ModelCompare.Presentation
{
    public partial class IRModelTreeViews : UserControl, IDifferenceViewInterface
    {
        /// <summary>
        /// Copies the selected nodes of the focused tree to the other tree. With comfortCopy set,
        /// it gathers subsystem-level work for a background operation; otherwise it hands the
        /// selected tree nodes straight to MergeNodes.
        /// </summary>
        private void CopyNode(bool comfortCopy, bool skipStateflow, ModelType masterModelType)
        {
            // Stops before anything is collected if MATLAB is unavailable or either model's MATLAB
            // version is rejected.
            if (PreCopyNodeCheckFailed()) { return; }

            // The filter check applies only to comfort copy; a plain node copy skips it.
            if (comfortCopy && !ComfortCopy.CheckForFilter(comparisonSession, null))
            {
                return;
            }

            AlertMultiTab(comparisonSession);

            // The copy direction defaults to reference to comparison and is reversed only when the
            // comparison tree has focus. For example, a selection made in the right-hand
            // comparison tree is copied into the reference tree.
            var source = tvwReferModel;
            var target = tvwCompModel;
            if (tvwCompModel.Focused)
            {
                source = tvwCompModel;
                target = tvwReferModel;
            }

            // treeListNodes feeds the plain merge path. removedNodes holds the selected BasicNodes
            // and is used only to find their common root. processedCommentLines collects nodes
            // that are marked approved once the copy is done.
            var treeListNodes = new Collection<TreeListNode>();

            SubsystemContainer subsystemNodesToCompare = ComfortCopy.GetEmptyComfortCopyNodes();
            var removedNodes = new Collection<BasicNode>();
            var approveNodes = new Collection<BasicNode>();
            var processedCommentLines = new Collection<BasicNode>();

            // Selected rows whose Tag is not a BasicNode are skipped silently in both modes.
            foreach (TreeListNode nodeToCopy in source.Selection)
            {
                if (nodeToCopy.Tag is BasicNode tag)
                {
                    if (comfortCopy)
                    {

                        // AddComfortNodes fills the shared container and the comment and approval
                        // collections, and may change ComfortCopy.OnlySimulink, which is tested
                        // below.
                        ComfortCopy.AddComfortNodes(nodeToCopy as IBasicTreeNode, subsystemNodesToCompare, null, skipStateflow, masterModelType, processedCommentLines, approveNodes, true);
                        removedNodes.Add(tag);
                    }
                    else
                    {
                        treeListNodes.Add(nodeToCopy);
                    }
                }
            }

            if (comfortCopy)
            {
                // A comfort copy starts only if something was collected and
                // ComfortCopy.OnlySimulink is still set. In every other case the user just gets a
                // "nothing to copy" message.
                if (subsystemNodesToCompare.Count > 0 && ComfortCopy.OnlySimulink)
                {
                    // find highest node:
                    BasicNode deepestCommonRootNode = GetDeepestCommonRootNode(removedNodes);
                    // If the common root is a lower-level node, its parent is used, so the
                    // operation is anchored one level up at a model or Simulink node.
                    if (deepestCommonRootNode is not ModelNode && deepestCommonRootNode is not SimulinkNode)
                    {
                        deepestCommonRootNode = deepestCommonRootNode.Parent;
                    }

                    var comfortCopyOperationArgs = new ComfortCopyOperationArgs(subsystemNodesToCompare, deepestCommonRootNode, this, target, source, masterModelType);
                    parent.StartOperation(comfortCopyOperationArgs);
                }
                else
                {
                    MessageHandler.ShowMessage(PresentationResources.ComfortCopyNothingToCopy.Trim(), false, ErrorMode.Assert);
                }
                // settings
                ComfortCopy.HasStateflow = false;
                // Both flags are reset whether or not an operation was started, so the next copy
                // begins from the defaults of no Stateflow and Simulink only.
                ComfortCopy.OnlySimulink = true;

            }
            else if (treeListNodes.Count > 0)
            {
                // On the plain path MergeNodes receives the target tree before the source tree,
                // matching the order used by ComfortCopyOperationArgs.
                MergeNodes(treeListNodes, target, source, false);
            }

            // On the plain path processedCommentLines stays empty, so this call then adds no
            // comments and approves nothing.
            AddCopyComments(processedCommentLines);

            // Statistics are refreshed on every run that passes the early checks, including runs
            // where nothing was copied.
            torneTec.ModelCompare.Base.ServiceProvider.ServiceProvider.Instance.Service<torneTec.ModelCompare.CommonHelpers.Services.Interfaces.IStatisticService>().UpdateStatistic();
        }

        /// <summary>
        /// Runs a comfort copy over the entire reference tree into the comparison tree, whatever
        /// tree has focus.
        /// </summary>
        private void CopyReferenceToComparison()
        {
            if (PreCopyNodeCheckFailed())
            {
                return;
            }

            if (!ComfortCopy.CheckForFilter(comparisonSession, null))
            {
                return;
            }

            // source
            var rootNode = tvwReferModel.Nodes.FirstNode.RootNode;
            // The container is filled from the reference tree's root, so the whole model is
            // considered, not just a selection.
            SubsystemContainer subsystemNodesToCompare = ComfortCopy.GetEmptyComfortCopyNodes();
            ModelTreeList source = tvwReferModel;
            ModelTreeList target = tvwCompModel;

            // No master model type is given for the whole-tree copy.
            ModelType masterModelType = ModelType.none;

            var processedCommentLines = new Collection<BasicNode>();
            var approveNodes = new Collection<BasicNode>();

            // Stateflow content is not skipped here, unlike CopyNode, where the caller decides.
            ComfortCopy.AddComfortNodes(rootNode as IBasicTreeNode, subsystemNodesToCompare, null, false, masterModelType, processedCommentLines, approveNodes, true);

            // If collection cleared OnlySimulink, no operation starts, no comments are added and
            // no message is shown. Only the flags are reset below.
            if (ComfortCopy.OnlySimulink)
            {
                var comfortCopyOperationArgs = new ComfortCopyOperationArgs(subsystemNodesToCompare, rootNode.Tag as BasicNode, this, target, source, masterModelType);
                parent.StartOperation(comfortCopyOperationArgs);
                AddCopyComments(processedCommentLines);
                // InteractiveComfortCopy acts as a one-shot flag. It is cleared before the post
                // action runs, and the post action receives the number of nodes AddComfortNodes
                // placed in approveNodes.
                if (InteractiveComfortCopy)
                {
                    InteractiveComfortCopy = false;
                    parent.OnComfortCopyPostAction(approveNodes.Count);
                }
            }

            ComfortCopy.HasStateflow = false;
            ComfortCopy.OnlySimulink = true;
        }

        /// <summary>
        /// Returns true when copying must not go ahead. Callers treat true as "abort".
        /// </summary>
        private bool PreCopyNodeCheckFailed()
        {
            if (!CheckMatlabIntegrated())
            {
                return true;//no matlab no merge
            }

            // Both sides are checked, so a version problem in either the reference or the
            // comparison model blocks the merge with an error message.
            if (!MainForm.CheckMatlabVersion(comparisonSession.ReferenceIr) || !MainForm.CheckMatlabVersion(comparisonSession.ComparisonIr))
            {
                MessageHandler.ShowMessage(PresentationResources.MergeMatlabVersionMismatchError, true, ErrorMode.Error);
                return true;
            }

            return false;
        }

        /// <summary>
        /// Records an automatic-approval comment for each given node and marks the node and its
        /// counterpart on the other side as approved.
        /// </summary>
        private void AddCopyComments(Collection<BasicNode> approveNodes)
        {
            // Without a current window nothing happens at all; no comment is written and no node
            // is approved.
            UserComment annotations = this.comparisonSession.CurrentWindow?.Annotations;
            if (annotations is not null)
            {
                foreach (var nodeToCopy in approveNodes)
                {
                    // The comment is keyed by the node's normalized path and also stores the
                    // counterpart's path, the logged-on user and the current time.
                    annotations.AddUserComment(nodeToCopy.NormalizedPath, new AnnotationEntry(this.comparisonSession.GuiParameters.LogOnName, DateTime.Now, PresentationResources.ModelCompareAutoMergeApprovedByComfortCopy, nodeToCopy.CorrespondingNodeMain.NormalizedPath, string.Empty, "AC"));
                    // Both sides are flagged, so the difference shows as approved in either tree.
                    nodeToCopy.IsApproved = true;
                    nodeToCopy.CorrespondingNodeMain.IsApproved = true;
                }
                // Comments are reloaded and the control repainted only when at least one node was
                // handled, which avoids a redraw for an empty list.
                if (approveNodes.Any<BasicNode>())
                {
                    LoadUserComments();
                    Refresh();
                }
            }
        }

        /// <summary>
        /// Execute the copy operations
        /// </summary>
        /// <param name="nodesToCopySubsystemContainer">subsystem container.</param>
        /// <param name="parentNode">Parent of selected nodes to copy.</param>
        /// <param name="nonFocusedTree">The side(tree) where copy is performed.</param>
        /// <param name="focusedTree">the side(tree) where copy is initiated.</param>
        internal void ExecuteComfortCopy(SubsystemContainer nodesToCopySubsystemContainer, BasicNode parentNode, ModelTreeList nonFocusedTree, ModelTreeList focusedTree)
        {
            TraceMethodEntry(GetType().Name, System.Reflection.MethodBase.GetCurrentMethod()?.Name);
            parent.SetProgressPhase(ProgressPhase.PhasePrepare);

            // nodeCount sums the container sizes of every subsystem and is the denominator for the
            // progress percentage below. subsystemNames takes the display name of the first
            // subsystem only.
            int nodeCount = 0;
            var subsystemNames = string.Empty;
            Trace.WriteLine("Merging these nodes:");
            foreach (var subsystemContainerItem in nodesToCopySubsystemContainer.ContainerItems)
            {
                nodeCount += subsystemContainerItem.NodesToCopyContainer.Count;
                if (string.IsNullOrEmpty(subsystemNames))
                {
                    subsystemNames = ((BasicNode)subsystemContainerItem.SubsystemNode).DisplayName;
                }
            }

            // For example, with subsystems "A" and "B" the label becomes "A, ...". With only "A"
            // it stays "A".
            if (nodesToCopySubsystemContainer.Count > 1)
            {
                subsystemNames += ", ...";
            }

            // A true return from SetProgressStatus or SetProgressPhase ends the method. Returns at
            // this point happen before any transaction is opened.
            parent.SetProgressStatus(98);
            // InitMergeSession returning null means no session could be set up, so nothing is
            // copied.
            MergeSession mergeSession = InitMergeSession(this.comparisonSession, "Comfort Copy of " + subsystemNames);
            if (mergeSession == null)
            {
                return;
            }

            if (parent.SetProgressStatus(99))
            {
                return;
            }

            parent.SetProgressStatus(100);

            // index counts the nodes handled so far across all subsystems and drives the progress
            // value.
            int index = 0;

            if (parent.SetProgressPhase(ProgressPhase.PhaseComfortCopy))
            {
                return;
            }

            var errorOccurred = false;
            // Every change below belongs to one merge transaction, named for the target side and
            // the subsystems, which is committed in the finally block.
            try
            {
                comparisonSession.StartMergeTransaction(string.Format(PresentationResources.MergeTransactionComfortCopyTo, nonFocusedTree.IsLeftTree ? PresentationResources.TreeLeft : PresentationResources.TreeRight, subsystemNames), mergeSession);

                foreach (var subsystemContainerItem in nodesToCopySubsystemContainer.ContainerItems)
                {
                    // Progress is index as a share of nodeCount. For example, with 8 nodes and 2
                    // already handled it reports 100 * 2 / 8 = 25. A true return stops processing
                    // further subsystems, but the transaction is still committed.
                    if (parent.SetProgressStatus(100 * index / nodeCount))
                    {
                        break;
                    }

                    // During the first phase comfort copy should delete sub nodes/blocks from target nodes (which are deleted in the  source node)
                    foreach (var node in subsystemContainerItem.NodesToCopyContainer.NodesToDelete)
                    {
                        index++;
                        // Only empty placeholder nodes, meaning nodes missing on the source side,
                        // are expected in the delete list.
                        MocTracer.Assert(node.Key.Node.IsEmptyNode, "Node to be deleted is an Empty ");
                        if (ComfortDelete(node.Key.AssocTreeListNode, mergeSession, nonFocusedTree))
                        {
                            errorOccurred = true;
                        }
                    }

                    //Copy the params of the sub node from the source to target(which are changed in the source node)
                    foreach (var node in subsystemContainerItem.NodesToCopyContainer.NodesToCopyParams)
                    {
                        index++;
                        if (ComfortCopyParams(node.Key.AssocTreeListNode, mergeSession, focusedTree))
                        {
                            errorOccurred = true;
                        }
                    }

                    // During the second phase copy the nodes which needs to be copied from source to target (which are added in the source node)
                    parent.SetProgressStatus(100 * index / nodeCount);

                    // Block copies are processed as one batch, so index advances by the batch size
                    // in one step rather than per node.
                    ComfortCopyBlocks(subsystemContainerItem.NodesToCopyContainer.NodesToCopy, mergeSession, focusedTree, nonFocusedTree);

                    index += subsystemContainerItem.NodesToCopyContainer.NodesToCopy.Count;

                    parent.SetProgressStatus(100 * index / nodeCount);

                    // During the last phase of comfort copy the nodes should be inserted at the correct index.
                    foreach (var node in subsystemContainerItem.NodesToCopyContainer.NodesToInsert)
                    {
                        index++;
                        if (ComfortInsert(node.Key.AssocTreeListNode, mergeSession, focusedTree, nonFocusedTree))
                        {
                            errorOccurred = true;
                        }
                    }

                    // Lines are inserted after the blocks and positioned inserts, so their
                    // endpoints already exist in the target.
                    foreach (var node in subsystemContainerItem.NodesToCopyContainer.LineNodes)
                    {
                        index++;
                        if (ComfortInsert(node.Key.AssocTreeListNode, mergeSession, focusedTree, nonFocusedTree))
                        {
                            errorOccurred = true;
                        }
                    }
                }
                parent.SetProgressStatus(99);

                // After all subsystems are processed, the session tries to reconnect lines under
                // the common parent's counterpart and the ports of every subsystem whose
                // counterpart is a SystemNode.
                mergeSession.TryReconnectLines(parentNode.CorrespondingNodeMain);
                foreach (var item in nodesToCopySubsystemContainer.ContainerItems)
                {
                    if (((BasicNode)item.SubsystemNode).CorrespondingNodeMain is SystemNode system)
                    {
                        mergeSession.TryReconnectPorts(system);
                    }
                }
            }
            catch (Exception ee)
            {
                errorOccurred = false;
                MessageHandler.ErrorHandler(ee, false);
            }
            finally
            {
                // The finally block always moves to the finishing phase, commits the transaction
                // with the error flag and finishes the session, even after a break, a cancellation
                // or an exception.
                parent.SetProgressPhase(ProgressPhase.PhaseFinishing);
                comparisonSession.CommitMergeTransaction(mergeSession, errorOccurred);
                FinishMergeSession(mergeSession);
            }

            // The view updates run through Invoke on the control's own thread, because they touch
            // UI elements.
            Invoke(new Action(() =>
            {
                parent.SetProgressStatus(30);
                ManageModelSaveButton();
                InvalidateView();
                parent.SetProgressStatus(90);
            }));
        }


        /// <summary>
        /// Inserts a Stateflow node into the other side and updates the other tree if the insert
        /// succeeds. A failure is reported to the user and not returned.
        /// </summary>
        private void ComfortCopySfObject(TreeListNode treeNode, MergeSession mergeSession, ModelTreeList focusedTree, ModelTreeList nonFocusedTree)
        {

            TraceMethodEntry(GetType().Name, System.Reflection.MethodBase.GetCurrentMethod()?.Name);

            // The explicit cast throws if the tag is some other node type. A null tag passes the
            // cast and matches neither branch below, so nothing happens.
            var sfNode = (StateflowNode)treeNode.Tag;
            if (sfNode?.CorrespondingNodeMain != null && sfNode.CanMerge)
            {
                try
                {
                    var deletedLines = new Collection<BasicNode>();

                    if (mergeSession.InsertSfNode(sfNode, focusedTree.IsLeftTree, deletedLines))
                    {
                        if (InvokeRequired)
                            Invoke(new Action(() => HandleTreeAfterInsert(treeNode, nonFocusedTree, deletedLines)));
                        else
                            HandleTreeAfterInsert(treeNode, nonFocusedTree, deletedLines);
                    }
                    else
                    {
                        string msg;
                        // LastError is cleared once it has been shown, so a later failure is not
                        // reported with this message.
                        if (!string.IsNullOrEmpty(mergeSession.LastError))
                        {
                            msg = $"{PresentationResources.MergeFailure} {sfNode.FullNodePath} [{mergeSession.LastError}]";
                            mergeSession.LastError = string.Empty;
                        }
                        else
                        {
                            msg = PresentationResources.MergeFailure + " " + sfNode.FullNodePath;
                        }
                        MessageHandler.ShowMessage(msg, false, ErrorMode.Error);
                    }
                }
                catch (Exception e)
                {
                    MessageHandler.ErrorHandler(e, false);
                }
            }

            else if (sfNode != null && !sfNode.CanMerge)
            {
                // Nodes that cannot be merged produce an error message; an empty display name is
                // reported as an attempt to merge empty nodes.
                MessageHandler.ShowMessage(string.IsNullOrEmpty(sfNode.TreeViewDisplayName) ? PresentationResources.OutputCannotMergeEmptyNodes : sfNode.TreeViewDisplayName + " " + PresentationResources.OutputNotSupportMerge, false, ErrorMode.Error);
            }
        }
        /// <summary>
        /// Brings the non-focused tree in line after a successful insert. It finds the row with the
        /// same Id, removes the line rows deleted by the insert from under that row's parent, and
        /// removes any nodes listed in BasicNode.RemovedNodes.
        /// </summary>
        private void HandleTreeAfterInsert(TreeListNode treeNode, ModelTreeList nonFocusedTree, Collection<BasicNode> deletedLines)
        {
            // If the other tree has no row with the same Id, nothing is removed and NodeMerged is
            // not raised.
            var linkedNode = nonFocusedTree.FindNodeByID(treeNode.Id);
            if (linkedNode != null)
            {
                DeleteLineNodes(nonFocusedTree, linkedNode.ParentNode, deletedLines);

                // BasicNode.RemovedNodes is a static list shared by every insert, so it must hold
                // only the nodes removed by the current insert when this runs.
                if (BasicNode.RemovedNodes.Count > 0)
                {
                    DeleteTreeNodes(nonFocusedTree, linkedNode, BasicNode.RemovedNodes);
                }

                NodeMerged?.Invoke(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Copies the differing parameters of one node onto its counterpart. It groups the
        /// mergeable property differences by category and node type, then makes one merge call per
        /// non-empty group. Returns false if any merge call fails or an exception occurs.
        /// </summary>
        private bool ComfortCopyParams(TreeListNode treeNode, MergeSession mergeSession, ModelTreeList focusedTree)
        {
            TraceMethodEntry(GetType().Name, System.Reflection.MethodBase.GetCurrentMethod()?.Name);

            var tag = (BasicNode)treeNode.Tag;
            var correspondingTag = tag?.CorrespondingNodeMain;

            // The result starts as true, so a null tag, a missing counterpart or a node that
            // cannot be merged also returns true.
            bool resulProps = true;
            if (tag != null && correspondingTag != null && tag.CanMerge)
            {
                try
                {
                    // Differences are recomputed here with the session's algorithm parameters, so
                    // the merge uses the current property values rather than cached ones.
                    var comparison = new PropertyComparison(comparisonSession.AlgorithmParameters);
                    List<PropertyDiffInfo> propertyDiffInfos = comparison.GetPropertyDiffInfos(tag, correspondingTag);

                    List<string> simulinkPropListToMerge = new List<string>();
                    List<string> sfPropListToMerge = new List<string>();
                    List<string> linePropListToMerge = new List<string>();
                    List<KeyValuePair<string, string>> annotationPropListToMerge = new List<KeyValuePair<string, string>>();
                    List<KeyValuePair<string, string>> modelPropListToMerge = new List<KeyValuePair<string, string>>();
                    List<KeyValuePair<string, string>> sfChartPropListToMergeForTargetSide = new List<KeyValuePair<string, string>>();
                    List<KeyValuePair<string, string>> sfChartPropListToMergeForSourceSide = new List<KeyValuePair<string, string>>();
                    List<KeyValuePair<string, string>> sfTransitionPropListToMerge = new List<KeyValuePair<string, string>>();

                    var isLeftSideTarget = focusedTree.IsLeftTree;

                    // Only differences marked as mergeable are grouped. Categories other than the
                    // three handled below are ignored.
                    foreach (PropertyDiffInfo diffInfo in propertyDiffInfos.FindAll(p => p.CanMerge))
                    {
                        switch (diffInfo.MainCategory)
                        {
                            case CategoryType.Simulink:
                                if (tag.NodeType == NodeType.Line)
                                {
                                    linePropListToMerge.Add(diffInfo.PropertyName);
                                }
                                else if (tag.NodeType == NodeType.Annotation)
                                {
                                    annotationPropListToMerge.Add(new KeyValuePair<string, string>(diffInfo.PropertyName,
                                                                                                         diffInfo.ReferenceValue));
                                }
                                else if (tag.NodeType == NodeType.System)
                                {
                                    /// <remarks> 
                                    /// Do not merge the <c>name</c> property since it cannot be safely reverted. <para/>
                                    /// Note: Comfort Copy uses modified Properties block names in propertyGrid independent of
                                    /// merge function
                                    /// </remarks> 
                                    if (!diffInfo.PropertyName.Equals("Name"))
                                    {
                                        modelPropListToMerge.Add(new KeyValuePair<string, string>(diffInfo.PropertyName, diffInfo.ReferenceValue));
                                    }
                                    else
                                    {
                                        // A Name difference on a system node is left out of the
                                        // merge and only records an error text in the session. No
                                        // message is shown from here.
                                        mergeSession.LastError = PresentationResources.ModelNameMergeNotAllowed;
                                    }
                                }
                                else
                                {
                                    simulinkPropListToMerge.Add(diffInfo.PropertyName);
                                }
                                break;

                            case CategoryType.TargetLink:
                                // TargetLink properties get the chart-specific merge only when
                                // both sides are Stateflow charts; otherwise they use the generic
                                // TargetLink merge.
                                if (tag.NodeType == NodeType.StateflowChart && correspondingTag.NodeType == NodeType.StateflowChart)
                                {
                                    sfChartPropListToMergeForTargetSide.Add(new KeyValuePair<string, string>(diffInfo.PropertyName,
                                                                                                         diffInfo.ReferenceValue));
                                }
                                else
                                {
                                    sfPropListToMerge.Add(diffInfo.PropertyName);
                                }
                                break;

                            case CategoryType.StateflowGeneral:
                                // General Stateflow properties of charts go to the chart merge
                                // with the source-side flag. Those of other Stateflow objects go
                                // to MergeSfProperties.
                                if (tag.NodeType == NodeType.StateflowChart)
                                {
                                    sfChartPropListToMergeForSourceSide.Add(new KeyValuePair<string, string>(diffInfo.PropertyName,
                                                                                                           diffInfo.ReferenceValue));
                                }
                                else
                                {
                                    sfTransitionPropListToMerge.Add(new KeyValuePair<string, string>(diffInfo.PropertyName,
                                                                                                            diffInfo.ReferenceValue));
                                }
                                break;
                        }
                    }

                    // Each group is merged independently, so one failing group does not stop the
                    // others. For example, a failing line merge still lets the annotation merge
                    // run, but the method returns false.
                    if (linePropListToMerge.Any())
                    {
                        var tmpRes = mergeSession.MergeLineProperties(tag as LineNode, correspondingTag as LineNode,
                                                                                                      linePropListToMerge,
                                                                                                      isLeftSideTarget);

                        // just needed to show an error message if at least one failed
                        if (!tmpRes)
                            resulProps = false;
                    }
                    if (annotationPropListToMerge.Any())
                    {
                        var tmpRes = mergeSession.MergeAnnotationProperties(tag as AnnotationNode, correspondingTag as AnnotationNode, annotationPropListToMerge, isLeftSideTarget);
                        if (!tmpRes)
                            resulProps = false;
                    }

                    if (modelPropListToMerge.Any())
                    {
                        // Model, chart and transition merges receive only the counterpart node
                        // together with name and reference-value pairs, not the source node.
                        var tmpRes = mergeSession.MergeModelProperties(correspondingTag, modelPropListToMerge, isLeftSideTarget);
                        if (!tmpRes)
                            resulProps = false;
                    }

                    if (simulinkPropListToMerge.Any())
                    {
                        var tmpRes = mergeSession.MergeSimulinkProperties(tag, correspondingTag, simulinkPropListToMerge,
                                                                                                              isLeftSideTarget);
                        // just needed to show an error message if at least one failed
                        if (!tmpRes)
                            resulProps = false;
                    }

                    if (sfPropListToMerge.Any())
                    {
                        var tmpRes = mergeSession.MergeTargetLinkProperties(tag, correspondingTag, sfPropListToMerge, isLeftSideTarget);
                        // just needed to show an error message if at least one failed
                        if (!tmpRes)
                            resulProps = false;
                    }

                    // The two chart groups call the same merge method and differ only in the final
                    // flag: true for TargetLink properties and false for general Stateflow
                    // properties.
                    if (sfChartPropListToMergeForTargetSide.Any())
                    {
                        var tmpRes = mergeSession.MergeSfChartProperties(correspondingTag, sfChartPropListToMergeForTargetSide, isLeftSideTarget, true);
                        if (!tmpRes)
                            resulProps = false;
                    }

                    if (sfChartPropListToMergeForSourceSide.Any())
                    {
                        var tmpRes = mergeSession.MergeSfChartProperties(correspondingTag, sfChartPropListToMergeForSourceSide, isLeftSideTarget, false);
                        if (!tmpRes)
                            resulProps = false;
                    }

                    if (sfTransitionPropListToMerge.Any())
                    {
                        var tmpRes = mergeSession.MergeSfProperties(correspondingTag, sfTransitionPropListToMerge, isLeftSideTarget);
                        if (!tmpRes)
                            resulProps = false;
                    }
                }
                catch (Exception e)
                {
                    MessageHandler.ErrorHandler(e, false);
                    resulProps = false;
                }
            }
            else if (tag != null && !tag.CanMerge)
            {
                // A node that cannot be merged only produces a message, and the method still
                // returns true.
                MessageHandler.ShowMessage(string.IsNullOrEmpty(tag.TreeViewDisplayName) ? PresentationResources.OutputCannotMergeEmptyNodes : tag.TreeViewDisplayName + " " + PresentationResources.OutputNotSupportMerge, false, ErrorMode.Error);
            }

            return resulProps;
        }

        /// <summary>
        /// Inserts one node from the focused side into the other side at its position and updates
        /// the other tree on success. Returns true on success, and also for the skipped sfun case.
        /// </summary>
        private bool ComfortInsert(TreeListNode treeNode, MergeSession mergeSession, ModelTreeList focusedTree, ModelTreeList nonFocusedTree)
        {

            TraceMethodEntry(GetType().Name, System.Reflection.MethodBase.GetCurrentMethod()?.Name);

            var tag = (BasicNode)treeNode.Tag;
            var resultInsertNode = false;
            // An S-Function shown as "sfun" (case-insensitive) is only logged as unsupported. It
            // counts as handled without any merge.
            if (tag != null && tag.NodeType == NodeType.SFunction && string.Compare(tag.TreeViewDisplayName, "sfun", StringComparison.OrdinalIgnoreCase) == 0)
            {
                ErrorLog.Instance.WriteInfo("sfun " + PresentationResources.OutputNotSupportMerge);
                resultInsertNode = true;
            }
            else
            {
                if (tag?.CorrespondingNodeMain != null && tag.CanMerge)
                {
                    try
                    {
                        // Clearing the shared removed-node list here ensures that
                        // HandleTreeAfterInsert removes only the rows deleted by this insert.
                        BasicNode.RemovedNodes.Clear();
                        var deletedLines = new Collection<BasicNode>();

                        // InsertNode fills deletedLines with the lines it removed, and these are
                        // then dropped from the other tree's rows as well.
                        if (mergeSession.InsertNode(tag, focusedTree.IsLeftTree, deletedLines))
                        {
                            if (InvokeRequired)
                            {
                                Invoke(new Action(() => HandleTreeAfterInsert(treeNode, nonFocusedTree, deletedLines)));
                            }
                            else
                            {
                                HandleTreeAfterInsert(treeNode, nonFocusedTree, deletedLines);
                            }

                            resultInsertNode = true;
                        }
                        else
                        {
                            string msg;
                            if (!string.IsNullOrEmpty(mergeSession.LastError))
                            {
                                msg = $"{PresentationResources.MergeFailure} {tag.FullNodePath} [{mergeSession.LastError}]";
                                // The error text is cleared after use, so the next failure gets
                                // either its own text or the plain failure message.
                                mergeSession.LastError = string.Empty;
                            }
                            else
                            {
                                msg = PresentationResources.MergeFailure + " " + tag.FullNodePath;
                            }

                            MessageHandler.ShowMessage(msg, false, ErrorMode.Error);
                        }
                    }
                    catch (Exception e)
                    {
                        MessageHandler.ErrorHandler(e, false);
                        resultInsertNode = false;
                    }
                }

                else if (tag != null && !tag.CanMerge)
                {
                    // An inserted line that cannot be merged is only logged as already inserted.
                    // Other non-mergeable nodes show an error message to the user.
                    if (tag.DifferenceDataMain.NodeDifference == ComponentType.Inserted && tag.NodeType == NodeType.Line)
                    {
                        ErrorLog.Instance.WriteInfo("Node was already inserted: " + tag.TreeViewDisplayName);
                    }
                    else if (string.IsNullOrEmpty(tag.TreeViewDisplayName))
                    {
                        MessageHandler.ShowMessage(PresentationResources.OutputCannotMergeEmptyNodes, false, ErrorMode.Error);
                    }
                    else
                    {
                        MessageHandler.ShowMessage(tag.TreeViewDisplayName + " " + PresentationResources.OutputNotSupportMerge, false, ErrorMode.Error);
                    }
                }
            }

            return resultInsertNode;
        }
    }
}
