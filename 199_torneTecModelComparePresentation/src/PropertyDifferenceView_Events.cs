/*
 * Handles user interaction on the property grid: the context menu, check-box selection of rows,
 * detail display, adding property filters, and copying selected property values from one side to
 * the other. All of it works on the class's shared fields. SelectedRows holds the checked rows,
 * swapped decides which side appears on the left, and the loaded nodes act as merge source and
 * destination. A copy groups the checked rows by category and node type and merges each group with
 * one MergeSession call inside a merge transaction. It then updates the entries, the grid cells
 * and the destination node's MergedProperties, which the cell drawing marks with italics and an
 * asterisk.
 */
namespace torneTec.ModelCompare.Presentation
{
    using DevExpress.Utils.Menu;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraVerticalGrid;
    using DevExpress.XtraVerticalGrid.Events;
    using DevExpress.XtraVerticalGrid.Rows;
    using torneTec.ModelCompare.CommonHelpers.Base;
    using torneTec.ModelCompare.CommonHelpers.MessageProvider;
    using torneTec.ModelCompare.CommonHelpers.MessageProvider.Interfaces;
    using torneTec.ModelCompare.CommonHelpers.Services.Interfaces;
    using torneTec.ModelCompare.DiffCalcBasics;
    using torneTec.ModelCompare.DifferenceFilter;
    using torneTec.ModelCompare.IR;
    using torneTec.ModelCompare.IR.Services;
    using torneTec.ModelCompare.IR.Services.Interfaces;
    using torneTec.ModelCompare.ModelDiffSession;
    using torneTec.ModelCompare.Presentation.Properties;
    using torneTec.ModelCompare.Presentation.Services;
    using torneTec.ModelCompare.Presentation.WindowManagement.NavigationHelpers;
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;
    using ServiceProvider = torneTec.ModelCompare.Base.ServiceProvider;

    /// <summary>
    /// Implementation of events for the PropertyPane.
    /// </summary>
    public partial class PropertyDifferenceView : UserControl, IDifferenceViewInterface
    {
        /// <summary>
        /// Called when the selected session should be reloaded.
        /// </summary>
        public event EventHandler ReloadSession;

        /// <summary>
        /// Called when a property has been merged.
        /// </summary>
        public event EventHandler PropertyMerged;

        /// <summary>
        /// Called when the property filter was changed from flyout panel.
        /// </summary>
        public event EventHandler PropertyFilterChanged;

        /// <summary>
        /// Called when the property selection has changed.
        /// </summary>
        public event EventHandler PropertySelectionChanged;

        private void GetContextMenu(DXPopupMenu menu, int cellIndex, PropertyDiffInfo diffInfo)
        {
            // Every item starts disabled and is switched on only by the rules below, so nothing
            // carries over from a previous opening.
            this.menuItemCopyToLeft.Enabled = false;
            this.menuItemCopyToRight.Enabled = false;
            this.menuItemSelectAll.Enabled = false;
            this.menuItemClearAll.Enabled = false;
            this.menuItemSelectAllCategory.Enabled = false;
            this.menuItemShowDetails.Enabled = false;
            this.menuItemAddFilter.Enabled = false;

            // The copy direction follows the clicked cell. Cell 2 is the left value column, so
            // only copying to the right is offered there; cells beyond it offer only copying to
            // the left; the check-box and name cells offer both. Nothing is offered without a
            // mergeable entry, a mergeable pair and at least one checked row.
            if (diffInfo != null && diffInfo.CanMerge && this.CanMerge() && this.SelectedRows.Count > 0)
            {
                if (cellIndex > 2)
                {
                    this.menuItemCopyToLeft.Enabled = true;
                }
                else if (cellIndex == 2)
                {
                    this.menuItemCopyToRight.Enabled = true;
                }
                else
                {
                    this.menuItemCopyToLeft.Enabled = true;
                    this.menuItemCopyToRight.Enabled = true;
                }
            }

            // Read-only sides override the rules above.
            var environment = ServiceProvider.ServiceProvider.Instance.Service<IModelCompareEnvironment>();
            if (environment.IsLeftRefReadOnly)
            {
                this.menuItemCopyToLeft.Enabled = false;
            }

            if (environment.IsRightCompReadOnly)
            {
                this.menuItemCopyToRight.Enabled = false;
            }

            // The selection items mirror the current state of the toolbar buttons.
            this.menuItemSelectAll.Enabled = this.tbuttonSelectAll.Enabled;
            this.menuItemClearAll.Enabled = this.tbuttonClearAll.Enabled;
            if (this.EnableSelectAllCategory())
            {
                this.menuItemSelectAllCategory.Enabled = true;
            }

            // Show details needs at least one non-blank value, while adding a filter needs only a
            // property row.
            this.menuItemShowDetails.Enabled = diffInfo != null && (!string.IsNullOrWhiteSpace(diffInfo.ReferenceDisplayValue) || !string.IsNullOrWhiteSpace(diffInfo.ComparisonDisplayValue));
            this.menuItemAddFilter.Enabled = diffInfo != null;

            // The prepared items are moved into the grid's menu on every opening. The first item
            // has BeginGroup turned off so the menu does not start with a separator.
            menu.Items.Clear();
            var isFirst = true;
            foreach (DXMenuItem item in this.contextMenuStrip.Items)
            {
                if (isFirst)
                {
                    item.BeginGroup = false;
                    isFirst = false;
                }

                menu.Items.Add(item);
            }
        }

