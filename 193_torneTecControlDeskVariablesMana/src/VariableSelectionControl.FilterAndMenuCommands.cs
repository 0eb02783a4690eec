/*
 * Applies the active variable-description filter to the block group tree and the variable viewer,
 * and handles the filter, search, favorites, clipboard and context-menu commands of the selection
 * control. ApplyFilter first records the current node, the selected variables and the selected
 * groups. It then narrows the group tree with GroupViewFilterPredicate, drops selections that no
 * longer pass, and hands the remainder back to the viewer. The filter combo and ApplyFilter share
 * the applyFilter flag, so that setting the combo from code does not re-trigger filtering. The
 * menu button handlers look up a command in the matching tree's context menu model and run it on
 * that tree's selected node infos.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Diagnostics;
using System.Linq;
using System.Windows;
using System.Windows.Threading;
using DevExpress.Xpf.Editors;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.FilterFramework;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.BlockGroups;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.Favorites;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.Variable;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Commands;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Extensions;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Interfaces.DialogProvider;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Model.VariableViewer.Columns;
using torneTec.ControlDesk.VirtualTreeListControl.ColumnModel;
using torneTec.ControlDesk.VirtualTreeListControl.ContextMenuModel;
using torneTec.ControlDesk.VirtualTreeListControl.NodeInfo;
using torneTec.ControlDesk.VirtualTreeListControl.View;




namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge;


public partial class VariableSelectionControl : IVariableSelectionControl, IVbDialogCallback {
    /// <summary>
    /// Order matters here: the current node, the variable selection and the group selection are all
    /// captured before the tree filter changes and before ClearSelection runs, because both steps
    /// alter what is selected.
    /// </summary>
    private void ApplyFilter(IVDFilter relevantFilter, IVsVariableFilterExpression variableFilterExpression) {
        var totalTimer = Stopwatch.StartNew();
        var variableFilterTimer = Stopwatch.StartNew();
        object? toReSelect = null;

        if (LanranexVariableViewer.CurrentNode is not null) {

            // Only a current node tagged as a variable or a variable reference is remembered for
            // reselection; any other object type leaves toReSelect null.
            toReSelect = LanranexVariableViewer.CurrentNode.Tag.ObjectType switch {
                ObjectType.Variable => LanranexVariableViewer.CurrentNode.Tag.Variable as IVariable,
                ObjectType.VariableReference => LanranexVariableViewer.CurrentNode.Tag.Variable as IVariableReference,
                _ => toReSelect
            };

        }

        var variableSelection = new List<ObjectInfo<ILanranexVariableNode>>();

        // Each selected node's tag is copied into a new ObjectInfo, so the list outlives the
        // ClearSelection call below.
        foreach (ObjectInfo<ILanranexVariableNode> node in LanranexVariableViewer.GetSelectedNodes()) {
            variableSelection.Add(new ObjectInfo<ILanranexVariableNode>(node.Tag));
        }

        UpdateFilterStatusText();

        List<ILanranexBlockGroupNode> selectedGroups = LanranexBlockGroupControl.GetSelectedNodes().Select(node => node.Tag).ToList();


        if (relevantFilter != null) {
            // The combo's change handler returns early while applyFilter is false, so writing
            // EditValue here does not start a second filter pass from inside this one.
            applyFilter = false;
            ComboActiveFilter.EditValue = variableFilterExpression;
            applyFilter = true;
            LanranexBlockGroupControl.Tree?.SetFilter(null, node => GroupViewFilterPredicate(node, relevantFilter));
            LanranexBlockGroupControl.IsFiltered = true;
        }
        else {
            LanranexBlockGroupControl.Tree?.SetFilter(null, null);
        }

        LanranexVariableViewer.ClearSelection();
        
        if (relevantFilter != null) {
            // The loop runs backwards so RemoveAt never shifts an index it has not yet visited;
            // with three entries, removing index 2 leaves indices 0 and 1 unchanged.
            for (int i = variableSelection.Count - 1; i >= 0; i--) {

                object? variableOrReference = variableSelection[i].Tag.Variable switch
                {
                    IVariable variable => variable,
                    IVariableReference variableReference => variableReference,
                    _ => null
                };

                // Entries whose tag holds neither a variable nor a reference are kept; only ones
                // the filter actively rejects are dropped.
                if (variableOrReference != null && relevantFilter.Filter(variableOrReference) != VdFilterResult.Passed) {
                    variableSelection.RemoveAt(i);
                }
            }
        }
        variableFilterTimer.Stop();

        // If none of the earlier groups can be selected again (zero selected), the root is
        // selected so the group tree is never left without a selection.
        if (LanranexBlockGroupControl.SelectBlockGroups(selectedGroups) == 0) {
            LanranexBlockGroupControl.SelectRoot(true);
        }

        var reSelectSwitchTimer = Stopwatch.StartNew();

        // The former current node is restored only when there is no filter or it still passes;
        // otherwise null is passed on.
        bool allowedToSelectAgain = false;
        if (toReSelect != null) {
            if (relevantFilter == null || relevantFilter.Filter(toReSelect) == VdFilterResult.Passed) {
                allowedToSelectAgain = true;
            }
        }

        // if not allowed to select again, set it to null
        if (!allowedToSelectAgain) {
            toReSelect = null;
        }


        LanranexVariableViewer.ApplyDefaultFilterAndRestoreSelection(toReSelect, variableSelection);
        reSelectSwitchTimer.Stop();

        totalTimer.Stop();
    }

    /// <summary>
    /// A node stays visible if its object is a block group access, or if it resolves to a group
    /// holding at least one variable or reference that passes the filter. A container resolves to a
    /// group only when it has exactly one variable description; with zero or several it is hidden.
    /// Only the group's own Variables and References collections are tested here, and variables are
    /// checked before references.
    /// </summary>
    private static bool GroupViewFilterPredicate(ILanranexBlockGroupNode node, IVDFilter filter) {
        if (node == null) {
            return false;
        }

        // Check node has a group block access
        if (node.Object is IBlockGroupAccess) return true;

        // find the corresponding group or blockinstance
        // start with nameable container
        IGroup? @group = null;
        switch (node.Object) {
            case IVariableDescriptionContainer variableDescriptionContainer:
                if (variableDescriptionContainer.VariableDescriptions.Count == 1) {
                    @group = variableDescriptionContainer.VariableDescriptions.First().RootGroup;
                }
                break;
            case IVariableDescriptionContainerPart variableDescriptionContainer:
                @group = variableDescriptionContainer.RootGroup;
                break;
            case IGroup blockGroup:
                @group = blockGroup;
                break;
        }

        if (@group == null) return false;

        // search for variable or variable references
        if (@group.Variables
                  .Cast<IVariable>()
                  .Select(variable => variable)
                  .Any(variable => filter.Filter(variable) == VdFilterResult.Passed)) {
            return true;
        }

        return @group.References.Cast<IVariableReference>()
                     .Select(variableReference => variableReference)
                     .Any(variableReference => filter.Filter(variableReference) == VdFilterResult.Passed);
    }

    /// <summary>
    /// Both visibility properties store the value in Options and raise the change notification for
    /// the calling property.
    /// </summary>
    public bool IsBlockGroupVisible {
        get => Options.BlockGroupVisible;
        set {
            Options.BlockGroupVisible = value;
            RaisePropertyChangedAuto();
        }
    }

    public bool IsFavoriteViewVisible {
        get => Options.FavoritesVisible;
        set {
            Options.FavoritesVisible = value;
            RaisePropertyChangedAuto();
        }
    }

    /// <summary>
    /// True only when the host enables favorite import/export and the favorites view is visible; no
    /// notification is raised for it here.
    /// </summary>
    public bool CanImportExportFavorites =>
        MetaModel.HostSpecificOptions.IsImportExportFavotiesEnabled && IsFavoriteViewVisible;

    public ControlContext Context => controlContext;

    private bool CanClearFilter(object parameter) {
        return true;
    }

    private bool CanClearVarDescFilter(object parameter) {
        // False when FilterManager is null, when it has no relevant filter, or when the control
        // sits inside a dialog.
        return FilterManager is { HasRelevantFilter: true } && !ParentIsDialog;
    }

    private bool CanExecuteEditFilter(object parameter) {
        return AllowChangeOfFilterConditions && MetaModel.FilterManager.GetActiveFilterExpression() != null;
    }

    private bool CanFilterDataByWildcard(object parameter) {
        // Stays enabled while a wildcard filter is active even with blank text, so the toggle can
        // still be switched off.
        return LanranexVariableViewer is { Settings: { IsWildcardFilterActive: true } } ||
               TxtFilterString != null && TxtFilterString.Text.Trim().Length > 0;
    }

    /// <summary>
    /// Searching forward needs items in the viewer and non-blank text; searching backward defers
    /// entirely to the viewer.
    /// </summary>
    private bool CanSearchNext(object parameter) {
        return LanranexVariableViewer is { HasItems: true } && TxtFilterString != null && TxtFilterString.Text.Trim().Length > 0;
    }

    private bool CanSearchPrevious(object parameter) {
        return LanranexVariableViewer is { CanSearchPrevious: true };
    }

    private void ClearFilter() {
        ClearVarDescFilter();
    }

    private void ClearVarDescFilter(object? parameter = null) {
        ClearFilter(true, false);
    }

    private void ClearViewFilter() {
        ClearFilter(false, true);
    }

    /// <summary>
    /// A parameter equal to "GroupView" clears the variable-description filter; any other value,
    /// including null (which Convert.ToString turns into an empty string), clears the view filter.
    /// </summary>
    private void ClearViewFilter(object? parameter) {
        if (Convert.ToString(parameter) == "GroupView") {
            ClearVarDescFilter();
        } else {
            ClearViewFilter();
        }
    }

    /// <summary>
    /// Runs only once the control is initialized and applyFilter is set. Selecting null or the
    /// no-filter entry clears the filter. A valid expression becomes active. The
    /// new-combined-filter entry opens creation, and the selection change is cancelled if that
    /// returns null. Any other expression opens the edit dialog, and the change is cancelled unless
    /// it reports success.
    /// </summary>
    private void ComboActiveFilter_OnSelectionChanged(object sender, EditValueChangingEventArgs e) {
        var oldFilterExpression = e.OldValue as IVsVariableFilterExpression;
        var newFilterExpression = e.NewValue as IVsVariableFilterExpression;

        if (isInitialized && applyFilter) {
            if (newFilterExpression == null || newFilterExpression.FilterExpression.Name == NoFilterKey) {
                ClearVarDescFilter();
            } else if (newFilterExpression.IsFilterExpressionValid()) {
                MetaModel.FilterManager.SetActiveFilterExpression(newFilterExpression);
            } else if (newFilterExpression.FilterExpression.Name == NewCombinedFilterName) {
                e.IsCancel = CreateNewFilter() == null;
                e.Handled = true;
            } else {
                e.IsCancel = !ShowEditFilter(newFilterExpression, oldFilterExpression);
                e.Handled = true;
            }
        }
    }
    /// <summary>
    /// Switching the search column discards the viewer's current search.
    /// </summary>
    private void ComboSearchColumn_OnSelectionChanged(object sender, RoutedEventArgs e)
    {
        this.LanranexVariableViewer.ClearSearch();
    }

    /// <summary>
    /// Any context other than BlockGroup or Variable, Favorite included, copies from the favorites
    /// viewer.
    /// </summary>
    private void CopyNames() {
        if (controlContext == ControlContext.BlockGroup) {
            LanranexBlockGroupControl.AddSelectionToClipboard();
        } else if (controlContext == ControlContext.Variable) {
            LanranexVariableViewer.AddSelectionToClipboard();
        } else {
            LanranexFavoriteViewer.AddSelectionToClipboard();
        }
    }

    /// <summary>
    /// FilterExpressionModified is raised only when userData is a filter expression, the dialog
    /// returns true and the event has subscribers.
    /// </summary>
    private void EditCombinedFilter(object userData) {
        if (userData is IVsVariableFilterExpression filterExpression &&
            MetaModel.FilterManager.ShowFilterDialog(this, filterExpression, false) &&
            FilterExpressionModified != null) {
            FilterExpressionModified(filterExpression);
        }
    }

    private void ExecuteEditFilter(object parameter) {
        var filterExpression = MetaModel.FilterManager.GetActiveFilterExpression();

        if (filterExpression != null) {
            ShowEditFilter(filterExpression, null);
        }
    }

    /// <summary>
    /// On the UI thread, hiding saves the current width in OldFavoritesTreeWidth before collapsing
    /// the column to 0 pixels, and showing restores that saved width. The resulting width, 0 when
    /// hidden, is written to Options. From another thread the call is queued with BeginInvoke and
    /// returns before the change is applied.
    /// </summary>
    private void SetFavoriteListVisibility(bool isVisible) {
        if (Dispatcher.CheckAccess()) {
            if (isVisible) {
                TreeColumnFavorites.Width = OldFavoritesTreeWidth;
            } else {
                OldFavoritesTreeWidth = TreeColumnFavorites.Width;
                TreeColumnFavorites.Width = new GridLength(0, GridUnitType.Pixel);
            }

            Options.FavoriteControlWidth = TreeColumnFavorites.Width.Value;
        } else {
            void CallInMainThread() {
                SetFavoriteListVisibility(isVisible);
            }

            Dispatcher.BeginInvoke(DispatcherPriority.Normal, (Action) CallInMainThread);
        }
    }


    private void ExecuteExportFavorites(object parameter) {
        LabelListFileExporting?.Invoke(this, EventArgs.Empty);
    }

    /// <summary>
    /// Searches the column whose UniqueId matches SearchColumn's ID, falling back to the short-name
    /// column; colInfoOfSearch can still be null if neither exists. Unlike CanSearchNext, the text
    /// is not trimmed here, and empty text does nothing.
    /// </summary>
    private void ExecuteFind(TreeListControlBase.FindDirection direction) {
        if (!string.IsNullOrEmpty(TxtFilterString.Text)) {
            IColumnInfo? actualColumn = LanranexVariableViewer.OriginalColumns.FirstOrDefault(c =>
                SearchColumn != null && c.UniqueId == SearchColumn.ID);


            
            actualColumn ??= LanranexVariableViewer.OriginalColumns.FirstOrDefault(c =>
                c.UniqueId == typeof(VariableShortNameColumn).Name);
            
            IColumnInfo? colInfoOfSearch = actualColumn;

            LanranexVariableViewer.SearchString = TxtFilterString.Text;
            LanranexVariableViewer.FindText(LanranexVariableViewer.SearchString, direction, colInfoOfSearch);
        }
    }

    private void ExecuteImportLabelList(object parameter) {
        LabelListFileImporting?.Invoke(this, EventArgs.Empty);
    }

    /// <summary>
    /// All additions are grouped in one favorites transaction, and the favorites are synchronized
    /// with the block group and variable managers only after it ends.
    /// </summary>
    public void AddFavorites(IEnumerable<string> variablePaths) {
        FavoriteAccessManager favoriteAccessManager = FavoriteAccessManager;

        favoriteAccessManager.FavoriteAccess.BeginTransaction();
        
        foreach (var s in variablePaths) {
            var labelInfo = new LanranexLabelInfo(s);
            var favoriteNodeByLabelInfo = FavoriteAccessManager.GetNode(labelInfo);
            favoriteAccessManager.FavoriteAccess.Add(favoriteNodeByLabelInfo);
        }
        
        favoriteAccessManager.FavoriteAccess.EndTransaction();
        favoriteAccessManager.SynchronizeFavorites(BlockGroupAccessManager, VariableAccessManager);
    }

    private void FilterDataByWildcard(object parameter) {
        // A null IsChecked is treated as unchecked. Turning the filter on stores the trimmed text
        // as the wildcard, and either way the current filter is reapplied so the viewer reflects
        // the change.
        if (ButtonFilterByWildcard.IsChecked.HasValue && ButtonFilterByWildcard.IsChecked.Value) {
            LanranexVariableViewer.Settings.IsWildcardFilterActive = true;
            LanranexVariableViewer.Settings.CurrentWildcard = TxtFilterString.Text.Trim();
        } else {
            LanranexVariableViewer.Settings.CurrentWildcard = null;
            LanranexVariableViewer.Settings.IsWildcardFilterActive = false;
        }

        ReapplyCurrentVarDescFilter();
    }

    /// <summary>
    /// A Reset rebuilds the list through UpdateFilterExpressions. Added expressions named "Combined
    /// Filter" are not mirrored into FilterExpressions, and removed ones are taken out.
    /// </summary>
    private void FilterExpressionsCollectionChanged(object? sender, NotifyCollectionChangedEventArgs e) {
        if (e.Action == NotifyCollectionChangedAction.Reset) {
            UpdateFilterExpressions(true);
        }

        if (e.NewItems != null) {
            foreach (object? newItem in e.NewItems) {
                if (newItem is VariableFilterExpression filterExpression &&
                    filterExpression.FilterExpression.Name != "Combined Filter") {
                    FilterExpressions.Add(filterExpression);
                }
            }
        }

        if (e.OldItems != null) {
            foreach (object? oldItem in e.OldItems) {
                if (oldItem is VariableFilterExpression filterExpression) {
                    FilterExpressions.Remove(filterExpression);
                }
            }
        }
    }

    private LanranexCommands GetCommandById(int commandid) {
        // The pair is cast to a nullable so FirstOrDefault yields null instead of a default pair
        // when no entry has this id; for example, an id with no entry returns NoCommand. If
        // several entries share the id, the first one enumerated wins.
        var command = commands.Where(e => e.Value == commandid).Select(c => (KeyValuePair<LanranexCommands, int>?) c)
                              .FirstOrDefault();

        if (command == null)
            return LanranexCommands.NoCommand;
        
        return command.Value.Key;
    }

    /// <summary>
    /// Any context outside the three handled ones throws ArgumentOutOfRangeException.
    /// </summary>
    private IContextMenuModel GetContextMenuModel(ControlContext context) {
        return context switch
        {
            ControlContext.BlockGroup => LanranexBlockGroupControl.TreeMetaModel.ContextMenuModel,
            ControlContext.Variable => LanranexVariableViewer.TreeMetaModel.ContextMenuModel,
            ControlContext.Favorite => LanranexFavoriteViewer.TreeMetaModel.ContextMenuModel,
            _ => throw new ArgumentOutOfRangeException(nameof(context))
        };
    }

    private void MenuButtonExecuteBlockGroup(MenuItemInfo info) {
        var contextMenuModel = GetContextMenuModel(ControlContext.BlockGroup);
        if (contextMenuModel != null) {
            // First throws InvalidOperationException if the context menu model has no mapping for
            // the clicked command id.
            var command = contextMenuModel.CommandMapping.First(c => c.Key.Equals(info.CommandId)).Value;
            var objectInfos = LanranexBlockGroupControl.GetSelectedNodeInfos().Cast<object>().ToArray();
            if (command.CanExecute(LanranexBlockGroupControl, objectInfos)) {
                command.Execute(LanranexBlockGroupControl, objectInfos);
            }
        }
    }

    private void MenuButtonExecuteFavorite(MenuItemInfo info) {
        var contextMenuModel = GetContextMenuModel(ControlContext.Favorite);
        if (contextMenuModel != null) {
            var command = contextMenuModel.CommandMapping.First(c => c.Key.Equals(info.CommandId)).Value;
            var objectInfos = LanranexFavoriteViewer.GetSelectedNodeInfos().Cast<object>().ToArray();
            // CanExecute receives this control, while Execute receives the favorites viewer.
            if (command.CanExecute(this, objectInfos)) {
                command.Execute(LanranexFavoriteViewer, objectInfos);
            }
        }
    }

    private void MenuButtonExecuteVariable(MenuItemInfo info) {
        var contextMenuModel = GetContextMenuModel(ControlContext.Variable);
        if (contextMenuModel != null) {
            var command = contextMenuModel.CommandMapping.First(c => c.Key.Equals(info.CommandId)).Value;
            var objectInfos = LanranexVariableViewer.GetSelectedNodeInfos().Cast<object>().ToArray();
            // As in the favorites handler, CanExecute receives this control and Execute receives
            // the variable viewer.
            if (command.CanExecute(this, objectInfos)) {
                command.Execute(LanranexVariableViewer, objectInfos);
            }
        }
    }
}
