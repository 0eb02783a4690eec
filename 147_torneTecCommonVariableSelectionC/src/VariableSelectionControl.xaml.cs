/*
 * Handles filtering, restoring saved settings, loading favorites, batched updates and command
 * dispatch for a control made of three viewers: the variable viewer, the block-group control and
 * the favorite viewer. The name stored in lastFocusedControlName decides which viewer a command, a
 * context name or a selection query refers to. Filter state is spread over the variable viewer's
 * wildcard settings, the filter manager's active expression and the filter combo box. The
 * applyFilter field keeps a combo change from applying a filter. Favorite changes are grouped
 * between BeginTransaction and EndTransaction on the favorite access. EndTransaction reads
 * actionCounter and changedEventArgs, then resets the counter and IsTransactionRunning.
 */
using torneTec.Common.Annotations;
using torneTec.Common.BasicVarDesc;
using torneTec.Common.ContextMenuService;
using torneTec.Common.GUI.VirtualTreeListControl;
using torneTec.Common.GUI.VirtualTreeListControlInterfaces.ColumnModel;
using torneTec.Common.GUI.VirtualTreeListControlInterfaces.MagnetHierarchy;
using torneTec.Common.GUI.VirtualTreeListControlInterfaces.Operation;
using torneTec.Common.GUI.VirtualTreeListControlInterfaces.TreeInfo;
using torneTec.Common.HelpAccess;
using torneTec.Common.Sal;
using torneTec.Common.Serialization;
using torneTec.Common.Types.Annotations;
using torneTec.Common.Types.Serialization;
using torneTec.Common.Types.Utilities;
using torneTec.Common.Unsafe;
using torneTec.Common.VariableSelectionControl.Accessor;
using torneTec.Common.VariableSelectionControl.Accessor.BlockGroups;
using torneTec.Common.VariableSelectionControl.Accessor.Favorites;
using torneTec.Common.VariableSelectionControl.Commands;
using torneTec.Common.VariableSelectionControl.Extensions;
using torneTec.Common.VariableSelectionControl.Helpers;
using torneTec.Common.VariableSelectionControl.Interfaces.DialogProvider;
using torneTec.Common.VariableSelectionControl.Localizable;
using torneTec.Common.VariableSelectionControl.Model;
using torneTec.Common.VariableSelectionControl.Model.FavoriteViewer.Columns;
using torneTec.Common.VariableSelectionControl.Model.VariableViewer;
using torneTec.Common.VariableSelectionControl.Model.VariableViewer.Columns;
using torneTec.Common.VariableServices;
using torneTec.Common.VariableServicesInterfaces;
using torneTec.Common.VariableServicesInterfaces.FilterExpressions;
using torneTec.Common.VariableServicesInterfaces.VariableBrowser;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Interop;
using System.Windows.Threading;