        private void ManageSelection(object sender, ManageSelectionEventArgs e)
        {
            // Answers selection requests from PropertyDiffControl. The pinned title row, whose
            // Fixed is not None, is ignored in every action, and a null check value counts as
            // unchecked.
            if (sender is VGridControl grid)
            {
                switch (e.Action)
                {
                    // Select replaces the whole selection with one row: all rows are cleared, then
                    // this row is focused and checked.
                    case ManageSelectionAction.Select:
                        this.SelectedRows.Clear();
                        this.SelectProperties(false);
                        this.tbuttonClearAll.Enabled = false;
                        this.tbuttonSelectAll.Enabled = true;
                        if (e.BaseRow is MultiEditorRow editorRow && editorRow.Fixed == FixedStyle.None)
                        {
                            grid.FocusedRow = editorRow;
                            if (editorRow.GetRowProperties(0).Value == null || !(bool)editorRow.GetRowProperties(0).Value)
                            {
                                this.CheckBoxStateChange(e.BaseRow);
                                this.EnableCopyButtons();
                            }
                        }

                        break;
                    // Add and remove toggle a row only when its state differs, so repeating a
                    // request changes nothing.
                    case ManageSelectionAction.AddBaseRow:
                        if (e.BaseRow is MultiEditorRow editorRow2 && editorRow2.Fixed == FixedStyle.None)
                        {
                            if (editorRow2.GetRowProperties(0).Value == null || !(bool)editorRow2.GetRowProperties(0).Value)
                            {
                                this.CheckBoxStateChange(e.BaseRow);
                                this.EnableCopyButtons();
                            }
                        }

                        break;
                    case ManageSelectionAction.RemoveBaseRow:
                        if (e.BaseRow is MultiEditorRow editorRow3 && editorRow3.Fixed == FixedStyle.None)
                        {
                            if (editorRow3.GetRowProperties(0).Value != null && (bool)editorRow3.GetRowProperties(0).Value)
                            {
                                this.CheckBoxStateChange(e.BaseRow);
                                this.EnableCopyButtons();
                            }
                        }

                        break;
                    case ManageSelectionAction.ClearAll:
                        this.SelectedRows.Clear();
                        this.SelectProperties(false);
                        this.tbuttonClearAll.Enabled = false;
                        this.tbuttonSelectAll.Enabled = true;
                        this.EnableCopyButtons();
                        break;
                    case ManageSelectionAction.AddAll:
                        this.SelectedRows.Clear();
                        this.SelectProperties(true);
                        this.tbuttonClearAll.Enabled = true;
                        this.tbuttonSelectAll.Enabled = false;
                        this.EnableCopyButtons();
                        break;
                    // This is a query, not a change: it reports whether the row's check box is
                    // set.
                    case ManageSelectionAction.IsSelected:
                        e.IsSelected = false;
                        if (e.BaseRow is MultiEditorRow editorRow4 && editorRow4.Fixed == FixedStyle.None)
                        {
                            if (editorRow4.GetRowProperties(0).Value != null && (bool)editorRow4.GetRowProperties(0).Value)
                            {
                                e.IsSelected = true;
                            }
                        }

                        break;
                }
            }
        }

