/*
 * Drives a variable selection control made of a variable viewer, a favorite viewer and a block
 * group control, handling its filters, stored settings, favorites and batched block-group changes.
 * ClearFilter resets the wildcard filter, the filter expression or both, then reapplies the
 * current filter, while CreateNewFilter, EditFilter and ClearFilterList go through the meta
 * model's filter manager and then refresh the filter list. Deserialize only records the settings
 * section path; DeserializeDelayed later reads Options and each viewer's settings from that path,
 * or falls back to default sort columns, and then picks an initial block group. EndTransaction
 * applies the block group changes collected while a transaction ran, refreshes dependent views and
 * resets the action counter and the running flag.
 */
namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Input;
    using torneTec.Common.Configuration;
    using torneTec.Common.HelpAccess;
    using torneTec.Common.Serialization;
    using torneTec.Common.Types.Serialization;
    using torneTec.Common.Types.Utilities;
    using torneTec.Common.VariableFramework.VariableDescriptionModel;
    using torneTec.ControlDesk.VariablesManagement.FilterFramework;
    using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor;
    using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.BlockGroups;
    using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.Favorites;
    using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Helpers;
    using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Interfaces.DialogProvider;
    using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Model;
    using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Model.VariableViewer.Columns;
    using torneTec.ControlDesk.VirtualTreeListControl.ColumnModel;
    using torneTec.ControlDesk.VirtualTreeListControl.Sorting;
    using torneTec.ControlDesk.VirtualTreeListControl.View;

    public partial class VariableSelectionControl : IVariableSelectionControl
    {
        #region Methods

        public void ClearFilter(bool clearVarDescFilter, bool clearViewFilter)
        {
            // The wait cursor is set before the try block, and the finally block resets the
            // override to null, so the normal cursor comes back even if clearing throws.
            Mouse.OverrideCursor = Cursors.Wait;
            try
            {
                // Captured before the view filter is cleared below, so a wildcard filter that was
                // active still triggers a reapply at the end after its flag has been set to false.
                bool apply = LanranexVariableViewer.Settings.IsWildcardFilterActive;

                // Both viewers are marked unfiltered whichever flags are passed.
                LanranexVariableViewer.IsFiltered = false;
                LanranexBlockGroupControl.IsFiltered = false;

                // Clearing the view filter unchecks the wildcard button, drops the stored
                // wildcard, turns the wildcard flag off and empties the filter text box.
                if (clearViewFilter)
                {
                    this.ButtonFilterByWildcard.IsChecked = false;
                    this.LanranexVariableViewer.Settings.CurrentWildcard = null;
                    this.LanranexVariableViewer.Settings.IsWildcardFilterActive = false;
                    this.TxtFilterString.Text = string.Empty;
                }

                // Restores the search column: the one stored in the settings, else the short name
                // column. The match is then made by the column's UniqueId against the ID of the
                // ColumnInfos entries; if neither column exists, SearchColumn keeps its current
                // value.
                IColumnInfo selectedInfo = this.LanranexVariableViewer.OriginalColumns.FirstOrDefault(c => c.UniqueId == this.LanranexVariableViewer.Settings.CurrentSearchColumnUniqueId);
                if (selectedInfo == null)
                {
                    selectedInfo = this.LanranexVariableViewer.OriginalColumns.FirstOrDefault(c => c.UniqueId == typeof(VariableShortNameColumn).Name);
                }

                if (selectedInfo != null)
                {
                    this.SearchColumn = this.ColumnInfos.FirstOrDefault(c => c.ID == selectedInfo.UniqueId);
                }

                this.UpdateFilterStatusText();

                // Clearing the expression filter deactivates the filter manager's active
                // expression, if there is one, and switches the combo to the entry whose
                // expression is named NoFilterKey.
                if (clearVarDescFilter)
                {
                    IVsVariableFilterExpression currentActiveFilter = this.MetaModel.FilterManager.GetActiveFilterExpression();
                    if (currentActiveFilter != null)
                    {
                        currentActiveFilter.IsActive = false;
                    }

                    // applyFilter is false only while the combo's EditValue is changed and is set
                    // back to true at once; the reapply is then forced through the local apply
                    // flag instead.
                    this.applyFilter = false;
                    this.ComboActiveFilter.EditValue = this.FilterExpressions.FirstOrDefault(c => c.FilterExpression.Name == NoFilterKey);
                    this.applyFilter = true;
                    apply = true;
                }

                if (apply)
                {
                    // The filter is reapplied at most once, after all clearing steps are done.
                    this.ReapplyCurrentVarDescFilter();
                }
            }
            finally
            {
                Mouse.OverrideCursor = null;
            }
        }

        /// <summary>
        /// Clear all filterexpressions.
        /// </summary>
        public void ClearFilterList()
        {
            // Order matters: the combined expressions are removed first, the expression list is
            // then rebuilt with the true flag, and only then are both filters cleared, so the
            // combo can be reset to the no-filter entry of the rebuilt list.
            this.FilterManager.RemoveCombinedFilterExpressions();
            this.UpdateFilterExpressions(true);
            this.ClearFilter(true, true);
        }

        public void ClearTree()
        {
            // Only the variable and favorite trees are cleared; the block group control keeps its
            // content.
            this.LanranexVariableViewer.ClearTree();
            this.LanranexFavoriteViewer.ClearTree();
        }

        /// <summary>
        /// Creates a new an empty logical expression.
        /// </summary>
        public IVsVariableFilterExpression CreateNewFilter()
        {
            // Returns null when the filter manager creates no expression. The new expression is
            // announced, the list refreshed and the expression made active only when a
            // NewFilterExpression handler is attached; otherwise it is returned without being
            // activated.
            IVsVariableFilterExpression iml = this.MetaModel.FilterManager.CreateNewCombinedFilterExpression(this);
            if (iml != null)
            {
                if (this.NewFilterExpression != null)
                {
                    this.NewFilterExpression(iml);
                    this.UpdateFilterExpressions(false);
                    this.MetaModel.FilterManager.SetActiveFilterExpression(iml);
                }
            }

            return iml;
        }

        public void SetOptions(VariableSelectionControlOptions variableBrowserOptions)
        {
            // A null argument leaves Options unchanged. The eleven values are copied one by one,
            // and CollectVariablesFromSubgroups is the only one passed through Convert.ToBoolean;
            // UseParallelSort is not copied.
            if (variableBrowserOptions != null)
            {
                this.Options.CollectVariablesFromSubgroups = Convert.ToBoolean(variableBrowserOptions.CollectVariablesFromSubgroups);
                this.Options.CollectVariablesFromSubgroupsInRoot = variableBrowserOptions.CollectVariablesFromSubgroupsInRoot;
                this.Options.EnableFavoriteList = variableBrowserOptions.EnableFavoriteList;
                this.Options.FavoritesVisible = variableBrowserOptions.FavoritesVisible;
                this.Options.GroupModifiedFlags = variableBrowserOptions.GroupModifiedFlags;
                this.Options.BlockGroupVisible = variableBrowserOptions.BlockGroupVisible;
                this.Options.VariableModifiedFlags = variableBrowserOptions.VariableModifiedFlags;
                this.Options.RowColorAlternate = variableBrowserOptions.RowColorAlternate;
                this.Options.RowColorStandard = variableBrowserOptions.RowColorStandard;
                this.Options.EnableAlternateRowColors = variableBrowserOptions.EnableAlternateRowColors;
                this.Options.UseDisplayIdentifier = variableBrowserOptions.UseDisplayIdentifier;
            }
        }

        /// <summary>
        /// Only the section path is stored here and visibility defaults are set; the actual reading
        /// happens in DeserializeDelayed, which fetches IReadSettings from ServiceAccess rather
        /// than using this argument.
        /// </summary>
        public void Deserialize(IReadSettings readSettings, string sectionPath)
        {
            this.serializationSectionPath = sectionPath;
            this.Options.BlockGroupVisible = true;
            this.Options.EnableFavoriteList = true;
            this.Options.FavoritesVisible = true;
        }

        private void DeserializeDelayed()
        {
            // Parallel sorting is switched off while settings and sort columns are restored and
            // switched back on at the end of the method.
            this.Options.UseParallelSort = false;
            string path = this.serializationSectionPath;
            IReadSettings readSettings = ServiceAccess.GetService<IReadSettings>();

            // Stored settings are used only when the section has subsections and its
            // VariableViewerSettings subsection has subsections too; otherwise every view gets its
            // default sort column. Subsection paths are formed by appending a backslash and the
            // subsection name.
            if (readSettings != null && readSettings.GetSubsections(path).Count > 0 && readSettings.GetSubsections(path + "\\VariableViewerSettings").Count > 0)
            {
                // Options are read before the view settings, so any visibility values stored there
                // replace the defaults set in Deserialize.
                GenericSerializer.Deserialize(readSettings, path + "\\Options", this.Options);
                this.DeserializeVariableViewSettings(readSettings, path);
                this.DeserializeBlockGroupViewSettings(readSettings, path);
                this.DeserializeFavoriteViewSettings(readSettings, path);
            }
            else
            {
                // Default branch: column infos are rebuilt, variables and block groups are sorted
                // by name ascending, the favorite viewer keeps its current sort order on its name
                // column, and the three visibility options are set to true.
                this.RefreshColumnInfos();
                this.LanranexVariableViewer.SetSortedColumn("VariableShortNameColumn", SortOrder.Ascending);
                this.LanranexFavoriteViewer.SetSortedColumn("FavoriteNameColumn", this.LanranexFavoriteViewer.Settings.SortOrder);
                this.LanranexBlockGroupControl.SetSortedColumn("BlockGroupNameColumn", SortOrder.Ascending);
                this.Options.BlockGroupVisible = true;
                this.Options.EnableFavoriteList = true;
                this.Options.FavoritesVisible = true;
            }

            // An initial block group is chosen only when the block group view is visible and
            // nothing is selected yet: the last description whose ObjectType is
            // VariableDescriptionContainer, else the root. For example, with containers A and B in
            // that order, B is selected.
            if (this.Options.BlockGroupVisible && this.LanranexBlockGroupControl.CurrentNode == null)
            {
                ILanranexBlockGroupNode blockGroupNodeToSelect = this.LanranexBlockGroupControl.BlockGroupAccessManager.BlockGroupAccess.VariableDescriptions.ToList().LastOrDefault(c => c.ObjectType == ObjectType.VariableDescriptionContainer);
                if (blockGroupNodeToSelect != null)
                {
                    this.LanranexBlockGroupControl.Select(blockGroupNodeToSelect.Object, true, false);
                }
                else
                {
                    this.LanranexBlockGroupControl.SelectRoot(true);
                }
            }

            this.Options.UseParallelSort = true;
        }

        private void DeserializeFavoriteViewSettings(IReadSettings readSettings, string sectionPath)
        {
            // A fresh settings object is filled from the FavoriteViewerSettings subsection and
            // applied to the viewer. The sort column falls back to FavoriteNameColumn only when
            // the stored id is null, whereas the other two views also fall back on an empty id.
            FavoriteViewerSettings fcSettings = new FavoriteViewerSettings();

            GenericSerializer.Deserialize(readSettings, sectionPath + "\\FavoriteViewerSettings", fcSettings);

            this.LanranexFavoriteViewer.Settings.ApplySettings(fcSettings);

            string column = this.LanranexFavoriteViewer.Settings.SortedColumnUniqueId ?? "FavoriteNameColumn";

            this.LanranexFavoriteViewer.SetSortedColumn(column, this.LanranexFavoriteViewer.Settings.SortOrder);
        }

        private void DeserializeBlockGroupViewSettings(IReadSettings readSettings, string sectionPath)
        {
            BlockGroupControlSettings bgcSettings = new BlockGroupControlSettings();

            GenericSerializer.Deserialize(readSettings, sectionPath + "\\BlockGroupViewerSettings", bgcSettings);

            this.LanranexBlockGroupControl.Settings.ApplySettings(bgcSettings);

            // The settings are read back from the control after ApplySettings, not from the
            // freshly read object, so the sort column and order are taken from what the control
            // now holds.
            BlockGroupControlSettings vsSettings = this.LanranexBlockGroupControl.Settings;
            if (!string.IsNullOrEmpty(vsSettings.SortedColumnUniqueId))
            {
                this.LanranexBlockGroupControl.SetSortedColumn(vsSettings.SortedColumnUniqueId, vsSettings.SortOrder);
            }
            else
            {
                this.LanranexBlockGroupControl.SetSortedColumn("BlockGroupNameColumn", SortOrder.Ascending);
            }
        }

        private void DeserializeVariableViewSettings(IReadSettings readSettings, string sectionPath)
        {
            VariableSelectionControlSettings vsSettings = new VariableSelectionControlSettings();

            GenericSerializer.Deserialize(readSettings, sectionPath + "\\VariableViewerSettings", vsSettings);

            this.LanranexVariableViewer.Settings.ApplySettings(vsSettings);

            // The stored search column is looked up in OriginalColumns before RefreshColumnInfos
            // runs and mapped to a columnInfos entry only after it, so SearchColumn ends up
            // pointing at an entry of the rebuilt list.
            IColumnInfo selectedInfo = this.LanranexVariableViewer.OriginalColumns.FirstOrDefault(c => c.UniqueId == this.LanranexVariableViewer.Settings.CurrentSearchColumnUniqueId);

            this.RefreshColumnInfos();

            if (!string.IsNullOrEmpty(this.LanranexVariableViewer.Settings.SortedColumnUniqueId))
            {
                this.LanranexVariableViewer.SetSortedColumn(this.LanranexVariableViewer.Settings.SortedColumnUniqueId, this.LanranexVariableViewer.Settings.SortOrder);
            }
            else
            {
                this.LanranexVariableViewer.SetSortedColumn("VariableShortNameColumn", SortOrder.Ascending);
            }

            if (selectedInfo != null)
            {
                this.SearchColumn = this.columnInfos.FirstOrDefault(c => c.ID == selectedInfo.UniqueId);
            }
        }

        /// <summary>
        /// Deserializes the favorites.
        /// </summary>
        /// <param name="stream">The stream.</param>
        public void DeserializeFavorites(IDSSerialize stream)
        {
            // The stream is parsed into a section tree, and all checks are made between
            // BeginTransaction and EndTransaction on the favorite access. A Labels subsection
            // checks one label node for each value keyed SectionLabel that has a non-empty name;
            // each Favorite subsection checks one favorite node.
            SectionTreeStorage sectionTreeStorage = new SectionTreeStorage(SectionFavorites);
            sectionTreeStorage.Deserialize(stream);

            this.FavoriteAccessManager.FavoriteAccess.BeginTransaction();
            foreach (SectionTreeStorage subSection in sectionTreeStorage.SubSections)
            {
                if (string.CompareOrdinal(subSection.SectionName, SectionLabels) == 0)
                {
                    foreach (SectionTreeStorage.KeyValuePair keyValuePair in subSection.Values)
                    {
                        if (keyValuePair.Key == SectionLabel)
                        {
                            string labelName = Convert.ToString(keyValuePair.Value);
                            if (!string.IsNullOrEmpty(labelName))
                            {
                                // GetNode is handed a label info for the name, and the node it
                                // returns is then marked checked.
                                ILanranexFavoriteNode favoriteNode = this.FavoriteAccessManager.GetNode(new LanranexLabelInfo(labelName.ToString()));
                                this.FavoriteAccessManager.FavoriteAccess.SetChecked(favoriteNode.Object, true, this.FavoriteAccessManager);
                            }
                        }
                    }
                }
                else
                {
                    if (string.CompareOrdinal(subSection.SectionName, SectionFavorite) == 0)
                    {
                        string variableName = Convert.ToString(subSection.FindValue("VariableName"));
                        string variableUniqueName = Convert.ToString(subSection.FindValue("VariableUniqueName"));
                        string variableDescriptionName = Convert.ToString(subSection.FindValue("VariableDescriptionName"));
                        string platformId = Convert.ToString(subSection.FindValue("PlatformId"));
                        string platformDisplayName = Convert.ToString(subSection.FindValue("PlatformDisplayName"));

                        // A favorite is restored only when all five values are non-empty; for
                        // example, an entry without PlatformDisplayName is skipped without notice.
                        if (!(string.IsNullOrEmpty(variableName) || string.IsNullOrEmpty(variableUniqueName) || string.IsNullOrEmpty(variableDescriptionName) || string.IsNullOrEmpty(platformId) || string.IsNullOrEmpty(platformDisplayName)))
                        {
                            ILanranexFavoriteNode favoriteNode = this.FavoriteAccessManager.GetNode(new LanranexFavoriteInfo(variableName.ToString(), variableUniqueName.ToString(), variableDescriptionName.ToString(), platformId.ToString(), platformDisplayName.ToString()));
                            this.FavoriteAccessManager.FavoriteAccess.SetChecked(favoriteNode.Object, true, this.FavoriteAccessManager);
                        }
                    }
                }
            }

            this.FavoriteAccessManager.FavoriteAccess.EndTransaction();
        }

        /// <summary>
        /// Shows the dialog.
        /// </summary>
        /// <param name="expression">The expression.</param>
        /// <returns>The dialog result.</returns>
        public bool EditFilter(IVsVariableFilterExpression expression)
        {
            // The dialog result is returned as is; FilterExpressionModified is raised only when
            // the dialog returns true for a non-null expression and a handler is attached.
            bool result = this.MetaModel.FilterManager.ShowFilterDialog(this, expression, false);
            if (result && expression != null)
            {
                if (this.FilterExpressionModified != null)
                {
                    this.FilterExpressionModified(expression);
                }
            }

            return result;
        }

        public void EndTransaction(IVariableDescriptionContainerPart variableDescriptionContainerPart = null)
        {
            // The batch of changes is applied only when actions were counted and the block group
            // access is the concrete BlockGroupAccess type. The breadcrumb notifications still
            // fire whenever the counter is above zero.
            if (this.actionCounter > 0)
            {
                if (this.BlockGroupAccessManager.BlockGroupAccess is BlockGroupAccess blockGroupAccess)
                {
                    try
                    {
                        blockGroupAccess.BeginTransaction();

                        // Only AddContainer entries are applied; every other change type is
                        // ignored here.
                        foreach (KeyValuePair<ILanranexBlockGroupNode, ChangeType> keyValuePair in this.changedEventArgs.VariableDescriptions)
                        {
                            ILanranexBlockGroupNode node = keyValuePair.Key;

                            switch (keyValuePair.Value)
                            {
                                case ChangeType.AddContainer:
                                {
                                    blockGroupAccess.AddVariableDescription(node);
                                    break;
                                }

                                default:
                                {
                                    break;
                                }
                            }
                        }

                        // The favorites list is refreshed only when favorites are both enabled and
                        // visible.
                        if (this.Options.EnableFavoriteList && this.Options.FavoritesVisible)
                        {
                            this.FavoritesList.RefreshView();
                        }
                    }
                    finally
                    {
                        // Runs even if applying a change throws: the variable tree is cleared and
                        // the block group transaction is always closed.
                        this.LanranexVariableViewer.ClearTree();
                        blockGroupAccess.EndTransaction();
                    }

                    // The given container part is selected only after the block group transaction
                    // has ended.
                    if (variableDescriptionContainerPart != null)
                    {
                        this.LanranexBlockGroupControl.SelectVariableDescription(variableDescriptionContainerPart, true);
                    }
                }

                this.RaisePropertyChangedAuto(nameof(this.BreadcrumbItemsSource));
                this.RaisePropertyChangedAuto(nameof(this.BreadcrumbSelectedItem));
            }

            // These closing steps run on every call, so the filter list is refreshed and the
            // counter and running flag are reset even when nothing was counted.
            this.UpdateFilterExpressions(false);

            this.actionCounter = 0;

            this.IsTransactionRunning = false;
        }

        /// <summary>
        /// Executes an action.
        /// </summary>
        /// <param name="action">Identifies which action to execute.</param>
        /// <param name="parameter">Parameter to set.</param>
        public void ExecuteAction(CallBackAction action, object parameter)
        {
            // Only ShowHelp is handled; any other action does nothing.
            switch (action)
            {
                case CallBackAction.ShowHelp:
                {
                    IHelpManager manager = ServiceAccess.GetService<IHelpManager>();

                    if (manager != null)
                    {
                        // When OnShowHelp returns true, the built-in topic display is skipped.
                        if (!this.OnShowHelp())
                        {
                            int identifier;
                            // The parameter is compared as a string: the two filter names map to
                            // their own topic ids, and any other value, a null parameter included
                            // (which Convert.ToString turns into an empty string), uses the
                            // default id.
                            switch (Convert.ToString(parameter))
                            {
                                case "Standard Filter":
                                {
                                    identifier = 7295;
                                    break;
                                }

                                case "Wildcard Filter":
                                {
                                    identifier = 7294;
                                    break;
                                }

                                default:
                                {
                                    identifier = 5079;
                                    break;
                                }
                            }

                            // The topic is opened by its numeric id through the help manager, with
                            // an empty string as the first argument.
                            manager.DisplayHelp(string.Empty, identifier, HelpCommands.TopicId, 0);
                        }
                    }

                    break;
                }
            }
        }

        public ControlContext GetControlContext()
        {
            // The context is taken from the name of the last focused control: the favorite viewer
            // gives Favorite, the block group control gives BlockGroup, and anything else,
            // including no recorded name, gives Variable.
            if (this.LanranexFavoriteViewer.Name == this.lastFocusedControlName)
            {
                return ControlContext.Favorite;
            }
            else if (this.LanranexBlockGroupControl.Name == this.lastFocusedControlName)
            {
                return ControlContext.BlockGroup;
            }
            else
            {
                return ControlContext.Variable;
            }
        }

        #endregion Methods
    }
}