namespace torneTec.Common.VariableSelectionControl
{
    public partial class VariableSelectionControl : UserControl, IVariableSelectionControl, IVbDialogCallback, INotifyPropertyChanged, IDsMenuContext
    {
        /// <summary>
        /// Clears the filter. Attention: If you only clear the filter expression, the filter dropdown is not deactivated. Furthermore,
        /// filtering the viewer is active. Hence, in order to receive an unfiltered viewer with no filtering dropdown box, you must
        /// invoke ClearFilter(true, true)
        /// </summary>
        /// <param name="clearVarDescFilter">if set to <c>true</c> the filter expression assigned to the property set VD is reset</param>
        /// <param name="clearViewFilter">if set to <c>true</c> the filtering of the variable viewer control is deactivated</param>
        public void ClearFilter(bool clearVarDescFilter, bool clearViewFilter)
        {
            // The finally block resets the cursor to null, so an exception while clearing does not
            // leave the wait cursor showing.
            Mouse.OverrideCursor = Cursors.Wait;
            try
            {
                // The wildcard state is read before it may be reset below. This local, not the
                // field of the same name, decides whether the filter is applied again at the end.
                var applyFilter = this.LanranexVariableViewer.Settings.IsWildcardFilterActive;
                // Both viewers are marked unfiltered whatever the arguments are;
                // ReapplyCurrentVarDescFilter at the end may filter them again.
                this.LanranexVariableViewer.IsFiltered = false;
                this.LanranexBlockGroupControl.IsFiltered = false;
                // The wildcard toggle keeps its state when only the var-desc filter is cleared, so
                // a visible dropdown remains visible in that case.
                this.ButtonFilterByWildcard.IsChecked = !clearViewFilter && this.ButtonFilterByWildcard.IsChecked == true;
                // Only clearing the view filter resets the wildcard pattern, its active flag and
                // the filter text box.
                if (clearViewFilter)
                {
                    this.LanranexVariableViewer.Settings.CurrentWildcard = null;
                    this.LanranexVariableViewer.Settings.IsWildcardFilterActive = false;
                    this.TxtFilterString.Text = string.Empty;
                }

                // The search column is restored from the column id stored in the settings. When
                // that id matches no original column, the short-name column is used instead. When
                // neither is found, SearchColumn keeps its current value.
                var columnInfo = this.LanranexVariableViewer.OriginalColumns.FirstOrDefault(c =>
                    c.UniqueId == this.LanranexVariableViewer.Settings.CurrentSearchColumnUniqueId);
                if (columnInfo == null)
                {
                    columnInfo = this.LanranexVariableViewer.OriginalColumns.FirstOrDefault(c =>
                        c.UniqueId == nameof(VariableShortNameColumn));
                }
                if (columnInfo != null)
                {
                    // ColumnInfos entries are matched by ID against the original column's
                    // UniqueId. If no entry matches, FirstOrDefault sets SearchColumn to null.
                    this.SearchColumn = this.ColumnInfos.FirstOrDefault(c => c.ID == columnInfo.UniqueId);
                }
                // The status text is refreshed only after the filter flags and the search column
                // have changed.
                this.UpdateFilterStatusText();

                if (clearVarDescFilter)
                {
                    // GetActiveFilterExpression returns null when no expression is active, so
                    // there is nothing to deactivate then.
                    var activeFilterExpression = this.MetaModel.FilterManager.GetActiveFilterExpression();
                    if (activeFilterExpression != null)
                    {
                        activeFilterExpression.IsActive = false;
                    }

                    //Note: This is a transition state to disable the variable filter and to prevent the filter being applied when removing
                    // the actual variable filter from variable description. However, the code below applies the filter to the viewer
                    // ...which would be an confusing behaviour
                    this.applyFilter = false;
                    // Because the field was set to false just above, this combo selection does not
                    // apply a filter. The field is set back to true right after, so later
                    // selections in the combo apply filters again.
                    this.ComboActiveFilter.SelectedItem =
                        this.FilterExpressions.FirstOrDefault(
                            c => c.FilterExpression.Name == NoFilterKey); // Note: this always hits
                    this.applyFilter = true;

                    // Setting the local forces a reapply even when no wildcard was active. For
                    // example, ClearFilter(true, false) with the wildcard off starts with false,
                    // switches to true here, and the viewer is refiltered with the now inactive
                    // expression. ClearFilter(false, true) with the wildcard on reapplies because
                    // of the state read at the start.
                    applyFilter = true;
                }

                if (applyFilter)
                {
                    this.ReapplyCurrentVarDescFilter();
                }
            }
            finally
            {
                Mouse.OverrideCursor = null;
            }
        }
        /// <summary>
        /// Clears the filter list.
        /// </summary>
        public void ClearFilterList()
        {
            // This is the same refresh that runs at the end of EndTransaction, but called with
            // true instead of false.
            this.UpdateFilterExpressions(true);
        }
        /// <summary>
        /// Clears all internal trees and updates the viewer.
        /// </summary>
        public void ClearTree()
        {
            // Only the variable and favorite viewers are cleared; the block-group control keeps
            // its tree.
            this.LanranexVariableViewer.ClearTree();
            this.LanranexFavoriteViewer.ClearTree();
        }
        /// <summary>
        /// Creates a new filter expression using the current expression as a template. 
        /// </summary>
        /// <returns>IVsVariableFilterExpression.</returns>
        public IVsVariableFilterExpression CreateNewFilter()
        {
            // The new expression is raised through NewFilterExpression and made active only when a
            // handler is subscribed. With no subscriber, the expression is returned but not
            // activated.
            var expression = this.MetaModel.FilterManager.CreateNewCombinedFilterExpression(this);
            if (expression != null && this.NewFilterExpression != null)
            {
                this.NewFilterExpression(expression);
                this.MetaModel.FilterManager.SetActiveFilterExpression(expression);
            }

            return expression;
        }
        /// <summary>
        /// Takes over the options of a variable browser.
        /// </summary>
        /// <param name="variableBrowserOptions">The variable browser options.</param>
        public void SetOptions(IVsVariableBrowserOptions variableBrowserOptions)
        {
            // A null argument leaves every current option unchanged. FavoritesListVisible maps to
            // FavoritesVisible and GroupsListVisible maps to BlockGroupVisible. The integer row
            // colors go through HelperFunctions.IntToColor.
            if (variableBrowserOptions != null)
            {
                this.Options.CollectVariablesFromSubgroups = variableBrowserOptions.CollectVariablesFromSubgroups;
                this.Options.CollectVariablesFromSubgroupsInRoot = variableBrowserOptions.CollectVariablesFromSubgroupsInRoot;
                this.Options.EnableFavoriteList = variableBrowserOptions.EnableFavoriteList;
                this.Options.FavoritesVisible = variableBrowserOptions.FavoritesListVisible;
                this.Options.GroupModifiedFlags = variableBrowserOptions.GroupModifiedFlags;
                this.Options.BlockGroupVisible = variableBrowserOptions.GroupsListVisible;
                this.Options.VariableModifiedFlags = variableBrowserOptions.VariableModifiedFlags;
                this.Options.RowColorAlternate = HelperFunctions.IntToColor(variableBrowserOptions.RowColorAlternate);
                this.Options.RowColorStandard = HelperFunctions.IntToColor(variableBrowserOptions.RowColorStandard);
            }
        }
        /// <summary>
        /// Deserializes a section storage to a <see cref="VariableSelectionControlOptions"/>
        /// This method is applied after both VariableBrowserOptions and VariableSelectionControlOptions are set. By this, we prevent that the
        /// legacy serializations override the actual options.
        /// </summary>
        /// <param name="sectionTreeStorage"></param>
        public void Deserialize(SectionTreeStorage sectionTreeStorage)
        {
            // Storage with no options section takes the else branch, which sets the default sort
            // columns and shows the block-group panel.
            if (sectionTreeStorage != null && sectionTreeStorage.FindSection(PropertyOptions) != null)
            {
                // The section is looked up a second time. The null-forgiving operator rests on the
                // check in the condition above.
                GenericSerializer.Deserialize(sectionTreeStorage.FindSection(PropertyOptions)!, this.Options);

                // Apply variable viewer migration settings
                var variableViewerSettings = sectionTreeStorage.FindSection(PropertyVariableViewerSettings);
                if (variableViewerSettings != null)
                {
                    // backwards compatibility for old serializations
                    VariableSelectionControlSettings variableViewerControlSettings = new();
                    GenericSerializer.Deserialize(variableViewerSettings, variableViewerControlSettings);
                    this.LanranexVariableViewer.Settings.ApplySettings(variableViewerControlSettings);

                    // selectedInfo is looked up after ApplySettings, so it uses the restored
                    // search column id. The matching columnInfos entry is only picked after
                    // RefreshColumnInfos, at the end of this branch.
                    var selectedInfo = this.LanranexVariableViewer.OriginalColumns.FirstOrDefault(c =>
                        c.UniqueId == this.LanranexVariableViewer.Settings.CurrentSearchColumnUniqueId);
                    this.RefreshColumnInfos();

                    // When no sorted column id is stored, or it is empty, sorting falls back to
                    // the short-name column but keeps the restored SortOrder.
                    if (!string.IsNullOrEmpty(this.LanranexVariableViewer.Settings.SortedColumnUniqueId))
                    {
                        this.LanranexVariableViewer.SetSortedColumn(this.LanranexVariableViewer.Settings.SortedColumnUniqueId!,
                            this.LanranexVariableViewer.Settings.SortOrder);
                    }
                    else
                    {
                        this.LanranexVariableViewer.SetSortedColumn(nameof(VariableShortNameColumn),
                            this.LanranexVariableViewer.Settings.SortOrder);
                    }
                    if (selectedInfo != null)
                    {
                        this.SearchColumn = this.columnInfos.FirstOrDefault(c => c.ID == selectedInfo.UniqueId);
                    }
                }
                else
                {
                    // Without a variable viewer section, its settings are not applied and
                    // RefreshColumnInfos is not called on this path; only the default sort column
                    // is set.
                    this.LanranexVariableViewer.SetSortedColumn(nameof(VariableShortNameColumn), this.LanranexVariableViewer.Settings.SortOrder);
                }

                // Apply block group viewer settings 
                var blockGroupFolderViewerSettings =
                    sectionTreeStorage.FindSection(PropertyBlockGroupViewerSettings);
                // When the block-group section is missing or has no sorted column id, the
                // block-group sort is left untouched; unlike the other two viewers it gets no
                // default column.
                if (blockGroupFolderViewerSettings != null)
                {
                    BlockGroupControlSettings blockGroupControlSettings = new();
                    GenericSerializer.Deserialize(blockGroupFolderViewerSettings, blockGroupControlSettings);
                    this.LanranexBlockGroupControl.Settings.ApplySettings(blockGroupControlSettings);
                    if (!string.IsNullOrEmpty(this.LanranexBlockGroupControl.Settings.SortedColumnUniqueId))
                    {
                        this.LanranexBlockGroupControl.SetSortedColumn(
                            this.LanranexBlockGroupControl.Settings.SortedColumnUniqueId!,
                            this.LanranexBlockGroupControl.Settings.SortOrder);
                    }
                }

                // Apply favorite viewer settings
                var favoriteViewerSettings =
                    sectionTreeStorage.FindSection(PropertyFavoriteViewerSettings);
                if (favoriteViewerSettings != null)
                {
                    FavoriteViewerSettings favoriteViewerControlSettings = new();
                    GenericSerializer.Deserialize(favoriteViewerSettings, favoriteViewerControlSettings);
                    this.LanranexFavoriteViewer.Settings.ApplySettings(favoriteViewerControlSettings);

                    // fallback sort column, when the settings are crippled
                    string sortedColumnId = this.LanranexFavoriteViewer.Settings.SortedColumnUniqueId ??
                                            nameof(FavoriteNameColumn);
                    // Only a null stored id falls back to the name column here, while the variable
                    // viewer above also treats an empty id as missing.
                    this.LanranexFavoriteViewer.SetSortedColumn(sortedColumnId,
                        this.LanranexFavoriteViewer.Settings.SortOrder);
                }
                else
                {
                    this.LanranexFavoriteViewer.SetSortedColumn(nameof(FavoriteNameColumn),
                        this.LanranexFavoriteViewer.Settings.SortOrder);
                }
            }
            else
            {
                this.RefreshColumnInfos();
                this.LanranexVariableViewer.SetSortedColumn(nameof(VariableShortNameColumn), this.LanranexVariableViewer.Settings.SortOrder);
                this.LanranexFavoriteViewer.SetSortedColumn(nameof(FavoriteNameColumn), this.LanranexFavoriteViewer.Settings.SortOrder);
                // Without stored options, the block-group panel is made visible.
                this.Options.BlockGroupVisible = true;
            }
        }

