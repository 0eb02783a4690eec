/*
 * Paints and handles events for the paired model trees of the comparison control. Name cells are
 * drawn by hand so that a node's change counters and its merge and delete flags show as bold,
 * italic and strikeout text, and column headers get a custom gradient. Each highlight and colorize
 * menu handler goes through HighlightSelectedNodes, which relocates a window and then hands a
 * HighlightNodesOperationArgs to the parent. The removal handlers go through
 * RemoveHighlightingInSimulink, which picks the MATLAB adapter for the clicked tree and for its
 * counterpart. Subsystem dump requests likewise end in an operation started on the parent.
 */
using System;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using torneTec.ModelCompare.Base.ServiceProvider;
using torneTec.ModelCompare.CommonHelpers;
using torneTec.ModelCompare.CommonHelpers.MessageProvider;
using torneTec.ModelCompare.CommonHelpers.MessageProvider.Interfaces;
using torneTec.ModelCompare.CommonHelpers.Services.Interfaces;
using torneTec.ModelCompare.IR;
using torneTec.ModelCompare.IR.Services.Interfaces;
using torneTec.ModelCompare.ModelDiffSession;
using torneTec.ModelCompare.Presentation.Progress;
using torneTec.ModelCompare.Presentation.Properties;

namespace torneTec.ModelCompare.Presentation
{
    /// <summary>
    /// Tree views for IR model.
    /// </summary>
    public partial class IRModelTreeViews : UserControl, IDifferenceViewInterface
    {
        /// <summary>
        /// Paints the basic node.
        /// </summary>
        /// <param name="e">The <see cref="DevExpress.XtraTreeList.CustomDrawNodeCellEventArgs"/> instance containing the event data.</param>
        /// <param name="basicNode">The basic node.</param>
        private void PaintBasicNode(CustomDrawNodeCellEventArgs e, BasicNode basicNode)
        {
            using Brush fillBrush = new SolidBrush(e.Appearance.BackColor);
            // The whole cell is filled with the appearance back color first, because the handler
            // marks the event handled and draws the text itself, so the default painting does not
            // draw the background.
            e.Graphics.FillRectangle(fillBrush, e.Bounds);

            // Bold is used only for a node with children that has a positive modified, deleted,
            // inserted or renamed count; the negated clause is true as soon as any of the first
            // three counters is above zero. Example: ModifiedNodes 0, DeletedNodes 0 and
            // InsertedNodes 2 make the inner conjunction false, so the negation is true and the
            // name is drawn bold.
            if (basicNode.HasChildren
                && (!(basicNode.ModifiedNodes <= 0 && basicNode.DeletedNodes <= 0 && basicNode.InsertedNodes <= 0)
                    || basicNode.RenamedNodes > 0))
            {
                FontStyle style = FontStyle.Bold;
                // In this branch only the corresponding main node's Merged flag adds italic; its
                // PropertyMerged flag is tested only in the non-bold branch below.
                if (basicNode.Merged || basicNode.PropertyMerged
                    || (basicNode.CorrespondingNodeMain is not null && basicNode.CorrespondingNodeMain.Merged))
                {
                    style |= FontStyle.Italic;
                }

                // Deletion is checked after the merge test and replaces its style, so a deleted
                // node always gets strikeout, whether or not it is also merged.
                if (basicNode.IsDeleted)
                {
                    style = FontStyle.Bold | FontStyle.Italic | FontStyle.Strikeout;
                }

                // A new font is built for each cell from the appearance font's family and size
                // with the chosen style, since the style of an existing Font cannot be changed.
                Font equalBlockFont = new Font(e.Appearance.Font.FontFamily, e.Appearance.Font.Size, style);
                e.Appearance.TextOptions.Trimming = Trimming.EllipsisCharacter;
                // The appearance font is swapped only for the DrawString call and is restored
                // before the temporary font is disposed, so the appearance keeps its original font
                // and not a disposed one.
                Font originalFont = e.Appearance.Font;
                e.Appearance.Font = equalBlockFont;
                // The text comes from GetNameColumnText and is cut with an ellipsis when it is
                // wider than the cell bounds.
                e.Appearance.DrawString(e.Cache, GetNameColumnText(e.Node), e.Bounds);
                e.Appearance.Font = originalFont;
                equalBlockFont.Dispose();
                // Handled tells the tree list to skip its default cell painting, which would
                // otherwise draw over the custom text.
                e.Handled = true;
            }
            else
            {
                // The style stays null for a plain node, so no extra font is created and the
                // unchanged appearance font is used.
                FontStyle? style = null;
                if (basicNode.Merged || basicNode.PropertyMerged
                    || (basicNode.CorrespondingNodeMain is not null && (basicNode.CorrespondingNodeMain.Merged || basicNode.CorrespondingNodeMain.PropertyMerged)))
                {
                    style = FontStyle.Italic;
                }

                // As in the bold branch, deletion overrides the merge result: a deleted node gets
                // italic plus strikeout even when it is not merged.
                if (basicNode.IsDeleted)
                {
                    style = FontStyle.Italic | FontStyle.Strikeout;
                }

                Font originalFont = e.Appearance.Font;
                // Example: a merged leaf that is not deleted yields Italic, so a temporary italic
                // font is created and later disposed; for an unmerged leaf noEqualBlockFont is
                // null and the null-conditional Dispose does nothing.
                Font noEqualBlockFont = style is null ? null : new Font(originalFont.FontFamily, originalFont.Size, style.Value);
                e.Appearance.Font = noEqualBlockFont ?? originalFont;
                e.Appearance.TextOptions.Trimming = Trimming.EllipsisCharacter;
                e.Appearance.DrawString(e.Cache, GetNameColumnText(e.Node), e.Bounds);
                e.Appearance.Font = originalFont;
                noEqualBlockFont?.Dispose();
                e.Handled = true;
            }
        }