        private void HandleContextMenuClick(object sender, System.EventArgs e)
        {
            // Dispatches by comparing the sender with each menu item field; each action matches
            // the corresponding toolbar button.
            if (this.menuItemCopyToLeft == sender)
            {
                this.CopyToLeft();
            }
            else if (this.menuItemCopyToRight == sender)
            {
                this.CopyToRight();
            }
            else if (this.menuItemSelectAll == sender)
            {
                this.SelectedRows.Clear();
                this.SelectProperties(true);
                this.tbuttonClearAll.Enabled = true;
                this.tbuttonSelectAll.Enabled = false;
            }
            else if (this.menuItemClearAll == sender)
            {
                this.SelectedRows.Clear();
                this.SelectProperties(false);
                this.tbuttonClearAll.Enabled = false;
                this.tbuttonSelectAll.Enabled = true;
            }
            else if (this.menuItemSelectAllCategory == sender)
            {
                // Only the focused category's rows end up selected, because the previous selection
                // and its check boxes are cleared first.
                this.SelectedRows.Clear();
                this.SelectProperties(false);
                this.SelectCategoryProperties();
                this.tbuttonClearAll.Enabled = true;
                this.tbuttonSelectAll.Enabled = this.EnableSelectAll();
            }
            else if (this.menuItemShowDetails == sender)
            {
                this.ShowDetails();
            }
            else if (this.menuItemAddFilter == sender)
            {
                this.AddPropertyFilter();
            }
        }

        private void ControlLostFocus(object sender, EventArgs e)
        {
            // Together with ControlGotFocus this keeps FocusFlag equal to the grid's keyboard
            // focus.
            FocusFlag = false;
        }

        private void ControlGotFocus(object sender, EventArgs e)
        {
            FocusFlag = true;
        }

        private void ControlDoubleClick(object sender, MouseEventArgs e)
        {
            Point mouse = e.Location;
            VGridHitInfo hitInfo = this.propertyDiffGrid.CalcHitInfo(mouse);
            if (hitInfo.Row != null)
            {
                // The handlers are detached while focus moves to the double-clicked row and the
                // details open. The focus change therefore raises no delayed focus event and does
                // not update PropertyName, and the handlers are attached again afterwards.
                this.RemoveEvents(propertyDiffGrid);
                this.propertyDiffGrid.FocusedRow = hitInfo.Row;
                PropertyDiffInfo diffInfo = hitInfo.Row.Tag as PropertyDiffInfo;
                this.ShowDifferenceDetails(diffInfo, e.Location);
                this.AddEvents(this.propertyDiffGrid);
            }
        }

        private void ShowDetails()
        {
            if (this.propertyDiffGrid.FocusedRow != null)
            {
                PropertyDiffInfo diffInfo = this.propertyDiffGrid.FocusedRow.Tag as PropertyDiffInfo;
                // The details are anchored at a fixed offset of 10,10 inside the grid, since the
                // menu provides no mouse position.
                this.ShowDifferenceDetails(diffInfo, new Point(10, 10));
            }
        }

        private void ShowDifferenceDetails(PropertyDiffInfo diffInfo, Point location)
        {
            // Both values must be non-blank; otherwise nothing is shown.
            if (diffInfo == null || string.IsNullOrWhiteSpace(diffInfo.ComparisonDisplayValue) || string.IsNullOrWhiteSpace(diffInfo.ReferenceDisplayValue))
            {
                return;
            }

            // Long values go to the external diff service: either side needs at least three lines
            // or 250 characters. Example: a two-line value of 300 characters qualifies by its
            // length.
            var diffNeeded = diffInfo.ReferenceDisplayValue.LineCount() >= 3 || diffInfo.ComparisonDisplayValue.LineCount() >= 3 ||
                              diffInfo.ReferenceDisplayValue.Length >= 250 || diffInfo.ComparisonDisplayValue.Length >= 250;

            var externalDiffService = ServiceProvider.ServiceProvider.Instance.Service<IExternalDiffService>();

            if (diffNeeded && externalDiffService.Enabled)
            {
                // The merge service receives the current session before the external diff request
                // is sent.
                ServiceProvider.ServiceProvider.Instance.Service<MergeService>().ComparisonSession = comparisonSession;
                externalDiffService.Diff(new ExternalDiffService.ExternalDiffViewRequest
                {
                    ReferenceNode = ReferenceNode,
                    ComparisonNode = ComparisonNode,
                    PropertyName = diffInfo.PropertyName,
                    ReferenceValue = diffInfo.ReferenceDisplayValue,
                    ComparisonValue = diffInfo.ComparisonDisplayValue
                });
            }
            else
            {
                // Short values, or a disabled external service, use the detail popup at the screen
                // position of the given grid point.
                PropertyDifferenceDetailView.ShowDetails(diffInfo, this.propertyDiffGrid.PointToScreen(location), this.ParentForm);
            }
        }