        /// <summary>
        /// Reads a section tree named SectionFavorites from the stream and marks favorites in one
        /// transaction. Label subsections give label names, and favorite subsections give five
        /// string fields that identify a variable. Each entry is looked up as a node and set to
        /// checked. Subsections with any other name are ignored.
        /// </summary>
        public void DeserializeFavorites(IDSSerialize stream)
        {
            var labels = new SectionTreeStorage(SectionFavorites);
            labels.Deserialize(stream);
            this.FavoriteAccessManager.FavoriteAccess.BeginTransaction();
            foreach (var section in labels.SubSections)
            {
                // Section names are compared ordinally, so a match must be exact, including case.
                if (string.
                        CompareOrdinal(section.SectionName, SectionLabels) ==
                    0)
                {
                    foreach (var item in section.Values)
                    {
                        // Inside a labels section, only values keyed SectionLabel are used; other
                        // keys and non-string values are skipped.
                        if (item.Key == SectionLabel)
                        {
                            var value = item.Value;
                            if (value != null && value is string)
                            {
                                // Each label name becomes a LanranexLabelInfo. Setting its node to
                                // checked with the access manager marks that label as a favorite.
                                var node =
                                    this.FavoriteAccessManager.GetNode(
                                        new LanranexLabelInfo(value.ToString()!));
                                this.FavoriteAccessManager.FavoriteAccess.SetChecked(
                                    node!.Object,
                                    true,
                                    this.FavoriteAccessManager);
                            }
                        }
                    }
                }
                else if (string.
                             CompareOrdinal(section.SectionName, SectionFavorite) == 0)
                {
                    var variableName =
                        section.FindValue("VariableName");
                    var variableUniqueName = section.FindValue("VariableUniqueName");
                    var variableDescriptionName = section.FindValue("VariableDescriptionName");
                    var platformId = section.FindValue("PlatformId");
                    var platformDisplayName = section.FindValue(
                        "PlatformDisplayName");
                    // All five values must be present and be strings; a favorite that lacks any of
                    // them is skipped without notice.
                    if (variableName != null && variableName is string && variableUniqueName != null &&
                        variableUniqueName is string && variableDescriptionName != null &&
                        variableDescriptionName is string && platformId != null && platformId is string &&
                        platformDisplayName != null && platformDisplayName is string)
                    {
                        var node =
                            this.FavoriteAccessManager.GetNode(new LanranexFavoriteInfo(
                                variableName.ToString()!, variableUniqueName.ToString()!, variableDescriptionName.ToString()!, platformId.ToString()!,
                                platformDisplayName.ToString()!));
                        this.FavoriteAccessManager.FavoriteAccess.SetChecked(node!.Object, true,
                            this.FavoriteAccessManager);
                    }
                }
            }
            // Closes the batch opened before the loop, so all checked entries are handled as one
            // change.
            this.FavoriteAccessManager.FavoriteAccess.EndTransaction();
        }
        /// <summary>
        /// Shows the dialog that allows to edit the filter expression.
        /// </summary>
        /// <param name="expression">The expression.</param>
        /// <returns><c>true</c> if the filter dialog was confirmed, <c>false</c> otherwise</returns>
        public bool EditFilter(IVsVariableFilterExpression expression)
        {
            // FilterExpressionModified is raised only when the dialog was confirmed, the
            // expression is not null and a handler is subscribed. The dialog result is returned in
            // every case.
            var result = this.MetaModel.FilterManager.ShowFilterDialog(this, expression, false);
            if (result && expression != null && this.FilterExpressionModified != null)
            {
                this.FilterExpressionModified(expression);
            }

            return result;
        }