        /// <summary>
        /// Draws a tree's column header with a raised 3D border, a vertical gradient from the
        /// appearance's first to its second back color, and the column caption, in place of the
        /// default header painting.
        /// </summary>
        private void ModelTreeViewDrawColumnHeader(object sender, CustomDrawColumnHeaderEventArgs e)
        {
            try
            {
                Rectangle bounds = e.Bounds;
                // A zero or negative size skips drawing, since LinearGradientBrush throws for an
                // empty rectangle.
                if (bounds.Height <= 0 || bounds.Width <= 0)
                {
                    return;
                }

                using Brush background = new LinearGradientBrush(
                    e.Bounds,
                    e.Appearance.GetBackColor(),
                    e.Appearance.GetBackColor2(),
                    90.0f);

                // The border is drawn on the full bounds, then the fill is shrunk by one pixel on
                // each side to stay inside the border, and the caption area is shrunk by two more
                // pixels horizontally. Example: bounds (0,0,100,20) become (1,1,98,18) for the
                // fill and (3,1,94,18) for the caption.
                ControlPaint.DrawBorder3D(e.Graphics, e.Bounds, Border3DStyle.RaisedInner);
                bounds.Inflate(-1, -1);
                e.Graphics.FillRectangle(background, bounds);
                bounds.Inflate(-2, 0);

                // The area behind the last column has no Column, so it gets the border and fill
                // but no caption.
                if (e.ColumnType != HitInfoType.BehindColumn && e.Column != null)
                {
                    e.Appearance.DrawString(e.Cache, e.Column.Caption, bounds);
                }

                e.Handled = true;
            }
            catch (Exception exception)
            {
                // Exceptions are only logged here, so a painting failure does not escape the paint
                // event.
                ErrorLog.Instance.Write(exception);
            }
        }

        /// <summary>
        /// Supplies each node's image index from its BasicNode; a node whose Tag is not a BasicNode
        /// keeps the index the tree list passed in.
        /// </summary>
        private void ModelTreeViewCustomImageIndex(object sender, GetSelectImageEventArgs e)
        {
            if (e.Node.Tag is BasicNode node)
            {
                e.NodeImageIndex = (int)node.ImageIndex;
            }
        }

        /// <summary>
        /// Returns the annotation indicator for the comments column, or an empty string when
        /// nothing applies, including when the node has no BasicNode tag.
        /// </summary>
        private string GetUserCommentsColumnText(TreeListNode node)
        {
            BasicNode basicNode = node.Tag as BasicNode;
            var commentIndicator = string.Empty;

            if (basicNode is not null)
            {
                if (basicNode.IsCommented)
                {
                    commentIndicator = PresentationResources.AnnotationIndicator;
                }
                else if (basicNode.IsEmptyNode && basicNode.CorrespondingNodeMain is not null && basicNode.CorrespondingNodeMain.IsCommented)
                {
                    // An empty placeholder has no comment flag of its own, so for one whose main
                    // counterpart is commented the stored comments are checked; UserComments and
                    // its full comment set must both be present.
                    if (UserComments?.GetUserComments() != null)
                    {
                        // The lookup is keyed by the counterpart's NodeName together with this
                        // node's NodeName, and the indicator appears only when it returns at least
                        // one comment.
                        var comments = UserComments.GetUserComments(basicNode.CorrespondingNodeMain.NodeName, basicNode.NodeName);

                        if (comments.Count > 0)
                        {
                            commentIndicator = PresentationResources.AnnotationIndicator;
                        }
                    }
                }
            }

            return commentIndicator;
        }