        /// <summary>
        /// Adds a new filter for displaying properties of the current type in the difference list.
        /// </summary>
        private void AddPropertyFilter()
        {
            if (this.propertyDiffGrid.FocusedRow?.Tag is PropertyDiffInfo info)
            {
                // Hook entries are filed under their hook category name, and all other entries
                // under the enum name of their main category.
                var categoryName = info.MainCategory == CategoryType.Hook ? info.HookCategory : info.MainCategory.ToString();

                var added = this.comparisonSession.AlgorithmParameters.CustomizedPropertyFilter.AddProperty(info.PropertyName, categoryName);

                // Only a newly added filter has any effect. The session is marked dirty and the
                // entry flagged Filtered, so the diff-only view drops it when ReloadDifference
                // rebuilds the rows, and then the flyout is shown.
                if (added)
                {
                    this.comparisonSession.IsDirty = true;
                    info.Filtered = true;
                    this.ReloadDifference();
                    this.ShowUpdateInfo();
                }
            }
        }

        private void CopyToLeft()
        {
            // Unswapped, copying left takes the comparison node's values into the reference node;
            // swapped, the two roles are reversed.
            BasicNode source = this.ComparisonNode;
            BasicNode destination = this.ReferenceNode;
            if (this.swapped)
            {
                source = this.ReferenceNode;
                destination = this.ComparisonNode;
            }

            this.CopyProperty(source, destination, false);
        }

        private void CopyToRight()
        {
            // Unswapped, the reference node's values go into the comparison node; swapped, the
            // direction is reversed.
            BasicNode source = this.ReferenceNode;
            BasicNode destination = this.ComparisonNode;
            if (this.swapped)
            {
                source = this.ComparisonNode;
                destination = this.ReferenceNode;
            }

            this.CopyProperty(source, destination, true);
        }

        private string GetSourceProperty(PropertyDiffInfo info, bool copyToRight)
        {

            string value;
            // Returns the value of the side being copied from. Unswapped, copying right reads
            // ReferenceValue and copying left reads ComparisonValue; swapped, both are reversed.
            // Passing !copyToRight therefore returns the destination side's value.
            if (this.swapped)
            {
                value = info.ComparisonValue;
                if (!copyToRight)
                {
                    value = info.ReferenceValue;
                }
            }
            else
            {
                value = info.ReferenceValue;
                if (!copyToRight)
                {
                    value = info.ComparisonValue;
                }
            }

            return value;
        }