        public void EndTransaction(IVDBase selectedGroupOrVariable)
        {
            // update changed entries
            if (this.actionCounter > 0)
            {
                // When actionCounter is zero, no tree update happens here, but the filter
                // expressions are still refreshed and the transaction state is reset. The update
                // also needs the block-group access to be a BlockGroupAccess instance.
                if (this.BlockGroupAccessManager.BlockGroupAccess is BlockGroupAccess readerNet)
                {
                    try
                    {
                        VariableViewerTreeModel treeModel =
                            (VariableViewerTreeModel)this.VariablesList.TreeMetaModel
                                .TreeModel;
                        readerNet.BeginTransaction();
                        // Only entries with ChangeType.Add are applied, both to the variable tree
                        // model (with the current Options) and to the block-group reader. Other
                        // change types in changedEventArgs are not handled here.
                        foreach (var item in this.changedEventArgs.VariableDescriptions)
                        {
                            var vd = item.Key;
                            if (item.Value == ChangeType.Add)
                            {
                                treeModel.AddVariableDescription(vd, this.Options);
                                readerNet.AddVariableDescription(vd);
                            }
                        }

                        // The favorites view is refreshed only when the list is both enabled and
                        // visible.
                        if (this.Options.EnableFavoriteList && this.Options.FavoritesVisible)
                        {
                            this.FavoritesList.RefreshView();
                        }
                    }
                    finally
                    {
                        // The finally block clears the variable viewer tree and ends the reader's
                        // transaction even when adding an entry throws.
                        this.LanranexVariableViewer.ClearTree();

                        readerNet.EndTransaction();
                    }

                    // When no item is passed, or SelectGroupOrVariable reports failure, the root
                    // of the block-group control is selected instead.
                    if ((selectedGroupOrVariable == null) || !this.SelectGroupOrVariable(selectedGroupOrVariable))
                    {
                        this.LanranexBlockGroupControl.SelectRoot(true);
                    }
                }
            }

            // This runs on every call, whether or not the update branch above ran.
            this.UpdateFilterExpressions(false);

            // finish transaction
            this.actionCounter = 0;
            // The counter and the flag are reset last, after all updates are finished.
            this.IsTransactionRunning = false;
        }