        /// <summary>
        /// Lays out the path text boxes, the toolstrip buttons and both trees side by side, using
        /// the compared tree's width as the width of each column.
        /// </summary>
        private void ResizeTreeView()
        {
            txtComparisonPath.Width = txtReferencePath.Width = tvwCompModel.Width - 45;
            // newWidth is the x coordinate where the right-hand column starts: the tree width plus
            // the gap midWidth. Example: a tree 400 wide and a midWidth of 10 put the right tree
            // and its toolstrip at x 410, and its path box at 410 plus the button width plus 26.
            int newWidth = tvwCompModel.Width + midWidth;
            // Both toolstrips are fixed at 26 by 20 before any position is computed, because their
            // widths feed the x offsets of the path boxes.
            tsCompFile.Size = tsRefFile.Size = new Size(26, 20);

            // Which tree is on the right is read from the current positions, so the method keeps
            // either arrangement: the tree with the larger X stays on the right and the other is
            // pinned at x 0.
            if (tvwReferModel.Location.X > tvwCompModel.Location.X)
            {
                txtReferencePath.Location = new Point(newWidth + buttonFilePathComp.Width + tsRefFile.Width, txtReferencePath.Location.Y);
                tsRefFile.Location = new Point(newWidth, tsRefFile.Location.Y);
                tvwReferModel.Location = new Point(newWidth, tvwReferModel.Location.Y);
                txtComparisonPath.Location = new Point(buttonFilePathComp.Width
                                                       + tsCompFile.Width,
                                                       txtComparisonPath.Location.Y);
                tsCompFile.Location = new Point(0, tsCompFile.Location.Y);
                tvwCompModel.Location = new Point(0, tvwCompModel.Location.Y);
            }
            else
            {
                txtComparisonPath.Location = new Point(newWidth
                                                       + buttonFilePathComp.Width
                                                       + tsCompFile.Width,
                                                       txtComparisonPath.Location.Y);
                tsCompFile.Location = new Point(newWidth, tsCompFile.Location.Y);
                tvwCompModel.Location = new Point(newWidth, tvwCompModel.Location.Y);
                txtReferencePath.Location = new Point(buttonFilePathComp.Width + tsRefFile.Width, txtReferencePath.Location.Y);
                tsRefFile.Location = new Point(0, tsRefFile.Location.Y);
                tvwReferModel.Location = new Point(0, tvwReferModel.Location.Y);
            }

            // The reference path button sits just after its display toolbar button. The comparison
            // path button goes after the sum of the reference button, the comparison path box, the
            // gap, both display toolbar buttons and a 7 pixel margin, so it depends on the text
            // box widths set above.
            buttonFilePathRef.Location = new Point(toolbarButtonRefPathDisplay.Width + 2, buttonFilePathComp.Location.Y);
            buttonFilePathComp.Left = buttonFilePathRef.Width
                                      + txtComparisonPath.Width
                                      + midWidth
                                      + toolbarButtonRefPathDisplay.Width
                                      + toolbarButtonCompPathDisplay.Width
                                      + 7;
        }

        /// <summary>
        /// The reference dump menu item is enabled only when the first selected node is a BasicNode
        /// of type SimulinkSubsystem; a null tag or any other node type disables it.
        /// </summary>
        private void TvwReferModel_OnSelectionChanged(object sender, EventArgs e)
        {
            mnuSaveRefSubsystemDump.Enabled = tvwReferModel.Selection[0]?.Tag is BasicNode
                                        {
                                            NodeType: NodeType.SimulinkSubsystem
                                        };
        }

        /// <summary>
        /// Same rule for the comparison tree's dump menu item.
        /// </summary>
        private void TvwCompModel_OnSelectionChanged(object sender, EventArgs e)
        {
            mnuSaveCompSubsystemDump.Enabled = tvwCompModel.Selection[0]?.Tag is BasicNode
                                                   {
                                                       NodeType: NodeType.SimulinkSubsystem
                                                   };
        }