        private void CopyProperty(BasicNode source, BasicNode destination, bool copyToRight)
        {
            // Merging requires MatlabClient.GetStandardMatlabVersion to return a version.
            // Otherwise an error status is submitted and nothing is copied.
            if (MatlabClient.GetStandardMatlabVersion() == null)
            {
                ServiceProvider.ServiceProvider.Instance.Service<IMessageService>().Submit(new MessageStatusErrorModeProperties
                {
                    CurrentMode = StatusErrorMode.MatlabNonStandardMergeNotSupported,
                    ApplicationMode = ApplicationMode.Managed,
                    Quiet = false
                });
            }
            else
            {
                if (this.SelectedRows != null)
                {
                    var saveToMatlab = true;
                    if (this.SelectedRows.Count > 0)
                    {
                        // When rows are selected, AlertMultiTab is called for the session before
                        // the merge session is created.
                        IRModelTreeViews.AlertMultiTab(this.comparisonSession);
                    }

                    MergeSession m_mergeSession = IRModelTreeViews.InitMergeSession(this.comparisonSession, source.DisplayNodePath);
                    // Without a merge session the copy ends before any transaction starts.
                    if (m_mergeSession == null)
                    {
                        return;
                    }

                    try
                    {
                        this.Cursor = Cursors.WaitCursor;
                        // Everything below runs in one transaction. The finally block commits it
                        // even after an exception, and saveToMatlab decides whether the result is
                        // saved.
                        this.comparisonSession.StartMergeTransaction("Copy properties of " + source.DisplayName, m_mergeSession);

                        // There is one list per merge call. The line, Simulink and TargetLink
                        // lists carry names only, and the others carry name and value pairs.
                        List<string> simulinkProps = new();
                        List<string> targetLinkProps = new();
                        List<string> lineProps = new();
                        List<KeyValuePair<string, string>> annotationProps = new();
                        List<KeyValuePair<string, string>> modelProps = new();
                        List<KeyValuePair<string, string>> sfChartProps = new();
                        List<KeyValuePair<string, string>> sfChartPropsSimple = new();
                        List<KeyValuePair<string, string>> sfProperties = new();

                        foreach (BaseRow row in this.SelectedRows)
                        {
                            var saveProperty = true;
                            // Only checked, mergeable entries between nodes of different trees are
                            // collected.
                            if (row.Tag is PropertyDiffInfo info && info.CanMerge && source.TreeType != destination.TreeType)
                            {
                                IRModelTreeViews.SetMatlabConnection(m_mergeSession);
                                var sourceValue = this.GetSourceProperty(info, copyToRight);

                                // An empty source value becomes two single quotes when the other
                                // side's value is quoted, so the destination receives an empty
                                // quoted value. Example: an empty source against a destination
                                // value of 'abc' sends ''.
                                if (string.IsNullOrEmpty(sourceValue))
                                {
                                    var otherValue = this.GetSourceProperty(info, !copyToRight);
                                    if (otherValue.StartsWith("'", StringComparison.Ordinal))
                                    {
                                        sourceValue = "''";
                                    }
                                }

                                // Simulink-category entries are grouped by the source node type
                                // (line, annotation, model or other). Targetlink entries go to the
                                // chart list when both nodes are Stateflow charts. Stateflow
                                // entries are split by whether the source is a chart.
                                switch (info.MainCategory)
                                {
                                    case CategoryType.Simulink:
                                        if (source.NodeType == NodeType.Line)
                                        {
                                            lineProps.Add(info.PropertyName);
                                        }
                                        else if (source.NodeType == NodeType.Annotation)
                                        {
                                            annotationProps.Add(new(info.PropertyName, sourceValue));
                                        }
                                        else if (source.NodeType == NodeType.Model)
                                        {
                                            // A model's Name is never merged. The entry is
                                            // reported as failed and stays unmerged.
                                            if (!info.PropertyName.Equals("Name"))
                                            {
                                                modelProps.Add(new(info.PropertyName, sourceValue));
                                            }
                                            else
                                            {
                                                m_mergeSession.LastError = PresentationResources.ModelNameMergeNotAllowed;
                                                saveProperty = false;
                                            }
                                        }
                                        else
                                        {
                                            simulinkProps.Add(info.PropertyName);
                                        }

                                        break;
                                    case CategoryType.Targetlink:
                                        if (source.NodeType == NodeType.StateflowChart && destination.NodeType == NodeType.StateflowChart)
                                        {
                                            sfChartProps.Add(new(info.PropertyName, sourceValue));
                                        }
                                        else
                                        {
                                            targetLinkProps.Add(info.PropertyName);
                                        }

                                        break;
                                    case CategoryType.Stateflow:
                                        if (source.NodeType == NodeType.StateflowChart)
                                        {
                                            sfChartPropsSimple.Add(new(info.PropertyName, sourceValue));
                                        }
                                        else
                                        {
                                            sfProperties.Add(new(info.PropertyName, sourceValue));
                                        }

                                        break;
                                }

                                if (!saveProperty)
                                {
                                    var mergeFailureMessage = !string.IsNullOrEmpty(m_mergeSession.LastError)
                                        ? $"{PresentationResources.MergePropertyFailure} {source.DisplayNodePath}-{info.PropertyName} [{m_mergeSession.LastError}]"
                                        : $"{PresentationResources.MergePropertyFailure} {source.DisplayNodePath}-{info.PropertyName}";

                                    MessageHandler.ShowMessage(mergeFailureMessage);
                                }
                            }
                        }

                        // The destination's normalized path and its comments are captured before
                        // any merge call, because a merged Name can change the path under which
                        // comments are stored.
                        var preMergeNormalized = BasicNode.GetNormalizedPath(destination);
                        var preMergeComments = this.comparisonSession.CurrentWindow.Annotations.GetUserComments(destination);

                        // Merge all selected properties in one go for each category
                        var mergedKeys = new List<string>();

                        // Each non-empty group is merged with one call. On failure the error is
                        // reported, that group's names stay out of mergedKeys, and saving is
                        // turned off for the commit, while the remaining groups still run.
                        if (lineProps.Any())
                        {
                            var sucess = m_mergeSession.MergeLineProperties(source as LineNode, destination as LineNode, lineProps,
                                copyToRight);

                            if (sucess)
                            {
                                mergedKeys.AddRange(lineProps);
                            }
                            else
                            {
                                ShowPropertyMergeError(source, m_mergeSession);
                                saveToMatlab = false;
                            }
                        }

                        if (annotationProps.Any())
                        {
                            var sucess = m_mergeSession.MergeAnnotationProperties(source as AnnotationNode, destination as AnnotationNode, annotationProps, copyToRight);

                            if (sucess)
                            {
                                mergedKeys.AddRange(annotationProps.Select(p => p.Key));
                            }
                            else
                            {
                                ShowPropertyMergeError(source, m_mergeSession);
                                saveToMatlab = false;
                            }
                        }

                        if (modelProps.Any())
                        {
                            var sucess = m_mergeSession.MergeModelProperties(destination, modelProps, copyToRight);

                            if (sucess)
                            {
                                mergedKeys.AddRange(modelProps.Select(p => p.Key));
                            }
                            else
                            {
                                ShowPropertyMergeError(source, m_mergeSession);
                                saveToMatlab = false;
                            }
                        }

                        if (simulinkProps.Any())
                        {
                            var sucess = m_mergeSession.MergeSimulinkProperties(source, destination, simulinkProps, copyToRight);

                            if (sucess)
                            {
                                mergedKeys.AddRange(simulinkProps);
                            }
                            else
                            {
                                ShowPropertyMergeError(source, m_mergeSession);
                                saveToMatlab = false;
                            }
                        }

                        if (targetLinkProps.Any())
                        {
                            var sucess = m_mergeSession.MergeTargetLinkProperties(source, destination, targetLinkProps, copyToRight);

                            if (sucess)
                            {
                                mergedKeys.AddRange(targetLinkProps);
                            }
                            else
                            {
                                ShowPropertyMergeError(source, m_mergeSession);
                                saveToMatlab = false;
                            }
                        }

                        if (sfChartProps.Any())
                        {
                            var sucess = m_mergeSession.MergeSfChartProperties(destination, sfChartProps, copyToRight, true);

                            if (sucess)
                            {
                                mergedKeys.AddRange(sfChartProps.Select(p => p.Key));
                            }
                            else
                            {
                                ShowPropertyMergeError(source, m_mergeSession);
                                saveToMatlab = false;
                            }
                        }

                        if (sfChartPropsSimple.Any())
                        {
                            var sucess = m_mergeSession.MergeSfChartProperties(destination, sfChartPropsSimple, copyToRight, false);

                            if (sucess)
                            {
                                mergedKeys.AddRange(sfChartPropsSimple.Select(p => p.Key));
                            }
                            else
                            {
                                ShowPropertyMergeError(source, m_mergeSession);
                                saveToMatlab = false;
                            }
                        }

                        if (sfProperties.Any())
                        {
                            var sucess = m_mergeSession.MergeSfProperties(destination, sfProperties, copyToRight);

                            if (sucess)
                            {
                                mergedKeys.AddRange(sfProperties.Select(p => p.Key));
                            }
                            else
                            {
                                ShowPropertyMergeError(source, m_mergeSession);
                                saveToMatlab = false;
                            }
                        }


                        // Only rows whose property name is in mergedKeys are updated below.
                        foreach (BaseRow row in this.SelectedRows)
                        {
                            if (row.Tag is PropertyDiffInfo info)
                            {
                                var comments = new Collection<AnnotationEntry>();
                                var normalized = preMergeNormalized;

                                if (mergedKeys.Contains(info.PropertyName))
                                {
                                    // Only for Name are the pre-merge comments moved. For every
                                    // other property comments stays empty, so the move loop below
                                    // does nothing.
                                    if (info.PropertyName.Equals("Name"))
                                    {
                                        comments = preMergeComments;
                                    }

                                    if (info.MainCategory == CategoryType.Simulink)
                                    {
                                        if (source.NodeType == NodeType.Model)
                                        {
                                            if (info.PropertyName.Equals("Name"))
                                            {
                                                continue;
                                            }
                                        }
                                    }

                                    if (info.PropertyName.Equals("Name"))
                                    {
                                        var tgtNormalized = BasicNode.GetNormalizedPath(destination);
                                        foreach (var comment in comments)
                                        {
                                            // Removes each comment from the path before the merge
                                            // and re-adds it at the destination's current path.
                                            this.comparisonSession.CurrentWindow.Annotations.RemoveUserComment(normalized, comment);
                                            this.comparisonSession.CurrentWindow.Annotations.AddUserComment(tgtNormalized, comment);
                                        }
                                    }

                                    destination.ResetPropertyDifference(source);
                                    // The value moves in the direction of the copy. Example: for
                                    // an unswapped copy to the right, ComparisonValue takes
                                    // ReferenceValue, the comparison node records the name in
                                    // MergedProperties, and the comparison cell takes the
                                    // reference cell's text. The column index properties pick the
                                    // correct cells in either swap state.
                                    if (copyToRight)
                                    {
                                        if (this.swapped)
                                        {
                                            info.ReferenceValue = info.ComparisonValue;
                                            this.ReferenceNode.MergedProperties.Add(info.PropertyName);
                                            this.ReferenceNode.PropertyMerged = true;
                                            row.GetRowProperties(this.ReferenceValueColumnIndex).Value = row.GetRowProperties(this.ComparisonValueColumnIndex).Value;
                                        }
                                        else
                                        {
                                            info.ComparisonValue = info.ReferenceValue;
                                            this.ComparisonNode.MergedProperties.Add(info.PropertyName);
                                            this.ComparisonNode.PropertyMerged = true;
                                            row.GetRowProperties(this.ComparisonValueColumnIndex).Value = row.GetRowProperties(this.ReferenceValueColumnIndex).Value;
                                        }
                                    }
                                    else
                                    {
                                        if (this.swapped)
                                        {
                                            info.ComparisonValue = info.ReferenceValue;
                                            this.ComparisonNode.MergedProperties.Add(info.PropertyName);
                                            this.ComparisonNode.PropertyMerged = true;
                                            row.GetRowProperties(this.ComparisonValueColumnIndex).Value = row.GetRowProperties(this.ReferenceValueColumnIndex).Value;
                                        }
                                        else
                                        {
                                            info.ReferenceValue = info.ComparisonValue;
                                            this.ReferenceNode.MergedProperties.Add(info.PropertyName);
                                            this.ReferenceNode.PropertyMerged = true;
                                            row.GetRowProperties(this.ReferenceValueColumnIndex).Value = row.GetRowProperties(this.ComparisonValueColumnIndex).Value;
                                        }
                                    }

                                    info.IsMerged = true;
                                    this.PropertyMerged?.Invoke(this, EventArgs.Empty);
                                    // Replacing the check-box editor with a plain RepositoryItem
                                    // takes the row out of selection, because the selection code
                                    // accepts only RepositoryItemCheckEdit.
                                    row.GetRowProperties(0).RowEdit = new();
                                }
                            }
                        }

                        // Statistics and comment flags are refreshed once, after all rows have
                        // been processed.
                        ServiceProvider.ServiceProvider.Instance.Service<IStatisticService>().UpdateStatistic();
                        this.InvalidateView();
                        this.Refresh();
                    }
                    catch (Exception ex)
                    {
                        // Errors are shown to the user, and the finally block still restores the
                        // cursor and commits the transaction.
                        MessageHandler.ErrorHandler(ex);
                    }
                    finally
                    {
                        this.Cursor = Cursors.Default;
                        MergeSession.Reload -= this.ReloadSession;
                        this.comparisonSession.CommitMergeTransaction(m_mergeSession, saveToMatlab);
                    }
                }
            }
        }