        public void ExecuteAction(
            CallBackAction action,
            object parameter)
        {
#pragma warning disable S6608
            // ShowHelp is the only action handled; every other CallBackAction does nothing here.
            if (action == CallBackAction.ShowHelp)
            {
                var helpManagerSystem = ServiceAccess.GetService<IHelpManager>();
                // Built-in help is shown only when a help manager service exists and OnShowHelp
                // returns false; a true result from OnShowHelp suppresses it.
                if (helpManagerSystem != null && !this.OnShowHelp())
                {
                    // The parameter is turned into a string to choose a help context id. Unmatched
                    // strings, including the empty string that Convert.ToString gives for null,
                    // use the default id.
                    var helpContext = Convert.ToString(parameter) switch
                    {
                        "Standard Filter" => 7295,
                        "Wildcard Filter" => 7294,
                        SaveConnectedVariablesText => 9159,
                        _ => 5079,
                    };
                    helpManagerSystem.DisplayHelp(string.Empty, helpContext, HelpCommands.HelpFinder);
                }
            }
#pragma warning restore S6608            

        }

        public void ExecuteCommand(LanranexCommands command)
        {
            // The control context comes from the last focused control's name. Any name that
            // matches neither the favorites nor the block-group control, including no focus at
            // all, counts as Variable.
            if (this.LanranexFavoriteViewer.Name == this.lastFocusedControlName)
            {
                this.controlContext = ControlContext.Favorite;
            }
            else if (this.LanranexBlockGroupControl.Name == this.lastFocusedControlName)
            {
                this.controlContext = ControlContext.BlockGroup;
            }
            else
            {
                this.controlContext = ControlContext.Variable;
            }

            switch (command)
            {
                case LanranexCommands.SaveConnectedVariableInLabelList:
                    this.SaveConnectedVariablesToLabelList();
                    break;
                case LanranexCommands.CaseSensitiveSearch:
                    // CaseSensitiveSearch, Favorites and HierarchyViewMode each invert an option
                    // flag, so running the same command twice restores the previous state.
                    this.Options.UseCaseSensitiveSearch = !this.Options.UseCaseSensitiveSearch;
                    break;
                case LanranexCommands.CopyNames:
                    this.CopyNames(null, null);
                    break;
                case LanranexCommands.CustomizeColumns:
                    this.OpenCustomizeColumnsDialog();
                    break;
                case LanranexCommands.DeactivateFilter:
                    // DeactivateFilter goes through ClearVarDescFilter with a null argument rather
                    // than through ClearFilter.
                    this.ClearVarDescFilter(null);
                    break;
                case LanranexCommands.Favorites:
                    this.Options.FavoritesVisible = !this.Options.FavoritesVisible;
                    break;
                case LanranexCommands.HierarchyViewMode:
                    this.Options.BlockGroupVisible = !this.Options.BlockGroupVisible;
                    break;
                case LanranexCommands.StandardFilter:
                    this.StandardFilter(null, null);
                    break;
                case LanranexCommands.VariableProperties:
                    this.ShowVariableProperties();
                    break;
                case LanranexCommands.VisualizeVariables:
                    this.VisualizeVariables();
                    break;
                case LanranexCommands.WildcardFilter:
                    this.WildcardFilter(null, null);
                    break;
                case LanranexCommands.ExportFavoriteList:
                    this.ExecuteExportFavorites(null);
                    break;
                case LanranexCommands.ImportFavoriteList:
                    this.ExecuteImportLabelList(null);
                    break;
                case LanranexCommands.RemoveFavorite:
                    // Workaround for deselect feature in this very context: GUI design requets a implicit deselect, see also Model
                    this.MetaModel.FavoriteViewerMetaModel.FavoriteAccessManager.FavoriteAccess.BeginTransaction();
                    // Each selected variable's favorite node is unchecked inside one transaction;
                    // variables with no node are skipped. ToList fixes the selection before any
                    // node is changed.
                    foreach (var variable in this.GetSelectedVariables().ToList())
                    {
                        var manager = this.MetaModel.FavoriteViewerMetaModel.FavoriteAccessManager;
                        var node = manager.GetNode(variable);
                        if (node != null)
                        {
                            manager.FavoriteAccess.SetChecked(node.Object, false, this.FavoriteAccessManager);
                        }
                    }

                    this.MetaModel.FavoriteViewerMetaModel.FavoriteAccessManager.FavoriteAccess.EndTransaction();

                    break;
                case LanranexCommands.ShowAllMeasurements:
                    this.MetaModel.FilterManager.ApplyStandardFilter(LanranexFilterManager.VariableTypeGroup.Measurements);
                    break;
                case LanranexCommands.ShowAllNonMeasurements:
                    this.MetaModel.FilterManager.ApplyStandardFilter(LanranexFilterManager.VariableTypeGroup.Parameters);
                    break;
                case LanranexCommands.ToggleSelectedVariables:
                    // The toggle applies to whichever viewer holds keyboard focus, checking the
                    // variable viewer first. When neither has focus, nothing happens.
                    if (this.LanranexVariableViewer.IsKeyboardFocusWithin)
                    {
                        this.LanranexVariableViewer.ToggleSelectedVariables();
                    }
                    else if (this.LanranexFavoriteViewer.IsKeyboardFocusWithin)
                    {
                        this.LanranexFavoriteViewer.ToggleSelectedFavorites();
                    }
                    break;
                case LanranexCommands.NavigateToReferencedVariable:
                    var selected = this.LanranexVariableViewer.GetSelectedVariables();
                    // Navigation needs exactly one selected item that is an IVDVariableReference.
                    // The block group of the reference's origin is then selected.
                    if (selected.Count == 1 && selected[0] is IVDVariableReference reference)
                    {
                        this.SelectBlockGroupByVariable(reference.Origin, true);
                    }
                    break;
                case LanranexCommands.AddCombinedFilter:
                    // The created expression is not used here; CreateNewFilter itself raises and
                    // activates it.
                    this.CreateNewFilter();
                    break;
                case LanranexCommands.AddFavorite:
                    // AddFavorite mirrors RemoveFavorite, setting the nodes of the selected
                    // variables to checked in one transaction.
                    var selectedVariables = this.GetSelectedVariables().ToList();
                    this.MetaModel.FavoriteViewerMetaModel.FavoriteAccessManager.FavoriteAccess.BeginTransaction();
                    foreach (var variable in selectedVariables)
                    {
                        var manager = this.MetaModel.FavoriteViewerMetaModel.FavoriteAccessManager;
                        var node = manager.GetNode(variable);
                        if (node != null)
                        {
                            manager.FavoriteAccess.SetChecked(node.Object, true, this.FavoriteAccessManager);
                        }
                    }
                    this.MetaModel.FavoriteViewerMetaModel.FavoriteAccessManager.FavoriteAccess.EndTransaction();
                    break;
                case LanranexCommands.NoCommand:
                    break;
                default:
                    // Any enum value not listed above throws, so a new command needs its own case
                    // here.
                    throw new ArgumentOutOfRangeException(nameof(command));
            }

        }
        public string GetContextName()
        {
            // The names are checked in a fixed order, so if two viewers shared a name the first
            // match would win. When the focus is on none of the three, the general context is
            // returned.
            if (this.LanranexBlockGroupControl.Name == this.lastFocusedControlName)
            {
                return VariableSelectionControlGroupsContext;
            }
            if (this.LanranexVariableViewer.Name == this.lastFocusedControlName)
            {
                return VariableSelectionControlVariablesContext;
            }
            return this.LanranexFavoriteViewer.Name == this.lastFocusedControlName ? VariableSelectionControlFavoritesContext : VariableSelectionControlContext;
        }
        [SuppressMessage("Major Bug", "S1206:\"Equals(Object)\" and \"GetHashCode()\" should be overridden in pairs", Justification = "Not a problem, done by other type")]