        /// <summary>
        /// Asks for a target file and starts a subsystem redump operation on the parent for the
        /// side of the model that the node belongs to, reference or comparison.
        /// </summary>
        private void HandleContextMenuGenerateDump(BasicNode node)
        {
            // A null node only produces a user message; no dialog is shown.
            if (node is null)
            {
                ServiceProvider.Instance.Service<IMessageService>().Submit(new MessageProperties() { Message = "No subsystem selected to generate dump." });
                return;
            }

            SimulinkNode model = null;
            var isReferenceModel = true;
            string nodePath = null;
            // The when guards count a side only if the session has loaded its IR; otherwise model
            // stays null and the method returns below without a message. isReferenceModel starts
            // true and is cleared only in the comparison case.
            switch (node.TreeType)
            {
                case ModelType.ReferenceModel when comparisonSession.ReferenceIr != null:
                    model = comparisonSession.ReferenceIr;
                    // nodePath is the model path that the file abstraction service derives from
                    // that side's XML file in the session.
                    nodePath = ServiceProvider.Instance.Service<IFileAbstractionService>().GetModelPath(comparisonSession.ReferenceXmlFile);
                    break;
                case ModelType.ComparisonModel when comparisonSession.ComparisonIr != null:
                    model = comparisonSession.ComparisonIr;
                    isReferenceModel = false;
                    nodePath = ServiceProvider.Instance.Service<IFileAbstractionService>().GetModelPath(comparisonSession.ComparisonXmlFile);
                    break;
            }

            // An empty path from the service also ends the request without a message.
            if (model is null || string.IsNullOrEmpty(nodePath))
            {
                return;
            }

            // The dialog opens in the folder of the root node's model file and proposes the short
            // subsystem name as the file name; a null folder becomes an empty string.
            var initialDirectory = Path.GetDirectoryName(node.RootNode.ModelFilePath);
            var shortSubsystemName = MatlabAdapter.GetShortSubsystemName(node.RootNode.ModelName, node.FullNodePath);

            var saveFileDialog = new SaveFileDialog
            {
                InitialDirectory = initialDirectory ?? string.Empty,
                FileName = shortSubsystemName,
                Filter = PresentationResources.DumpFileFilter,
                DefaultExt = GlobalHelper.DumpExtension
            };

            if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // The arguments carry three groups in the same order: flag, model path, dump
                    // file and bracketed node path for the reference, then the same for the
                    // comparison, then a third group that is false and empty here. Only the side
                    // of the node's tree is filled. Example: a comparison-tree node gives false
                    // and empty strings for the reference group, and true, the comparison model
                    // path, the chosen file and the bracketed path for the comparison group.
                    var args = new RedumpSubsytemOperationArgs(isReferenceModel, isReferenceModel ? nodePath : string.Empty, isReferenceModel ? saveFileDialog.FileName : string.Empty, $"[{node.NodePath}]",
                                                               !isReferenceModel, !isReferenceModel ? nodePath : string.Empty, !isReferenceModel ? saveFileDialog.FileName : string.Empty, $"[{node.NodePath}]",
                                                               false, string.Empty, string.Empty, string.Empty, comparisonSession)
                    {
                        SubsystemDumpFilePathReference = isReferenceModel ? saveFileDialog.FileName : null,
                        SubsystemDumpFilePathComparison = !isReferenceModel ? saveFileDialog.FileName : null
                    };

                    // The operation runs through the parent; this control only prepares its
                    // arguments.
                    parent.StartOperation(args);
                }
                catch (Exception exception)
                {
                    // On failure the pending messages are handled before the exception is logged.
                    MessageHandler.HandleMessages();
                    ErrorLog.Instance.Write(exception);
                }
            }
        }

        /// <summary>
        /// Handle progress events for updating the progress bar
        /// </summary>
        /// <param name="sender">The sender of the event.</param>
        /// <param name="e">An <see cref="EventArgs"/> instance that contains information about the progress.</param>
        private void HandleLoadProgress(object sender, EventArgs e)
        {
            // Progress is forwarded only while a parent is set; arguments that are not
            // ProgressEventArgs are replaced by one built with 10, and its Status and Step are
            // passed to the parent's progress bar.
            if (parent is not null)
            {
                var progressEventArgs = e as ProgressEventArgs ?? new ProgressEventArgs(10);
                parent.UpdateProgressBar(progressEventArgs.Status, progressEventArgs.Step);
            }
        }

        /// <summary>
        /// The menu handlers below differ only in the flags they pass: showCorrespondingNodes and
        /// the HighlightType, or the RemoveHighlightType for removal. The sender is cast with as,
        /// so a sender that is not a ModelTreeList is passed on as null, and exceptions are
        /// reported through MessageHandler instead of being thrown.
        /// </summary>
        private void HandleDisplayCorrNodes(object sender, EventArgs e)
        {
            try
            {
                var treeList = sender as ModelTreeList;
                HighlightSelectedNodes(treeList, true, HighlightType.Default);
            }
            catch (Exception exception)
            {
                MessageHandler.ErrorHandler(exception);
            }
        }

        /// <summary>
        /// Shows only the selected nodes with default highlighting, without their counterparts.
        /// </summary>
        private void HandleDisplayNode(object sender, EventArgs e)
        {
            try
            {
                var treeList = sender as ModelTreeList;
                HighlightSelectedNodes(treeList, false, HighlightType.Default);
            }
            catch (Exception exception)
            {
                MessageHandler.ErrorHandler(exception);
            }
        }

        /// <summary>
        /// Also leaves the counterparts out, but uses the highlight type for the common ancestor.
        /// </summary>
        private void HandleDisplayCamNodes(object sender, EventArgs e)
        {
            try
            {
                var treeList = sender as ModelTreeList;
                HighlightSelectedNodes(treeList, false, HighlightType.DefaultInCommonAncestor);
            }
            catch (Exception exception)
            {
                MessageHandler.ErrorHandler(exception);
            }
        }

        /// <summary>
        /// Difference highlighting of the selected and corresponding nodes without recursion; the
        /// next handler uses the recursive variant.
        /// </summary>
        private void HandleHighlightDifferences(object sender, EventArgs e)
        {
            try
            {
                var treeList = sender as ModelTreeList;
                HighlightSelectedNodes(treeList, true, HighlightType.DifferenceHighlighting);
            }
            catch (Exception exception)
            {
                MessageHandler.ErrorHandler(exception);
            }
        }

        private void HandleHighlightDifferencesRecursively(object sender, EventArgs e)
        {
            try
            {
                var treeList = sender as ModelTreeList;
                HighlightSelectedNodes(treeList, true, HighlightType.DifferenceHighlightingRecursive);
            }
            catch (Exception exception)
            {
                MessageHandler.ErrorHandler(exception);
            }
        }

        /// <summary>
        /// Unlike the other highlight handlers here, colorization also refreshes the state of the
        /// model save button afterwards.
        /// </summary>
        private void HandleColorizeDifferences(object sender, EventArgs e)
        {
            try
            {
                var treeList = sender as ModelTreeList;
                HighlightSelectedNodes(treeList, true, HighlightType.DifferenceColorization);
                ManageModelSaveButton();
            }
            catch (Exception exception)
            {
                MessageHandler.ErrorHandler(exception);
            }
        }

        private void HandleColorizeDifferencesRecursively(object sender, EventArgs e)
        {
            try
            {
                var treeList = sender as ModelTreeList;
                HighlightSelectedNodes(treeList, true, HighlightType.DifferenceColorizationRecursive);
            }
            catch (Exception exception)
            {
                MessageHandler.ErrorHandler(exception);
            }
        }

        /// <summary>
        /// The four removal handlers map to the selected nodes, the selected plus corresponding
        /// nodes, and the recursive forms of both.
        /// </summary>
        private void HandleRemoveHighlighting(object sender, EventArgs e)
        {
            try
            {
                var treeList = sender as ModelTreeList;
                RemoveHighlightingInSimulink(treeList, RemoveHighlightType.SelectedNodes);
            }
            catch (Exception exception)
            {
                MessageHandler.ErrorHandler(exception);
            }
        }

        private void HandleRemoveHighlightingCorrNodes(object sender, EventArgs e)
        {
            try
            {
                var treeList = sender as ModelTreeList;
                RemoveHighlightingInSimulink(treeList, RemoveHighlightType.SelectedAndCorrespondingNodes);
            }
            catch (Exception exception)
            {
                MessageHandler.ErrorHandler(exception);
            }
        }

        private void HandleRemoveHighlightingRecursively(object sender, EventArgs e)
        {
            try
            {
                var treeList = sender as ModelTreeList;
                RemoveHighlightingInSimulink(treeList, RemoveHighlightType.SelectedNodesRecursive);
            }
            catch (Exception exception)
            {
                MessageHandler.ErrorHandler(exception);
            }
        }

        private void HandleRemoveHighlightingRecursivelyInBothModels(object sender, EventArgs e)
        {
            try
            {
                var treeList = sender as ModelTreeList;
                RemoveHighlightingInSimulink(treeList, RemoveHighlightType.SelectedAndCorrespondingNodesRecursive);
            }
            catch (Exception exception)
            {
                MessageHandler.ErrorHandler(exception);
            }
        }

        /// <summary>
        /// Removes anny highlighting and colorization (Stateflow excluded) of the two opened MATLAB/Simulink models as well as the difference highlighting and
        /// colorization usually done by MATLAB M files, connected to a model in the corresponding tree.
        /// </summary>
        /// <param name="treeList">treeList containing the node(s) of which the highlighting should be removed.</param>
        /// <param name="removeHighlightType">Type of highlighting to be removed.</param>
        private void RemoveHighlightingInSimulink(ModelTreeList treeList, RemoveHighlightType removeHighlightType)
        {
            // Nothing happens without a tree or when neither MATLAB adapter exists.
            if (treeList is not null && (MatlabAdapterReferenceModel is not null || MatlabAdapterComparisonModel is not null))
            {
                // The selected nodes and their counterparts in the other tree are collected before
                // the tree side is checked.
                GetSelectedNodes(treeList, out Collection<BasicNode> selectedNodes, out Collection<BasicNode> correspondingNodes, false, false);

                // A tree that is neither the reference nor the comparison tree cannot be mapped to
                // an adapter, so the method returns before the wait cursor is set.
                if (!treeList.IsReferenceTree.HasValue)
                {
                    return;
                }

                // The wait cursor is reset when this block ends, also when an exception is thrown
                // in between.
                parent.Cursor = Cursors.WaitCursor;
                try
                {
                var isReference = treeList.IsReferenceTree.Value;
                // The clicked tree's adapter serves the selected nodes and the other side's
                // adapter serves the corresponding nodes; for the comparison tree the two are
                // swapped.
                MatlabAdapter adapter = isReference ? MatlabAdapterReferenceModel : MatlabAdapterComparisonModel;
                MatlabAdapter correspondingAdapter = isReference ? MatlabAdapterComparisonModel : MatlabAdapterReferenceModel;

                HighlightSupervisor highlightSupervisor = null;
                HighlightSupervisor highlightSupervisorCorr = null;

                // A supervisor is created only when its adapter has MATLAB access; a missing one
                // makes its side be skipped without notice in each branch below.
                if (adapter?.MatlabAccess is not null)
                {
                    highlightSupervisor = new HighlightSupervisor(adapter, isReference ? ModelType.ReferenceModel : ModelType.ComparisonModel);
                }

                if (correspondingAdapter?.MatlabAccess is not null)
                {
                    highlightSupervisorCorr = new HighlightSupervisor(correspondingAdapter, isReference ? ModelType.ComparisonModel : ModelType.ReferenceModel);
                }

                // The non-recursive types clear each node separately with recursive set to false;
                // the recursive types pass the whole collection to RemoveHighlightingRecursive,
                // which may clear the entire model instead.
                if (removeHighlightType == RemoveHighlightType.SelectedNodes)
                {
                    if (highlightSupervisor is not null)
                    {
                        foreach (BasicNode sel in selectedNodes)
                        {
                            RemoveHighlightFromNodes(sel, highlightSupervisor, false);
                        }
                    }
                }
                else if (removeHighlightType == RemoveHighlightType.SelectedAndCorrespondingNodes)
                {
                    if (highlightSupervisor is not null)
                    {
                        foreach (BasicNode sel in selectedNodes)
                        {
                            RemoveHighlightFromNodes(sel, highlightSupervisor, false);
                        }
                    }

                    if (highlightSupervisorCorr is not null)
                    {
                        foreach (BasicNode sel in correspondingNodes)
                        {
                            RemoveHighlightFromNodes(sel, highlightSupervisorCorr, false);
                        }
                    }
                }
                else if (removeHighlightType == RemoveHighlightType.SelectedNodesRecursive)
                {
                    if (highlightSupervisor is not null)
                    {
                        RemoveHighlightingRecursive(selectedNodes, highlightSupervisor);
                    }
                }
                else if (removeHighlightType == RemoveHighlightType.SelectedAndCorrespondingNodesRecursive)
                {
                    if (highlightSupervisor is not null)
                    {
                        RemoveHighlightingRecursive(selectedNodes, highlightSupervisor);
                    }

                    if (highlightSupervisorCorr is not null)
                    {
                        RemoveHighlightingRecursive(correspondingNodes, highlightSupervisorCorr);
                    }
                }

                }
                finally
                {
                    parent.Cursor = Cursors.Default;
                }
            }
        }

        /// <summary>
        /// Remove all difference highlighting and colorization (for Stateflow objects) in the model corresponding to the given node.
        /// </summary>
        /// <param name="selectedNodes">Node referring to the model.</param>
        /// <param name="highlightSupervisor">Highlighting supervisor for accessing the model and manipulating its highlighting.</param>
        private static void RemoveHighlightingRecursive(Collection<BasicNode> selectedNodes, HighlightSupervisor highlightSupervisor)
        {
            // Only the first selected node decides the mode: if it leads to a model root, the
            // whole model is cleared and the other selections are not visited one by one. A null
            // first entry skips everything.
            BasicNode node = selectedNodes[0];
            if (node is not null)
            {
                // Jump to the model node
                if (!node.IsEmptyNode && node.NodeType == NodeType.SimulinkSystem)
                {
                    // A system node is replaced by its first SimulinkModel child, so selecting the
                    // system root clears the model in the same way as selecting the model node.
                    node = node.GetChildren(NodeType.SimulinkModel)[0];
                }

                // The model will be identified by its name, so it must be opened in memory
                if (!node.IsEmptyNode && node.NodeType == NodeType.SimulinkModel)
                {
                    var modelName = MatlabAdapter.GetModelName(node);
                    // RemoveAnyHighlighting takes only the model name, so every highlight in that
                    // model is removed, not just the one on the selected nodes.
                    highlightSupervisor.RemoveAnyHighlighting(modelName);
                }
                else
                {
                    // No model root selected: eliminate highlighting for each selected node
                    foreach (BasicNode curNode in selectedNodes)
                    {
                        // Empty placeholder nodes have no model element to reset and are skipped;
                        // each other selected node is cleared recursively.
                        if (!curNode.IsEmptyNode)
                        {
                            RemoveHighlightFromNodes(curNode, highlightSupervisor, true);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Remove the highlighting and colorization (of Stateflow objects)
        /// corresponding to the given node in the given model.
        /// </summary>
        /// <param name="node">Node in the model hierarchy which was (un-)used for
        /// difference highlighting/colorization.</param>
        /// <param name="highlightSupervisor">Highlighting supervisor for accessing the model.</param>
        /// <param name="recursive">If True then all elements below this node will be reset.</param>
        private static void RemoveHighlightFromNodes(BasicNode node, HighlightSupervisor highlightSupervisor, bool recursive)
        {
            // Null and empty placeholder nodes are ignored, so callers can pass counterpart nodes
            // without filtering them first.
            if (node is not null && !node.IsEmptyNode)
            {
                // Get the name of the model for identification
                var modelName = MatlabAdapter.GetModelName(node);

                // The model will be identified by its name, so it must be opened in memory
                highlightSupervisor.RemoveHighlighting(modelName, node, recursive);
            }
        }

        /// <summary>
        /// Highlights the selected nodes functions.
        /// </summary>
        /// <param name="treeList">tree containing the selected nodes</param>
        /// <param name="showCorrespondingNodes">Corresponding nodes will also be shown.</param>
        /// <param name="highlightType">Type of highlight which should be used.</param>
        private void HighlightSelectedNodes(ModelTreeList treeList, bool showCorrespondingNodes, HighlightType highlightType)
        {
            // The window is relocated before the operation starts, passing whether the session has
            // a common ancestor available.
            ServiceProvider.Instance.Service<IModelCompareService>().RelocateWindow(comparisonSession.IsCommonAncestorAvailable);

            // The highlighting itself runs as an operation of the parent; this method only packs
            // the tree, the corresponding-nodes flag and the highlight type.
            var args = new HighlightNodesOperationArgs(treeList, showCorrespondingNodes, highlightType);
            parent.StartOperation(args);
        }
    }
}