        private static void ShowPropertyMergeError(BasicNode source, MergeSession mergeSession)
        {
            // The session's LastError is added in brackets when there is one. The same text goes
            // to the message service as an error dialog and to MessageHandler.
            var text = !string.IsNullOrEmpty(mergeSession.LastError)
                ? $"{PresentationResources.MergePropertyFailure} {source.DisplayNodePath} [{mergeSession.LastError}]"
                : PresentationResources.MergePropertyFailure + " " + source.DisplayNodePath;
            ServiceProvider.ServiceProvider.Instance.Service<IMessageService>().Submit(new DialogMessageProperties { LongMessage = text, Level = ErrorMode.Error });
            MessageHandler.ShowMessage(text);
        }

        private void SelectProperties(bool checkAll)
        {
            // Sets every eligible check box in the grid to checkAll. Unchecking does not touch
            // SelectedRows, so callers clear that list themselves.
            VGridControl grid = this.propertyDiffGrid;

            if (toolbarButtonCategorized.Checked)
            {
                grid = this.propertyDiffGrid;
            }

            foreach (BaseRow row in grid.Rows)
            {
                this.SelectChildRows(row, checkAll);
            }

            this.EnableCopyButtons();
        }

        private void SelectCategoryProperties()
        {
            // Checks every eligible row below the focused category, including nested
            // subcategories; in alphabetical mode it does nothing.
            if (toolbarButtonCategorized.Checked)
            {
                BaseRow row = this.propertyDiffGrid.FocusedRow;
                if (row != null)
                {
                    BaseRow category = row.ParentRow;
                    if (row is CategoryRow)
                    {
                        category = row;
                    }

                    if (category != null && category.HasChildren)
                    {
                        foreach (BaseRow viewRow in category.ChildRows)
                        {
                            this.SelectChildRows(viewRow, true);
                        }

                        this.EnableCopyButtons();
                    }
                }
            }
        }

