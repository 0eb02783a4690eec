/*
 * Highlights the blocks selected in a model tree inside MATLAB and brings the affected diagrams to
 * the front. HighlightSelectedNodesAsync picks the MATLAB adapter for the tree and highlight type,
 * collects the selected nodes and their counterparts, and computes their deepest common root. It
 * then runs PerformMainHighlight and, when the trees are synchronized,
 * PerformCorrespondingHighlight, each inside its own HighlightProvider. The bring-to-front command
 * strings those two build are executed at the end. The rest of the class handles keyboard
 * navigation, checks whether the filter preferences differ from the session's, toggles the path
 * boxes between MATLAB paths and XML file paths, and handles merge, delete, align and unalign
 * commands, which record or remove an alignment comment and refresh the trees.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows.Forms;

using DevExpress.XtraTreeList.Nodes;

using torneTec.ModelCompare.CommonHelpers;
using torneTec.ModelCompare.CommonHelpers.MessageProvider;
using torneTec.ModelCompare.CommonHelpers.MessageProvider.Interfaces;
using torneTec.ModelCompare.DiffCalcBasics;
using torneTec.ModelCompare.IR;
using torneTec.ModelCompare.ModelDiffSession;
using torneTec.ModelCompare.Presentation.Properties;

namespace torneTec.ModelCompare.Presentation
{
    using Relocation = torneTec.ModelCompare.CommonHelpers.Services.Interfaces.UserPreferences.RelocateSystemWindowsPolicy;
    public partial class IRModelTreeViews : UserControl, IDifferenceViewInterface
    {
        #region Methods
        /// <summary>
        /// Every early return leaves without the final completion message; the progress steps it
        /// reports (1, 2, 3, 5, 80, then the later phases) are read by the parent, and a true
        /// result from SetProgressStatus ends the run at that point.
        /// </summary>
        internal void HighlightSelectedNodesAsync(ModelTreeList treeList, bool showCorrespondingNodes, HighlightType highlightType)
        {
            this.parent.SetProgressStatus(1);

            // Without a standard MATLAB version nothing is highlighted; CheckMatlabIntegrated has
            // already reported the connection failure.
            if (!CheckMatlabIntegrated())
                return;

            if (treeList != null && treeList.Selection.Count > 0 && treeList.Selection[0] != null)
            {
                MatlabAdapter referenceMatlabAdapter;
                // Stays null unless the corresponding phase picks an adapter, which is why the
                // bring-to-front step checks it before use.
                MatlabAdapter comparisonMatlabAdapter = null;
                ModelType modelType;
                // Filled by reference from the Perform methods; an empty string means that side
                // builds no bring-to-front command.
                string toFrontCmdRef = string.Empty;
                string toFrontCmdCmp = string.Empty;
                string subsystemToShow = string.Empty;
                parent.SetProgressStatus(2);

                // The adapters must exist before ReferenceAdapter, ComparisonAdapter or
                // CommonAncestorAdapter are read below.
                MatlabAdapter.CreateMatlabAdapters(comparisonSession.MatlabConnectionStrategy, comparisonSession, MatlabClient.GetStandardMatlabVersion());

                // Read before any node lists are built and used only as a gate for the
                // corresponding phase.
                BasicNode correspondingNodeOfFirstSelectedNode = treeList.Selection[0].Tag as BasicNode;

                if (!treeList.IsReferenceTree.HasValue)
                    return;

                if (this.parent.SetProgressStatus(3))
                    return;

                // Reference tree gives the reference adapter, any other tree the comparison
                // adapter, and DefaultInCommonAncestor always the common-ancestor adapter
                // whichever tree was clicked.
                if (treeList.IsReferenceTree.Value && highlightType != HighlightType.DefaultInCommonAncestor)
                {
                    modelType = ModelType.Reference;
                    referenceMatlabAdapter = MatlabAdapter.ReferenceAdapter;
                }
                else if (highlightType != HighlightType.DefaultInCommonAncestor)
                {
                    referenceMatlabAdapter = MatlabAdapter.ComparisonAdapter;
                    modelType = ModelType.Comparison;
                }
                else
                {
                    referenceMatlabAdapter = MatlabAdapter.CommonAncestorAdapter;
                    modelType = ModelType.CommonAncestor;
                }

                if (this.parent.SetProgressStatus(5))
                    return;

                // If the chosen adapter rejects its environment the run ends before any node is
                // collected.
                if (!referenceMatlabAdapter.CheckEnvironment(modelType))
                    return;

                this.parent.SetProgressStatus(80);

                // Only the two non-recursive difference types set this; it becomes the
                // insideSubsystem flag of GetSelectedNodes, so a selected subsystem is replaced by
                // its children, while the recursive types keep the subsystem itself.
                bool permanent = (highlightType == HighlightType.DifferenceHighlighting)
                            || (highlightType == HighlightType.DifferenceColorization);

                Collection<BasicNode> selectedNodes;
                Collection<BasicNode> correspondingNodes;
                // For the common-ancestor type the counterpart list is filled from
                // CorrespondingNodeSecondary instead of CorrespondingNodeMain.
                GetSelectedNodes(treeList, out selectedNodes, out correspondingNodes, permanent, modelType == ModelType.CommonAncestor);

                // Example: DifferenceColorizationRecursive gives recursive true and
                // default_highlighting true; DifferenceHighlighting gives both false; Default
                // gives both false.
                bool recursive = (highlightType == HighlightType.DifferenceHighlightingRecursive)
                                 || (highlightType == HighlightType.DifferenceColorizationRecursive);
                bool default_highlighting = (highlightType == HighlightType.DifferenceColorization)
                                    || (highlightType == HighlightType.DifferenceColorizationRecursive);

                // The message service is switched to quiet, completed-with-errors mode before
                // MATLAB is driven; the success message at the end replaces it.
                Base.ServiceProvider.ServiceProvider.Instance.Service<IMessageService>().Submit(
                    new MessageStatusErrorModeProperties { CurrentMode = StatusErrorMode.CompletedWithErrors, ApplicationMode = ApplicationMode.Gui, Quiet = true });


                // Sum of the HighlightCounter values of both providers, shown in the final
                // message.
                int elementsCount = 0;

                // Computed from the main selection; PerformMainHighlight may replace it by
                // reference for DefaultInCommonAncestor, and the replaced value is what the
                // corresponding phase receives.
                BasicNode commonRoot = this.GetDeepestCommonRootNode(selectedNodes);

                // The using block disposes the provider; HighlightFinished is called first whether
                // or not the highlight aborted.
                using (HighlightProvider reference = new HighlightProvider(referenceMatlabAdapter, this.comparisonSession, modelType))
                {
                    // default_highlighting is passed in the position of the permanent parameter of
                    // PerformMainHighlight.
                    bool abort = PerformMainHighlight(highlightType, reference, recursive, default_highlighting, selectedNodes, correspondingNodes, ref commonRoot, ref subsystemToShow, ref toFrontCmdRef, ref elementsCount);

                    //close the reference session
                    reference.HighlightFinished();
                    
                    // An abort skips the corresponding phase, the bring-to-front step and the
                    // completion message.
                    if (abort)
                    {
                        return;
                    }
                }

                // The corresponding side is highlighted only when asked for, when the first
                // selected row has a BasicNode, when the trees are synchronized and when no
                // cancellation is pending.
                if (showCorrespondingNodes && correspondingNodeOfFirstSelectedNode != null && this.Synchronized && !this.parent.IsCancellationPending)
                {
                    if (correspondingNodes.Count > 0)
                    {
                        this.parent.SetNextProgressPhase();

                        // The adapter follows the tree type of the first counterpart rather than
                        // the clicked tree; any other type throws.
                        switch (correspondingNodes[0].TreeType)
                        {
                            case ModelType.Reference:
                                comparisonMatlabAdapter = MatlabAdapter.ReferenceAdapter;
                                break;
                            case ModelType.Comparison:
                                comparisonMatlabAdapter = MatlabAdapter.ComparisonAdapter;
                                break;
                            case ModelType.CommonAncestor:
                                comparisonMatlabAdapter = MatlabAdapter.CommonAncestorAdapter;
                                break;
                            default:
                                throw new System.InvalidOperationException("Undefined or unexpected model type in highlight:" + correspondingNodes[0].TreeType.ToString());
                        }

                        // Progress restarts at 2 because SetNextProgressPhase began a new phase.
                        if (this.parent.SetProgressStatus(2))
                        {
                            return;
                        }

                        comparisonMatlabAdapter.CheckEnvironment(correspondingNodes[0].TreeType);

                        using (HighlightProvider comparison = new HighlightProvider(comparisonMatlabAdapter, this.comparisonSession, correspondingNodes[0].TreeType))
                        {
                            // Receives commonRoot as left by PerformMainHighlight and the
                            // subsystem path chosen there; only toFrontCmdCmp and the count come
                            // back.
                            bool abort = PerformCorrespondingHighlight(highlightType, comparison, recursive, default_highlighting, commonRoot, correspondingNodes, subsystemToShow, ref toFrontCmdCmp, ref elementsCount);

                            comparison.HighlightFinished();
                            if (abort)
                            {
                                return;
                            }
                        }
                    }
                }
                // Runs only if at least one Perform method built a command, which needs a
                // selection, a non-empty model name and a subsystem path.
                if (!string.IsNullOrEmpty(toFrontCmdRef) || !string.IsNullOrEmpty(toFrontCmdCmp))
                {
                    // Bring MATLAB to front
                    // This is only needed when hilight has been performed
                    this.parent.SetNextProgressPhase();
                    this.parent.SetProgressStatus(10);
                    AllowSetForegroundWindow(-1);

                    // Reference command first (progress 55), then the comparison command, which
                    // also needs an adapter from the corresponding phase (progress 100).
                    if (!string.IsNullOrEmpty(toFrontCmdRef)) referenceMatlabAdapter.MatlabAccess.Execute(toFrontCmdRef);
                    this.parent.SetProgressStatus(55);

                    if (!string.IsNullOrEmpty(toFrontCmdCmp) && comparisonMatlabAdapter != null) comparisonMatlabAdapter.MatlabAccess.Execute(toFrontCmdCmp);
                    this.parent.SetProgressStatus(100);
                }

                // Reports success with the total number of highlighted elements as the message
                // argument.
                MessageHandler.HandleMessages(StatusErrorMode.CompletedWithoutErrors, ApplicationMode.Gui, true, -1, new object[] { elementsCount });
            }
        }
	
		/// <summary>
		/// Returns true when the run should stop. It opens a multiple-highlighting session,
		/// highlights by type, closes the session, optionally relocates the model window, and sets
		/// refToFrontCmd from the final subsystemToShow.
		/// </summary>
		private bool PerformMainHighlight(HighlightType highlightType, HighlightProvider highlightProvider, bool recursive, bool permanent, Collection<BasicNode> selectedNodes, Collection<BasicNode> correspondingNodes, ref BasicNode commonRoot, ref string subsystemToShow, ref string refToFrontCmd, ref int highlightCount)
        {
            highlightProvider.StartMultipleHighlighting(recursive, permanent);

            // A stop here returns before EndMultipleHighlighting; the caller still calls
            // HighlightFinished.
            if (this.parent.SetProgressStatus(100))
            {
                return true;
            }
            
            switch (highlightType)
            {
                // Several nodes are highlighted together and the common root is shown; a single
                // node is highlighted and its parent's path is kept, so the diagram containing it
                // comes to the front.
                case HighlightType.Default:
                    this.parent.SetNextProgressPhase();
                    if (selectedNodes.Count > 1)
                    {
                        // now isolate each on its own
                        highlightProvider.HighlightNodesDefault(selectedNodes);
                        // hilite the common root
                        highlightProvider.ShowSingleNode(commonRoot);
                        subsystemToShow = commonRoot.DisplayNodePath;
                    }
                    else
                    {
                        highlightProvider.HighlightNodesDefault(selectedNodes);
                        // now show it
                        if (selectedNodes[0]?.Parent != null)
                        {
                            // Example: for a selected block at Top/Sub/Gain the shown path is that
                            // of Top/Sub.
                            subsystemToShow = selectedNodes[0].Parent.DisplayNodePath;
                        }
                    }
                    break;
                case HighlightType.DefaultInCommonAncestor:

                    // commonRoot initially refers to the node in the MAIN model, but
                    // for the comparison model should the node of the COMPARISON model.
                    commonRoot = commonRoot != null? commonRoot.CorrespondingNodeSecondary: correspondingNodes[0]?.Parent;

                    this.parent.SetNextProgressPhase();
                    // This branch highlights the counterparts, not the clicked nodes, because the
                    // adapter belongs to the common-ancestor model.
                    if (correspondingNodes.Count > 1)
                    {
                        highlightProvider.HighlightNodesDefault(correspondingNodes);
                        // hilite the common root
                        if (commonRoot != null)
                        {
                            highlightProvider.ShowSingleNode(commonRoot);
                            subsystemToShow = commonRoot.DisplayNodePath;
                        }
                    }
                    else
                    {
                        highlightProvider.HighlightNodesDefault(correspondingNodes);
                        // now show it
                        if (commonRoot != null)
                        {
                            subsystemToShow = commonRoot.DisplayNodePath;
                        }
                    }

                    break;

                default:
                    // Every difference type resets the previous highlighting and opens the model
                    // at the common root before highlighting.
                    highlightProvider.ResetHighlighting = true;
                    this.parent.SetNextProgressPhase();
                    highlightProvider.EnsureModelOpen(commonRoot);

                    // Only the recursive run reports progress 10 here, and only it can stop at
                    // this point.
                    if (recursive && this.parent.SetProgressStatus(10))
                    {
                        return true;
                    }

                    highlightProvider.HighlightDifferences(selectedNodes, recursive);

                    // After a recursive run the multiple-highlighting mode is changed with both
                    // flags false, then the common root is shown.
                    if (recursive)
                    {
                        this.parent.SetProgressStatus(70);
                        highlightProvider.ModifyMultipleHighlighting(false, false);
                        highlightProvider.ShowSingleNode(commonRoot);
                        subsystemToShow = commonRoot.DisplayNodePath;
                    }
                    else
                    {
                        // The non-recursive path chooses the shown subsystem exactly as the
                        // Default branch does.
                        if (selectedNodes.Count > 1)
                        {
                            highlightProvider.ShowSingleNode(commonRoot);
                            subsystemToShow = commonRoot.DisplayNodePath;
                        }
                        else
                        {
                            if (selectedNodes[0]?.Parent != null)
                            {
                                subsystemToShow = selectedNodes[0].Parent.DisplayNodePath;
                        }
                    }
                    }
                    break;
            }

            // The session is closed before the window is relocated or the command is built.
            highlightProvider.EndMultipleHighlighting();

            if (this.parent.SetProgressStatus(80))
            {
                return true;
            }

            // The model name comes from the common root, or the first selected node when there is
            // none; a Model node is replaced by its first System child before asking
            // MatlabAdapter.GetModelName.
            if (selectedNodes.Count > 0)
            {
                BasicNode node = commonRoot ?? selectedNodes[0];
                if (node == null)
                {
                    throw new NotSupportedException("Unable to get selected node");
                }
                if (node.NodeType == NodeType.Model)
                {
                    node = node.GetChildren(NodeType.System)[0];
                }
                string modelName = MatlabAdapter.GetModelName(node);

                // An empty name or one that is just two quotes produces no relocation and no
                // command.
                if (!string.IsNullOrWhiteSpace(modelName) && modelName != "''")
                {
                    // Example: plant becomes 'plant', while 'plant' is left as is.
                    if (!modelName.StartsWith("'", StringComparison.Ordinal))
                    {
                        modelName = "'" + modelName + "'";
                    }

                    // Window relocation is skipped only when the user preference is none.
                    if (this.comparisonSession.GuiParameters.RelocatePolicy != Relocation.none)
                    {
                        this.parent.SetProgressStatus(90);
                        highlightProvider.RelocateWindow(modelName);
                    }

                    this.parent.SetProgressStatus(95);

                    // Double slashes in the display path are collapsed to one; example: Top//Sub
                    // becomes Top/Sub inside the command string.
                    if (!string.IsNullOrEmpty(subsystemToShow))
                        refToFrontCmd = "mc_win_helper({'BringToFront'}, {'" + subsystemToShow.Replace("//", "/") + "'})";
                }
            }
            // Added only on normal completion; every abort path returns before this.
            highlightCount += highlightProvider.HighlightCounter;


            return false;
        }
		
		/// <summary>
		/// Same steps as PerformMainHighlight for the other model, using the main counterpart of
		/// commonRoot (CorrespondingNodeMain) as the root. commonRoot itself is dereferenced
		/// without a check here.
		/// </summary>
		private bool PerformCorrespondingHighlight(HighlightType highlightType, HighlightProvider highlightProvider, bool recursive, bool permanent, BasicNode commonRoot, Collection<BasicNode> correspondingNodes, string subsystemToShow, ref string cmpToFrontCmd, ref int highlightCount)
		{
			// recursive and permanent are the same values the main phase used.
			highlightProvider.StartMultipleHighlighting(recursive, permanent);

			if (this.parent.SetProgressStatus(20))
			{
				return true;
			}

			// The model is opened at the counterpart of the common root before any highlighting,
			// for every highlight type.
			highlightProvider.EnsureModelOpen(commonRoot.CorrespondingNodeMain);

			if (this.parent.SetProgressStatus(30))
			{
				return true;
			}

			// Every type other than Default, DefaultInCommonAncestor included, takes the
			// difference branch below.
			if (highlightType == HighlightType.Default)
			{
				if (correspondingNodes.Count > 1)
				{
					highlightProvider.HighlightNodesDefault(correspondingNodes);
					highlightProvider.ShowSingleNode(commonRoot.CorrespondingNodeMain);
					// subsystemToShow is a by-value parameter, so the paths chosen in this method
					// only feed cmpToFrontCmd; the caller's variable stays unchanged.
					subsystemToShow = commonRoot.CorrespondingNodeMain.DisplayNodePath;
				}
				else
				{
					highlightProvider.HighlightNodesDefault(correspondingNodes);
					// now show it
					if (correspondingNodes[0]?.Parent != null)
					{
						subsystemToShow = correspondingNodes[0].Parent.DisplayNodePath;
					}
				}
			}
			else
			{
				highlightProvider.ResetHighlighting = true;
				// The model is opened at the first counterpart if there is one, otherwise again at
				// the counterpart of the common root.
				if (correspondingNodes[0] != null)
				{
					highlightProvider.EnsureModelOpen(correspondingNodes[0]);
				}
				else if (commonRoot.CorrespondingNodeMain != null)
				{
					highlightProvider.EnsureModelOpen(commonRoot.CorrespondingNodeMain);
				}

				if (this.parent.SetProgressStatus(33))
				{
					return true;
				}


				highlightProvider.HighlightDifferences(correspondingNodes, recursive);
				// Unlike the main phase, the multiple-highlighting mode is changed here for
				// recursive and non-recursive runs alike.
				highlightProvider.ModifyMultipleHighlighting(false, false);

                // An empty placeholder counterpart is not shown; the parent of the first
                // counterpart is used instead.
                if (commonRoot.CorrespondingNodeMain != null && !commonRoot.CorrespondingNodeMain.IsEmptyNode)
				{
					highlightProvider.ShowSingleNode(commonRoot.CorrespondingNodeMain);

					subsystemToShow = commonRoot.CorrespondingNodeMain.DisplayNodePath;
				}
				else
				{
                    if (correspondingNodes[0]?.Parent != null)
                    {
                        subsystemToShow = correspondingNodes[0].Parent.DisplayNodePath;
                    }
				}
			}

			highlightProvider.EndMultipleHighlighting();


			if (this.parent.SetProgressStatus(50))
			{
				return true;
			}

			if (correspondingNodes.Count > 0)
			{
				// The root counterpart wins; the first counterpart is used only when it is null.
				BasicNode node = commonRoot.CorrespondingNodeMain ?? correspondingNodes[0];
				if (node.NodeType == NodeType.Model)
				{
					node = node.GetChildren(NodeType.System)[0];
				}
				// Name handling matches PerformMainHighlight: empty or two quotes skip, otherwise
				// the name is wrapped in single quotes.
				string modelName = MatlabAdapter.GetModelName(node);

				if (!string.IsNullOrWhiteSpace(modelName) && modelName != "''")
				{
					if (!modelName.StartsWith("'", StringComparison.Ordinal))
					{
						modelName = "'" + modelName + "'";
					}

					if (this.comparisonSession.GuiParameters.RelocatePolicy != Relocation.none)
					{
						this.parent.SetProgressStatus(90);
						highlightProvider.RelocateWindow(modelName);
					}

					this.parent.SetProgressStatus(95);

					if (!string.IsNullOrEmpty(subsystemToShow))
						cmpToFrontCmd = "mc_win_helper({'BringToFront'}, {'" + subsystemToShow.Replace("//", "/") + "'});";
				}
			}
            // Added only when no progress check stopped the method.
            highlightCount += highlightProvider.HighlightCounter;
			return false;
		}
		
		/// <summary>
		/// Builds the nodes to highlight and their counterparts from the tree selection.
		/// Counterparts that are null are skipped, so the two collections can differ in length and
		/// their indices need not match.
		/// </summary>
		private static void GetSelectedNodes(ModelTreeList treeList, out Collection<BasicNode> selectedNodes, out Collection<BasicNode> correspondingNodes, bool insideSubsystem, bool isCommonAncestor)
		{
			selectedNodes = new Collection<BasicNode>();
			correspondingNodes = new Collection<BasicNode>();
			// Selection rows are visited in selection order; the Stateflow check at the end can
			// stop the walk early.
			foreach (TreeListNode node in treeList.Selection)
			{
				// Rows whose Tag is not a BasicNode become null, add nothing and are skipped.
				BasicNode basicNode = node.Tag as BasicNode;

				// A Model node with children is replaced by its first child, as the comment says.
				if (basicNode is ModelNode && basicNode.HasChildren)
				{
					// the system is selected, but not the model node below
					basicNode = basicNode.GetChildren()[0];
				}
                
                if (basicNode != null)
				{
					// Example with insideSubsystem: a subsystem with children B and C adds B and
					// C, not itself; a Stateflow node always adds itself.
					if (insideSubsystem && basicNode.HasChildren && !(basicNode is StateflowNode))
					{
						foreach (BasicNode child in basicNode.GetChildren())
						{
							selectedNodes.Add(child);
							if (isCommonAncestor)
							{
								// For the common-ancestor case the counterpart is the secondary
								// node; otherwise it is the main node.
								if (child.CorrespondingNodeSecondary != null)
								{
									correspondingNodes.Add(child.CorrespondingNodeSecondary);
								}
							}
							else
							{
								if (child.CorrespondingNodeMain != null)
								{
									correspondingNodes.Add(child.CorrespondingNodeMain);
								}
							}
						}
					}
					else
					{
						selectedNodes.Add(basicNode);
						if (isCommonAncestor)
						{
							if (basicNode.CorrespondingNodeSecondary != null)
							{
								correspondingNodes.Add(basicNode.CorrespondingNodeSecondary);
							}
						}
						else
						{
							if (basicNode.CorrespondingNodeMain != null)
							{
								correspondingNodes.Add(basicNode.CorrespondingNodeMain);
							}
						}
					}
				}
				// Example: selection A, S (Stateflow), D yields A and S; D and any later rows are
				// ignored.
				if (basicNode is StateflowNode)
				{
					// the corresponding nodes list can only have one stateflownode when selected
					// that means when selection contains a stateflow node the only corresponding node also should be a sateflow node
					break;
				}
			}
		}
		
		/// <summary>
		/// Returns the node under which all selected nodes lie, or null for an empty selection or
		/// when nothing is found.
		/// </summary>
		private BasicNode GetDeepestCommonRootNode(Collection<BasicNode> selectedNodes)
		{
			BasicNode commonRoot = null;

			// Single node: climb over empty placeholder nodes, then move to the parent unless the
			// node is a System, Model or Simulink node or has no parent.
			if (selectedNodes.Count == 1)
            {
                commonRoot = selectedNodes[0];

                if (commonRoot != null)
                {
                    // If every ancestor is empty, commonRoot ends as null.
                    while (commonRoot != null && commonRoot.IsEmptyNode)
                    {
                        commonRoot = commonRoot.Parent;
                    }
                    if (commonRoot?.Parent != null && !(commonRoot is SystemNode
                                            || commonRoot is ModelNode
                                            || commonRoot is SimulinkNode))
                    {
                        commonRoot = commonRoot.Parent;
                    }
                }
            }
			else if (selectedNodes.Count > 1)
			{
				// find out the deepest common root
				LinkedList<BasicNode> fullPath = new LinkedList<BasicNode>();
				// The first node's path is stored root first; example: X under A under M gives M,
				// A, X.
				BasicNode node = selectedNodes[0];
				commonRoot = node;
                // get the path to the root of the first node
                for (; node != null; node = node.Parent)
                {
                    fullPath.AddFirst(node);
                }

                // compare with the other pathes
                for (int i = 1; i < selectedNodes.Count; i++)
                {
                    // Each further node climbs until it meets an element of the current path;
                    // example: Z under Y under A stops at A.
                    node = selectedNodes[i];

                    while (node != null && !fullPath.Contains(node))
                    {
                        node = node.Parent;
                    }

                    // find the element where fullPath and the other tree are identical
                    LinkedListNode<BasicNode> elem = fullPath.FindLast(node);

                    // remove the diverging elements from fullpath
                    while (node != null && fullPath.Last != elem)
                        fullPath.RemoveLast();

                    // Example: after Z the path is trimmed to M, A and the root is A; a node that
                    // is itself on the path, such as A, becomes the root directly.
                    commonRoot = node;
                }
			}

			return commonRoot;
		}

		/// <summary>
		/// Reports a failed MATLAB connection and returns false when no standard MATLAB version is
		/// available.
		/// </summary>
		private bool CheckMatlabIntegrated()
        {
            if (MatlabClient.GetStandardMatlabVersion() == null)
            {
                MessageHandler.HandleMessages(StatusErrorMode.MatlabConnectionFailed, ApplicationMode.Gui);
                return false;
            }
            return true;
        }

        private void OnTreeViewKeyUp(Object sender, KeyEventArgs e)
        {
            // Shift+A is tested before Ctrl+A, so Ctrl+Shift+A also goes to the previous commented
            // node; plain A goes to the next one.
            if (e.Shift && (e.KeyCode == Keys.A))
                PreviousCommentedNode();
            else if (e.Control && (e.KeyCode == Keys.A))
                e.Handled = true; //Ctrl+A Select All is Disabled !! 
            else if (e.KeyCode == Keys.A)                 //   For further information,where keycodes 
                NextCommentedNode();                       //   which are not handled inside a treeview(ex. extended ModelTreeList class) !
            // D moves between changes with both flags false; C does the same with the first flag
            // true.
            if (e.Shift && e.KeyCode == Keys.D)           //   can be get - look at KeyCode Parameter and find the 
                PreviousChangeNode(false, false);          //   according value of for example "Shift+D" !
            else if (e.KeyCode == Keys.D)
                NextChangeNode(false, false);
            // Each if chain tests its own key code, so a single key press triggers at most one
            // navigation call.
            if (e.Shift && e.KeyCode == Keys.C)
                PreviousChangeNode(true, false);
            else if (e.KeyCode == Keys.C)
                NextChangeNode(true, false);
            //Shift+P
            if (e.Shift && e.KeyCode == Keys.P)
            {
                // Shift+P and Shift+N repeat Shift+C and C; P or N without Shift does nothing.
                PreviousChangeNode(true, false);
            }
            //Shift+N
            else if (e.Shift && e.KeyCode == Keys.N)
            {
                NextChangeNode(true, false);
            }
        }

        /// <summary>
        /// Check if the Prefernces for the Filtering are changed
        /// </summary>
        /// <returns>True if the preferences are changed</returns>
        private bool IsPropertyFilterChanged()
        {
            // The loop counters outlive their loops: a counter equal to the list length means
            // every entry was found in the session list.
            bool bFilterSelChanged = false;
            int iFilter = 0;
            int iBlocks = 0;

            // Without temporary preferences the filter is treated as changed.
            if (this.tempAlgorithmPreferences != null)
            {
                Collection<string> cFilterColl = this.tempAlgorithmPreferences.ActiveFilters;
                IList<string> cSelBTypeColl = this.tempAlgorithmPreferences.SelectedBlockTypes;
                bool bRevealTargetLink = this.tempAlgorithmPreferences.RevealTargetLink;
                bool bCompareWithBlocks = this.tempAlgorithmPreferences.CompareSubsystemsWithBlocks;
                bool bLookIntoLibraries = this.tempAlgorithmPreferences.LookIntoLibraries;

                //partially check which could be modified individually
                if (cSelBTypeColl.Count == this.comparisonSession.AlgorithmParameters.SelectedBlockTypes.Count)
                {
                    // Example: temp X, Y against session Y, Z has equal counts, X is missing, so
                    // the loop stops with iBlocks 0 and the result is changed.
                    for (iBlocks = 0; iBlocks < cSelBTypeColl.Count; iBlocks++)
                    {
                        if (!(this.comparisonSession.AlgorithmParameters.SelectedBlockTypes.Contains(cSelBTypeColl[iBlocks])))
                        {
                            break;
                        }
                    }
                }
                if (cFilterColl.Count == this.comparisonSession.AlgorithmParameters.ActiveFilters.Count)
                {
                    for (iFilter = 0; iFilter < cFilterColl.Count; iFilter++)
                    {
                        if (!(this.comparisonSession.AlgorithmParameters.ActiveFilters.Contains(cFilterColl[iFilter])))
                        {
                            break;
                        }
                    }
                }

                // When the counts differ the loops never ran and the counters stay 0; the count
                // test catches that case first.
                if ((cSelBTypeColl.Count != this.comparisonSession.AlgorithmParameters.SelectedBlockTypes.Count)
                    || (cFilterColl.Count != this.comparisonSession.AlgorithmParameters.ActiveFilters.Count))
                {
                    bFilterSelChanged = true;
                }
                else if ((iBlocks != cSelBTypeColl.Count) || (iFilter != cFilterColl.Count))
                {
                    bFilterSelChanged = true;
                }
                else if ((bRevealTargetLink != this.comparisonSession.AlgorithmParameters.RevealTargetLink)
                        || (bLookIntoLibraries != this.comparisonSession.AlgorithmParameters.LookIntoLibraries))
                {
                    bFilterSelChanged = true;
                }
                else if (bCompareWithBlocks != this.comparisonSession.AlgorithmParameters.CompareSubsystemsWithBlocks)
                {
                    bFilterSelChanged = true;
                }
                else
                    if (this.tempAlgorithmPreferences.PropertyComparison != this.comparisonSession.AlgorithmParameters.PropertyComparison)
                {
                    bFilterSelChanged = true;
                }
                else
                    if (!(this.tempAlgorithmPreferences.CustomizedPropertyFilter.IsEqual(this.comparisonSession.AlgorithmParameters.CustomizedPropertyFilter)))
                {
                    bFilterSelChanged = true;
                }
            }
            else
            {
                bFilterSelChanged = true;
            }

            return bFilterSelChanged;
        }

		/// <summary>
		/// Button Event handle to change the paths from filepath to MATLAB path and vice versa
		/// </summary>
		/// <param name="sender">object</param>
		/// <param name="e">EventArgs</param>
		private void ButtonFilePathClick(object sender, System.EventArgs e)
		{
			//Changing the picture 
			this.imageIndex = (this.imageIndex == NodeImageType.MatlabImage) ? NodeImageType.FilePath : NodeImageType.MatlabImage;
            // Applies the toggled image index to both buttons and refreshes the path boxes to
            // match the new mode.
            SetMatlabButtonImage();
        }

        /// <summary>
        /// Sets matlab button
        /// </summary>
        public void SetMatlabButtonImage()
        {
            // Setting the picture accordingly 
            // 1. to connect button
            this.buttonFilePathComp.ImageIndex = (int)this.imageIndex;
            // 2. to disconnect button
            this.buttonFilePathRef.ImageIndex = (int)this.imageIndex;

            // 3. Also tooltip text
            this.FillMatlabPath();

            // FillMatlabPath reads buttonFilePathComp.ImageIndex, so it has to run after the index
            // is set; the button tooltip text is the same in both modes.
            tipModelTreeView.SetToolTip(this.buttonFilePathComp, PresentationResources.MatlabFilePathButtonToolTip);
        }

		/// <summary>
		/// This method fills the path in the textboxes.
		/// </summary>
        private void FillMatlabPath()
		{
			// In MATLAB mode each box shows the display path of the single selected node of its
			// tree; no selection or several selected nodes give an empty box.
			if (this.buttonFilePathComp.ImageIndex == (int)NodeImageType.MatlabImage)
			{
				//It needs to replace with the node's matlab path name
				//Checking the focus is on which tree to get the path to update box2. 
				if (this.tvwReferModel.Selection.Count == 1 && this.tvwReferModel.Selection[0] != null)
				{
					BasicNode node = this.tvwReferModel.Selection[0].Tag as BasicNode;

					string text = string.Empty;

					if (node != null)
						text = node.DisplayNodePath;

					this.txtReferencePath.Text = text;
				}
				else
				{
					this.txtReferencePath.Text = string.Empty;
				}

				if (this.tvwCompModel.Selection.Count == 1 && this.tvwCompModel.Selection[0] != null)
				{
					BasicNode node = this.tvwCompModel.Selection[0].Tag as BasicNode;

					string text = string.Empty;

					if (node != null)
						text = node.DisplayNodePath;

					this.txtComparisonPath.Text = text;
				}
				else
				{
					this.txtComparisonPath.Text = string.Empty;
				}

			}
			else
			{
				// In file mode both boxes show the stored XML file paths, whatever is selected.
				this.txtReferencePath.Text = this.referenceXmlPath;
				this.txtComparisonPath.Text = this.comparisonXmlPath;
			}

			// The tooltips repeat the box texts.
			tipModelTreeView.SetToolTip(this.txtReferencePath, this.txtReferencePath.Text);
			tipModelTreeView.SetToolTip(this.txtComparisonPath, this.txtComparisonPath.Text);
		}

		/// <summary>
		/// Function to call when a treeview is selected.
		/// </summary>
		/// <param name="sender">sender object</param>
		/// <param name="e">EventArgs</param>
		private void TreeViewClick(object sender, EventArgs e)
		{
			// Subscribers are notified before the clicked tree takes the focus.
			if (TreeNodeClick != null)
			{
                TreeNodeClick(sender, e);
            }

            // Senders that are not a ModelTreeList are left without focus.
            var treeList = sender as ModelTreeList;
            treeList?.Focus();
        }

        /// <summary>
        /// Eventhandler to execute a manual copy from a node from the main tree to the comparison tree
        /// </summary>
        /// <param name="sender">sender object</param>
        /// <param name="e">EventArgs</param>
        private void HandleMergeNode(object sender, EventArgs e)
        {
            // Plain copy: first flag false, Stateflow not skipped, no master model type.
            this.CopyNode(false, false, ModelType.None);
        }

        /// <summary>
        /// This method handles the comfort merge command
        /// </summary>
        /// <param name="sender">sender object</param>
        /// <param name="e">EventArgs</param>
        private void HandleComfortMergeNode(object sender, ComfortCopyEventArgs e)
        {
            // The comfort copy passes on the Stateflow and master-model choices from the event
            // arguments.
            this.CopyNode(true, e.SkipStateflow, e.MasterModelType);
        }


        /// <summary>
        /// Eventhandler to execute a manual deletion from a node from the the comparison tree
        /// </summary>
        /// <param name="sender">sender object</param>
        /// <param name="e">EventArgs</param>
        private void HandleDeleteNode(object sender, EventArgs e)
        {
            this.Delete();
        }

        /// <summary>
        /// Eventhandler to align two nodes manually to each other
        /// automatically alignment will be checked ckeck allignment for UserSelection
        /// </summary>
        /// <param name="sender">sender object</param>
        /// <param name="e">EventArgs</param>
        private void HandleAlignNodes(object sender, EventArgs e)
        {
            // The first selected node of each tree, with a preselected node replacing the one of
            // its own tree; a preselected node of any other tree type changes nothing.
            var irSelectedNode1 = this.tvwReferModel.GetFirstSelectedNode();

			var irSelectedNode2 = this.tvwCompModel.GetFirstSelectedNode();

            if (this.PreselectedNodeToAlign != null)
            {
                switch (this.PreselectedNodeToAlign.TreeType)
                {
                    case ModelType.Reference:
                        irSelectedNode1 = this.PreselectedNodeToAlign;
                        break;
                    case ModelType.Comparison:
                        irSelectedNode2 = this.PreselectedNodeToAlign;
                        break;
                }
            }

            // Manual Alignment of two nodes are allowed only if:
            //    - neither of the nodes to align is an EmptyNode
            //    - neither of the nodes has been manually aligned

            if (irSelectedNode1 != null
                && irSelectedNode2 != null
                && !irSelectedNode1.IsEmptyNode
                && !irSelectedNode2.IsEmptyNode
                && !irSelectedNode1.IsNodeManuallyAligned
                && !irSelectedNode2.IsNodeManuallyAligned)
            {
                // Alignment needs two non-empty nodes, neither already manually aligned; otherwise
                // the handler does nothing.
                irSelectedNode1.ManuallyAlignNode(irSelectedNode2);

                UserComment userComment = this.comparisonSession.CurrentWindow?.Annotations;

                if (userComment != null)
                {
                    // The comment is stored under the reference node's normalized path, with the
                    // comparison path as its text; RemoveAlignmentUserComment finds it again by
                    // the same resource string.
                    userComment.AddUserComment(
                        irSelectedNode1.NormalizedPath,
                        new AnnotationEntry(
                        this.comparisonSession.GuiParameters.LogOnName,
                        DateTime.Now,
                        PresentationResources.IRModelTreeViewsAutoCommentNodesManuallyAligned,
                        irSelectedNode2.NormalizedPath,
                        string.Empty,
                        string.Empty));
                    this.LoadUserComments();
                }
                this.Refresh();

                MessageHandler.ShowMessage(
                    string.Format(PresentationResources.IRModelTreeViewsNodesAlignedInfo, irSelectedNode1.DisplayName, irSelectedNode2.DisplayName),
                    false,
                    ErrorMode.WarningOnlyOk);

                // The session is marked dirty only after the alignment, the comment and the
                // message.
                this.comparisonSession.IsDirty = true;

                // The filtered trees are refreshed in RefreshAndUpdate...
                this.parent.RefreshAndUpdateTree(true, true);

                // Alignments are refreshed from the root of the reference node.
                this.comparisonSession.CurrentWindow?.Alignments.Refresh(irSelectedNode1.RootNode);
            }
        }

        /// <summary>
        /// Eventhandler to manually deallign the matched nodes
        /// </summary>
        /// <param name="sender">sender object</param>
        /// <param name="e">EventArgs</param>
        private void HandleUnAlignNodes(object sender, EventArgs e)
        {
            // Either tree may have no selection; only both missing ends the handler.
            BasicNode irSelectedNode1 = this.tvwReferModel.GetFirstSelectedNode();

            BasicNode irSelectedNode2 = this.tvwCompModel.GetFirstSelectedNode();

            if (irSelectedNode1 == null && irSelectedNode2 == null)
            {
                return; // No valid seclection
            }

            if (irSelectedNode1 != null
                && irSelectedNode1.IsNodeManuallyAligned)
            {
                // Only a manually aligned node is unaligned; a node aligned by the algorithm is
                // left unchanged.
                irSelectedNode1.ManuallyAlignNode(null);
                this.RemoveAlignmentUserComment(irSelectedNode1);
            }

            if (irSelectedNode2 != null
                && irSelectedNode2.IsNodeManuallyAligned)
            {
                // The counterpart is read before the alignment is dropped, so the comment stored
                // under the reference node in HandleAlignNodes can be removed too.
                var siblingNode = irSelectedNode2.CorrespondingNodeMain;
                irSelectedNode2.ManuallyAlignNode(null);

                this.RemoveAlignmentUserComment(siblingNode);
                this.RemoveAlignmentUserComment(irSelectedNode2);
            }

            // The session is marked dirty and the trees refreshed even if neither node was
            // manually aligned.
            this.comparisonSession.IsDirty = true;

            // The filtered trees are refreshed in RefreshAndUpdate...
            this.parent.RefreshAndUpdateTree(true, true);

            // The root comes from the reference node when one is selected, otherwise from the
            // comparison node.
            this.comparisonSession.CurrentWindow.Alignments.Refresh((irSelectedNode1 != null) ? irSelectedNode1.RootNode : irSelectedNode2.RootNode);
        }

        /// <summary>
        /// Removes the Alignment comment
        /// </summary>
        /// <param name="refNode">Node</param>
        private void RemoveAlignmentUserComment(BasicNode refNode)
        {
            // Removes the alignment comment of the node by its resource text, then reloads the
            // comments and repaints; with no annotations nothing happens.
            UserComment userComment = this.comparisonSession.CurrentWindow?.Annotations;

            if (userComment != null)
            {
                userComment.RemoveUserComment(
                    refNode,
                    PresentationResources.IRModelTreeViewsAutoCommentNodesManuallyAligned);

                this.LoadUserComments();
                this.Refresh();
            }
        }
	    #endregion
    }
}