        public IEnumerable<IVDBase> GetSelectedGroupsAndVariables()
        {
            // The result depends on the last focused viewer. Block-group selections yield node
            // objects filtered to IVDBase. Variable viewer selections yield the node tags
            // directly. Favorite selections keep only LanranexFavoriteInfo objects and map each
            // one to its VdVariable. GetSelectedNodes runs now, but the Select projections are
            // deferred and run when the caller enumerates the result.
            if (this.LanranexBlockGroupControl.Name == this.lastFocusedControlName)
            {
                return this.LanranexBlockGroupControl.GetSelectedNodes()
                    .Select(
                        node =>
                            node.Tag)
                    .Select(
                        lanranexNode =>
                            lanranexNode.Object)
                    .OfType<IVDBase>();
            }

            if (this.LanranexVariableViewer.Name == this.lastFocusedControlName)
            {
                return this.LanranexVariableViewer.GetSelectedNodes()
                    .Select(
                        node =>
                            node.Tag);
            }

            if (this.LanranexFavoriteViewer.Name == this.lastFocusedControlName)
            {
                return this.LanranexFavoriteViewer.GetSelectedNodes()
                    .Select(
                        node =>
                            node.Tag)
                    .Select(
                        lanranexNode =>
                            lanranexNode.Object)
                    .OfType<LanranexFavoriteInfo>()
                    .Select(
                        favorite =>
                            favorite.VdVariable);
            }

            // When no viewer matches the last focused name, an empty sequence is returned instead
            // of null.
            return Enumerable.
                Empty<IVDBase>();
        }
    }
}