        private void SelectChildRows(BaseRow selectedRow, bool checkAll)
        {
            PropertyDiffInfo diffInfo = selectedRow.Tag as PropertyDiffInfo;
            // Category rows recurse into their children, and only leaf rows are checked.
            if (selectedRow.HasChildren)
            {
                foreach (BaseRow viewRow in selectedRow.ChildRows)
                {
                    this.SelectChildRows(viewRow, checkAll);
                }
            }
            else
            {
                // A leaf is eligible when it has a check-box editor in cell 0, a mergeable entry,
                // and nodes from different trees. Checked rows are appended to SelectedRows, while
                // unchecked ones are not removed here.
                if (selectedRow is MultiEditorRow row && row?.GetRowProperties(0).RowEdit is RepositoryItemCheckEdit && diffInfo != null && diffInfo.CanMerge && !(this.ReferenceNode.TreeType == this.ComparisonNode.TreeType))
                {
                    row.GetRowProperties(0).Value = checkAll;
                    if (checkAll)
                    {
                        this.SelectedRows.Add(selectedRow);
                        this.tbuttonClearAll.Enabled = true;
                    }
                }
            }
        }

        /// <summary>
        /// Depth-first search for a mergeable leaf whose check value is null or false; it stops at
        /// the first one found.
        /// </summary>
        private bool CheckChildren(BaseRow row)
        {
            var result = false;
            if (row != null)
            {
                if (row.HasChildren)
                {
                    foreach (BaseRow viewRow in row.ChildRows)
                    {
                        result = this.CheckChildren(viewRow);
                        if (result)
                        {
                            break;
                        }
                    }
                }
                else
                {
                    if (row.Tag is PropertyDiffInfo diffInfo && diffInfo.CanMerge && row.Properties != null && (row.Properties.Value == null || !(bool)row.Properties.Value))
                    {
                        result = true;
                    }
                }
            }

            return result;
        }

        private void Control_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {
            if (sender is VGridControl control)
            {
                // The cursor position is hit-tested to find the clicked cell index, which decides
                // the offered copy direction. The row is focused first so that the menu acts on
                // it.
                Point clickPoint = control.PointToClient(Cursor.Position);
                VGridHitInfo hitinfo = control.CalcHitInfo(clickPoint);
                if (hitinfo.Row != null)
                {
                    control.FocusedRow = e.Row;
                    this.GetContextMenu(e.Menu, hitinfo.CellIndex, control.FocusedRow.Tag as PropertyDiffInfo);
                }
            }
        }

        private void ControlMouseClick(object sender, MouseEventArgs e)
        {
            if (sender is VGridControl control)
            {
                VGridHitInfo hitInfo = control.CalcHitInfo(new Point(e.X, e.Y));
                // A left click on the check-box cell toggles the row's selection; other clicks are
                // not handled here.
                if (e.Button == MouseButtons.Left && hitInfo.CellIndex == 0)
                {
                    this.CheckBoxStateChange(hitInfo.Row);
                    this.EnableCopyButtons();
                }
            }
        }

        private void CheckBoxStateChange(BaseRow selectedRow)
        {
            if (selectedRow is MultiEditorRow row)
            {
                // Only eligible rows toggle: they need a check-box editor, a mergeable entry and a
                // mergeable pair.
                if (row.GetRowProperties(0).RowEdit is RepositoryItemCheckEdit editor && selectedRow.Tag is PropertyDiffInfo diffInfo && diffInfo.CanMerge && this.CanMerge())
                {
                    // A null value counts as unchecked, matching the editor's NullStyle.
                    if (row.GetRowProperties(0).Value == null || !(bool)row.GetRowProperties(0).Value)
                    {
                        row.GetRowProperties(0).Value = true;
                        this.SelectedRows.Add(selectedRow);
                        this.tbuttonClearAll.Enabled = true;
                        this.tbuttonSelectAll.Enabled = this.EnableSelectAll();
                    }
                    else
                    {
                        // Unchecking removes the row from the list. Clear all is disabled once the
                        // list is empty, and Select all is recomputed in both branches.
                        row.GetRowProperties(0).Value = false;
                        this.SelectedRows.Remove(selectedRow);
                        if (this.SelectedRows.Count == 0)
                        {
                            this.tbuttonClearAll.Enabled = false;
                        }

                        this.tbuttonSelectAll.Enabled = this.EnableSelectAll();
                    }
                }
            }
        }
    }
}
