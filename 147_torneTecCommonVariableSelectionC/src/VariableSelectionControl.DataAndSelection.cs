namespace torneTec.Common.VariableSelectionControl
{
    using System.Collections.Generic;
    using torneTec.Common.BasicVarDesc;
    using Extensions;
    using Commands;
    using torneTec.Common.ContextMenuService;
    using torneTec.Common.GUI.VirtualTreeListControlInterfaces.TreeInfo;
    using torneTec.Common.GUI.VirtualTreeListControlInterfaces.Utils;
    using torneTec.Common.GUI.VirtualTreeListControl;
    using torneTec.Common.Types.Serialization;
    using torneTec.Common.Types.Utilities;
    using torneTec.Common.VariableSelectionControl.Accessor;
    using torneTec.Common.VariableSelectionControl.Accessor.BlockGroups;
    using torneTec.Common.VariableSelectionControl.Accessor.Favorites;
    using torneTec.Common.VariableSelectionControl.Accessor.Variable;
    using torneTec.Common.VariableSelectionControl.Helpers;
    using torneTec.Common.VariableSelectionControl.Interfaces.DialogProvider;
    using torneTec.Common.VariableSelectionControl.Model;
    using torneTec.Common.VariableSelectionControl.Model.VariableViewer;
    using torneTec.Common.VariableServicesInterfaces;
    using torneTec.Common.VariableServicesInterfaces.FilterExpressions;
    using torneTec.Common.VirtualTreeListControlMetaModel.MetaModel;
    using torneTec.Common.WindowServices;
    using System;
    using System.Linq;
    using System.Runtime;
    using System.Windows;
    using System.Windows.Forms;
    using System.Windows.Input;

    /// <summary>The variable selection control class.</summary>
    /// <seealso cref="T:System.Windows.Controls.UserControl"/>
    /// <seealso cref="T:torneTec.Common.VariableSelectionControl.IVariableSelectionControl"/>
    /// <seealso cref="T:torneTec.Common.VariableSelectionControl.Interfaces.DialogProvider.IVbDialogCallback"/>
    /// <seealso cref="T:System.ComponentModel.INotifyPropertyChanged"/>
    /// <seealso cref="T:torneTec.Common.ContextMenuService.IDsMenuContext"/>
    public partial class VariableSelectionControl : IVariableSelectionControl, IVbDialogCallback, IDsMenuContext
    {
        /// <summary>Gets selected variables.</summary>
        /// <returns>An enumerator that allows foreach to be used to process get selected variables in this collection.</returns>
        public IEnumerable<IVDVariable> GetSelectedVariables()
        {
            // Which list answers depends on the control that last had focus; the group tree gives
            // no variables, and an unknown control gives an empty result.
            if (LanranexBlockGroupControl.Name == lastFocusedControlName)
            {
                return Enumerable.Empty<IVDVariable>();
            }
            if (LanranexVariableViewer.Name == lastFocusedControlName)
            {
                //VariableListControl has focus
                return LanranexVariableViewer.GetSelectedNodes().Select(node => node.Tag);
            }
            if (LanranexFavoriteViewer.Name == lastFocusedControlName)
            {
                //favorites list
                return LanranexFavoriteViewer.GetSelectedNodes().Select(node => node.Tag)
                    .Select(lanranexNode => lanranexNode.Object).OfType<LanranexFavoriteInfo>()
                    .Where(variable => variable.VdVariable != null)
                    .Select(favorite => favorite.VdVariable);
            }
            return Enumerable.Empty<IVDVariable>();
        }

        /// <summary>Gets menu data.</summary>
        /// <param name="kind">The kind.</param>
        /// <returns>The menu data.</returns>
        public object GetMenuData(string kind)
        {


            IVsVariableServicesManager variableServicesManager = ServiceAccess.GetService<IVsVariableServicesManager>();
            if (variableServicesManager != null)
            {
                List<object> helperList = new List<object>();
                switch (controlContext)
                {
                    case ControlContext.BlockGroup:
                        List<INodeInfoEx<ILanranexBlockGroupNode>> selectedGroupNodes = this.GetSelectedGroupNodes().ToList();
                        // If any selected node is a description-level node, all root descriptions
                        // are used instead of the selected nodes themselves.
                        if (selectedGroupNodes.Any(d => d.Tag.ObjectType == ObjectType.BlockGroupAccess))
                        {
                            helperList.AddRange(BlockGroupAccessManager.BlockGroupAccess.VariableDescriptions);
                        }
                        else
                        {
                            selectedGroupNodes.ForEach(nodeInfoEx => helperList.Add(nodeInfoEx.Tag.Object));
                        }
                        break;
                    case ControlContext.Variable:
                        helperList.AddRange(GetSelectedVariables());
                        break;
                    case ControlContext.Favorite:
                        helperList.AddRange(LanranexFavoriteViewer.GetSelectedVariables());
                        break;
                }
                // With nothing selected, or without the variable services manager, null is
                // returned rather than an empty array.
                if (helperList.Count > 0)
                {
                    return (object[])variableServicesManager.VariablesManagement.GetAutomationObjects(helperList.ToArray());
                }
            }
            return null;
        }

        /// <summary>Initializes this object.</summary>
        public void Initialize()
        {
            IOwnerWindowProvider ownerWindowProvider = ServiceAccess.GetService<IOwnerWindowProvider>();
            if (ownerWindowProvider != null)
            {
                IntPtr ownerWindowHandle = ownerWindowProvider.GetDefaultOwnerWindowHandle();
                // A zero handle means no owner window exists, and the viewers keep their current
                // owner.
                if (ownerWindowHandle != IntPtr.Zero)
                {
                    LanranexBlockGroupControl.WindowOwnerHandle = ownerWindowHandle;
                    LanranexFavoriteViewer.WindowOwnerHandle = ownerWindowHandle;
                    LanranexVariableViewer.WindowOwnerHandle = ownerWindowHandle;
                }
            }
            LoadData();
        }

        /// <summary>Query if 'command' is command checked.</summary>
        /// <param name="command">The command.</param>
        /// <returns>True if command checked, false if not.</returns>
        public bool IsCommandChecked(LanranexCommands command)
        {
            switch (command)
            {
                case LanranexCommands.DeactivateFilter:
                    // With no filter set, or the filter named by NoFilterKey, the filter counts as
                    // deactivated.
                    return CurrentFilterExpression == null || CurrentFilterExpression.FilterExpression.Name == NoFilterKey;
                case LanranexCommands.Favorites:
                    // The toggle button's IsChecked may be null; null is treated as unchecked.
                    return ButtonEnableFavorites.IsChecked.HasValue && ButtonEnableFavorites.IsChecked.Value;
                case LanranexCommands.HierarchyViewMode:
                    return ButtonEnableTreeView.IsChecked.HasValue && ButtonEnableTreeView.IsChecked.Value;
                case LanranexCommands.StandardFilter:
                    return CurrentFilterExpression != null && CurrentFilterExpression.Type == VsVariableFilterExpressionTypeConstants.vsVariableStandardFilter;
                case LanranexCommands.WildcardFilter:
                    return CurrentFilterExpression != null && CurrentFilterExpression.Type == VsVariableFilterExpressionTypeConstants.vsVariableWildCardFilter;
                case LanranexCommands.CaseSensitiveSearch:
                    return Options.UseCaseSensitiveSearch;
            }
            return false;
        }

        /// <summary>Loads the data.</summary>
        public void LoadData()
        {
            LanranexBlockGroupControl.LoadData();
            LanranexVariableViewer.LoadData();
            LanranexFavoriteViewer.LoadData();
        }

        /// <summary>Executes the block group added action.</summary>
        /// <param name="group">The group.</param>
        public void OnBlockGroupAdded(IVDBlockGroup group)
        {
            if (group.VariableDescription != null && BlockGroupAccessManager.BlockGroupAccess.VariableDescriptions.Contains(group.VariableDescription))
            {
                BlockGroupAccessManager.BlockGroupAccess.UpdateParentByGroup(group, true);
                FavoriteAccessManager.SynchronizeFavorites(BlockGroupAccessManager, VariableAccessManager);
            }
        }

        /// <summary>Executes the block group changed action.</summary>
        /// <param name="group">The group.</param>
        /// <param name="propertyName">The propertyname.</param>
        public void OnBlockGroupChanged(IVDBlockGroup group, string propertyName)
        {
        }

        /// <summary>Executes the block group removed action.</summary>
        /// <param name="group">The group.</param>
        public void OnBlockGroupRemoved(IVDBlockGroup group)
        {
            if (group.VariableDescription != null && BlockGroupAccessManager.BlockGroupAccess.VariableDescriptions.Contains(group.VariableDescription))
            {
                BlockGroupAccessManager.BlockGroupAccess.UpdateParentByGroup(group, false);
                FavoriteAccessManager.SynchronizeFavorites(BlockGroupAccessManager, VariableAccessManager);
            }
        }

        /// <summary>Executes the variable added action.</summary>
        /// <param name="variable">The variable added.</param>
        public void OnVariableAdded(IVDVariable variable)
        {
            // The tree model is updated only when the variable's description is loaded; the viewer
            // event below is raised only when the variable lies in the group set currently shown.
            if (VariableAccessManager.DoesVariableDescriptionOfVariableExist(variable))
            {
                ((VariableViewerTreeModel)VariablesList.TreeMetaModel.TreeModel).AddVariable(variable);
            }
            if (LanranexBlockGroupControl.IsVariableInCurrentViewSet(variable))
            {
                VariableAccessManager.VariableAccess.EventSupport.OnObjectAdded(this, new ObjectModelEventHandlerArgs(VariableAccessManager.VariableAccess, variable, null));
                lastAddedVariable = variable;
                // The add can be kept from moving the selection or syncing favorites, so bulk adds
                // do not jump the selection for every variable.
                if (allowSelectionUpdateByVariableAdded)
                {
                    LanranexVariableViewer.SelectVariable(variable, true, true);
                }
            }
            if (allowSelectionUpdateByVariableAdded)
            {
                FavoriteAccessManager.SynchronizeFavorites(BlockGroupAccessManager, VariableAccessManager);
            }
        }

        /// <summary>Executes the variable changed action.</summary>
        /// <param name="variable">The variable.</param>
        /// <param name="propertyName">The propertyname.</param>
        public void OnVariableChanged(IVDVariable variable, string propertyName)
        {
            var variableChanged = false;
            if (LanranexBlockGroupControl.IsVariableInCurrentViewSet(variable))
            {
                // The property grid is refreshed only when the changed variable is the current
                // node, and not for MaxWeak or MinWeak changes.
                if (VariablesList.CurrentNode != null && VariablesList.CurrentNode.Tag == variable
                 && propertyName != "MaxWeak" && propertyName != "MinWeak")
                {
                    VariablesList.UpdatePropertyGrid(false);
                    variableChanged = true;
                }

                bool hasStructureChanged = false;

                // A change to the collection property of an array, value block, struct array or
                // struct counts as a structure change; that needs a full structure update, while
                // any other change only redraws that variable's rows.
                if (variable is IVDMeasurementArray && propertyName == "Measurements")
                {
                    hasStructureChanged = true;
                }
                else if (variable is IVDValueBlock && propertyName == "Scalars")
                {
                    hasStructureChanged = true;
                }
                else if (variable is IVDStructArray && propertyName == "Structs")
                {
                    hasStructureChanged = true;
                }
                else if (variable is IVDStruct && propertyName == "Components")
                {
                    hasStructureChanged = true;
                }

                if (hasStructureChanged)
                {
                    MetaModel.VariableViewerMetaModel.VariableAccessManager.VariableAccess.RaiseStructureChanged(variable);
                }
                else
                {
                    LanranexFavoriteViewer.RefreshRowByVariable(variable, null);
                    LanranexVariableViewer.RefreshRowByVariable(variable, null);
                }
            }
            // A Name change on a string variable can also show in a property grid that is showing
            // a different string variable, so the grid is refreshed unless it was already
            // refreshed above.
            if (!variableChanged && propertyName == "Name" && variable.Type == VDVariableTypeConstants.VD_STRING && VariablesList.CurrentNode != null
                && HelperFunctions.GetCurrentVariableFromPropertyGrid()?.Type == VDVariableTypeConstants.VD_STRING)
            {
                VariablesList.UpdatePropertyGrid(false);
            }
        }

        /// <summary>Executes the variable description changed action.</summary>
        /// <param name="variableDescription">The variable description.</param>
        /// <param name="propertyName">The propertyname.</param>
        public void OnVariableDescriptionChanged(IVDVariableDescription variableDescription, string propertyName)
        {
        }

        /// <summary>Executes the variable deleted action.</summary>
        /// <param name="variable">The variable.</param>
        public void OnVariableRemoved(IVDVariable variable)
        {
            if (VariableAccessManager.DoesVariableDescriptionOfVariableExist(variable))
            {
                ((VariableViewerTreeModel)VariablesList.TreeMetaModel.TreeModel).RemoveVariable(variable);
            }
            if (LanranexBlockGroupControl.IsVariableInCurrentViewSet(variable))
            {
                // The neighbour row index is read before the delete event, because the deleted
                // variable can no longer be found in the viewer afterwards.
                var indexBeforeVariable = LanranexVariableViewer.GetVariableBeforeOrAfterGivenVariable(variable);
                VariableAccessManager.VariableAccess.EventSupport.OnObjectDeleted(this, new ObjectModelEventHandlerArgs(VariableAccessManager.VariableAccess, variable, null));
                //Provide a selection to the variable that is nearest before or after.
                if (indexBeforeVariable > -1)
                {
                    var node = LanranexVariableViewer.Tree.SelectForwardSingleRow(indexBeforeVariable);
                    if (node != null)
                    {
                        LanranexVariableViewer.SelectVariable(node.Tag, true, true);
                    }
                }
            }
            // The favorite is disconnected even when the variable is not shown, so no favorite
            // keeps pointing at a deleted variable.
            LanranexFavoriteViewer.DisconnenctFavoriteByVariable(variable);
        }

        /// <summary>    Handles the keyboard input.</summary>
        /// <param name="m">   [in,out] The message.</param>
        /// <returns>    <c>true</c> if the message was handled,    otherwise    <c>false</c>.</returns>
        public bool PreFilterMessage(ref Message m)
        {
            var msg = m.Msg;
            // Only key-up of Space is handled, and it is consumed so it does not reach other
            // controls; key-down and other keys pass on.
            if (msg == WmKeyup)
            {
                var keyCode = KeyInterop.KeyFromVirtualKey((int)m.WParam);
                if (keyCode == Key.Space)
                {
                    //Toggle selected variables
                    ExecuteCommand(LanranexCommands.ToggleSelectedVariables);
                    return true;
                }
            }
            return false;
        }

        /// <summary>    Refreshes this object.</summary>
        public void Refresh()
        {
            LanranexVariableViewer.RefreshView();
        }

        /// <summary>    Reloads the data.</summary>
        public void ReloadData()
        {
            // The group list is emptied before loading so reloading does not add duplicate
            // entries.
            LanranexBlockGroupControl.DataList.Clear();
            LanranexBlockGroupControl.LoadData();
        }

        /// <summary>    Removes the variable description described by variableDescription.</summary>
        /// <param name="variableDescription">    Information describing the variable.</param>
        public void RemoveVariableDescription(IVDVariableDescription variableDescription)
        {
            // The last added variable is cleared first so no reference to a variable of the
            // removed description is kept past this call.
            lastAddedVariable = null;
            if (VariablesList.CurrentNode?.Tag?.VariableDescription == variableDescription)
            {
                // This call makes sure that the description's variables will not be updated if the grid's content changes
                // all references to the variables can be removed through garbage collection eventually
                VariablesList.CurrentNode = null;
            }
            var selectedVariable = HelperFunctions.GetCurrentVariableFromPropertyGrid();
            if (selectedVariable != null && selectedVariable.VariableDescription == variableDescription)
            {
                // this casues that the former property grid selection is no longer valid
                VariablesList.UpdatePropertyGrid(true);
            }

            // Favorites are kept but detached: a favorite whose variable belongs to the removed
            // description, or no longer has any description, loses its variable link.
            foreach (var favoriteLanranexTag in FavoriteAccessManager.FavoriteAccess.Favorites)
            {
                var lanranexFavoriteInfo = favoriteLanranexTag.Object as LanranexFavoriteInfo;
                if (lanranexFavoriteInfo != null)
                {
                    if (lanranexFavoriteInfo.VdVariable != null && (lanranexFavoriteInfo.VdVariable.VariableDescription == null || lanranexFavoriteInfo.VdVariable.VariableDescription == variableDescription))
                    {
                        // This case causes that the variable can be disposed (garbage collection)
                        lanranexFavoriteInfo.VdVariable = null;
                    }
                }
            }

            //Remove variable description and all children (variables) from viewer
            var blockGroupAccess = BlockGroupAccessManager.BlockGroupAccess as BlockGroupAccess;

            // Removal runs only when the description is a root of the concrete BlockGroupAccess;
            // if the access object is another type or does not hold the description, the viewer
            // and tree model are left untouched.
            if (blockGroupAccess != null && blockGroupAccess.VariableDescriptions.ToList().IndexOf(variableDescription) > -1)
            {
                // if variableDescription is root then the property grid would still show the information about the removed description
                // so make sure that we always suspend the update for removing a root node

                // now save the current selections of the blockGroupControl since removing a blockgroup will cause that the group control selects the root item
                // but we like to have the old selection
                var selectedVariableListNode = this.LanranexBlockGroupControl.GetSelectedNodes();

                // This removes selection of the removed variable description and thus changes the current node of the VariableList
                ((VariableViewerTreeModel)this.VariablesList.TreeMetaModel.TreeModel).RemoveVariableDescription(variableDescription);

                // The tree model is cleared first and the access object second, so the variable
                // list drops its current node before the description disappears from the group
                // data.
                blockGroupAccess.RemoveVariableDescription(variableDescription);

                // The UI has to be flushed here so the group control has finished reselecting the
                // root before the old selection is checked and restored below.
                EnsureUiUpdate();

                // Restoring runs only when exactly one node was selected and it was a description
                // node; with several nodes, or a group or variable node, the selection after
                // removal is kept.
                if (selectedVariableListNode.Count == 1 && selectedVariableListNode[0].Tag.ObjectType == ObjectType.BlockGroupAccess)
                {
                    // Special case: the variable description of the selected group was deleted from the above called RemoveVariableDescription
                    // so the old selection isn't presented on the screen even though there is at the moment only one single node selected
                    // An example to chech this issue would be: select one variable description and select the device tab
                    // delete the variable description by for example mouse right click -> Remove variable description
                    // Now the property grid would show root even though it wasn't selected in the block group control
                    // now we have to update the selection by file
                    this.LanranexBlockGroupControl.UpdateByCurrentSelection();
                }


                // The favorites list is redrawn only when it is both enabled and shown; while
                // hidden it keeps stale rows until it is refreshed later.
                if (Options.EnableFavoriteList && Options.FavoritesVisible)
                {
                    FavoritesList.RefreshView();
                }
            }
        }

        /// <summary>Selects the given variables.</summary>
        /// <param name="variables">      The variables to select.</param>
        /// <param name="focusedVariable">The focus variable in variables to select.</param>
        public void SelectVariables(IVDVariables variables, IVDVariable focusedVariable)
        {
            // Off the UI thread the call re-queues itself on the dispatcher and returns at once,
            // so callers on other threads do not wait for the selection to finish.
            if (Dispatcher.CheckAccess())
            {
                // An empty collection does nothing: the current variable list selection is not
                // cleared.
                if (variables.Count > 0)
                {
                    var firstVariable = (IVDVariable)variables.Item(0);

                    //clear variable list selection
                    LanranexVariableViewer.ClearSelection();

                    //Select block groups according to variable
                    if (Options.BlockGroupVisible)
                    {
                        // Special thing:
                        // Do only group selection with the first variable in List
                        // We expect that there is only one blockgroup selected in block group viewer
                        // The only way that we select all variables is the call from favorites to update the variables list.
                        // In this case, we only need to select the blockgroup of the first variable and the other blockgroups will not be updated.
                        // We use selectOnlyOneNode to prevent a selection issue that can occur if we include all other variables that couldn't be seen.
                        LanranexBlockGroupControl.SelectBlockGroupByVariable(firstVariable, false, true);
                    }

                    //Select all passed variables in variable list
                    IVDVariable newFocusedVariable = null;
                    var variableList = new List<IVDVariable>();
                    foreach (IVDVariable variable in variables)
                    {
                        variableList.Add(variable);
                        if (focusedVariable != null)
                        {
                            var tempVariable1FullName = variable.GetFullVariableName(BlockGroupAccessManager, VariableAccessManager, false);
                            var tempVariable2FullName = focusedVariable.GetFullVariableName(BlockGroupAccessManager, VariableAccessManager, false);
                            // Variables are matched by ordinal comparison of full names rather
                            // than by reference, so a focused variable given as a separate
                            // instance still matches; if several share the name, the last one
                            // wins.
                            if (String.CompareOrdinal(tempVariable1FullName, tempVariable2FullName) == 0)
                            {
                                newFocusedVariable = variable;
                            }
                        }
                    }

                    var isFirstCall = true;
                    foreach (var variable in variableList)
                    {
                        // Every variable except the focused one is selected here; the first call
                        // is told it is first, so only that call can replace the existing
                        // selection.
                        if ((newFocusedVariable == null) || (variable != newFocusedVariable))
                        {
                            LanranexVariableViewer.SelectVariable(variable, false, isFirstCall);
                            isFirstCall = false;
                        }
                    }

                    //focus the last variable, so the user can edit the selection
                    if (newFocusedVariable != null)
                    {
                        // The focused variable is selected last so it ends up as the current row;
                        // it is made the only selection only when a single variable was passed.
                        LanranexVariableViewer.SelectVariable(newFocusedVariable, true, (variables.Count == 1));
                    }
                }
            }
            else
            {
                Action doIt = delegate
                {
                    this.SelectVariables(variables, focusedVariable);
                };
                Dispatcher.BeginInvoke(System.Windows.Threading.DispatcherPriority.Normal, doIt);
            }
        }

        /// <summary>Selects block group by variable.</summary>
        /// <param name="variable">      The variable.</param>
        /// <param name="selectVariable">Whether to select a variable.</param>
        public void SelectBlockGroupByVariable(IVDVariable variable, bool selectVariable)
        {
            if (Options.BlockGroupVisible)
            {
                LanranexBlockGroupControl.SelectBlockGroupByVariable(variable, true, true);
            }

            if (selectVariable)
            {
                LanranexVariableViewer.SelectVariable(variable, true, true);
            }
        }

        /// <summary>    Selects a block group or a variable in the block group tree.</summary>
        /// <param name="selectedGroupOrVariable">    The group or variable to select.</param>
        /// <returns>    True if the selection was accepted, false if not, e.g. because the given group or variable is not currently visible.</returns>
        public bool SelectGroupOrVariable(IVDBase selectedGroupOrVariable)
        {
            var value = false;
            // With the group tree hidden, any input including null selects the root and reports
            // success.
            if (Options.BlockGroupVisible)
            {
                if (selectedGroupOrVariable != null)
                {
                    var variableDescription = selectedGroupOrVariable as IVDVariableDescription;
                    if (variableDescription != null)
                    {
                        LanranexBlockGroupControl.SelectVariableDescription(variableDescription, true);
                        value = true;
                    }
                    else
                    {
                        var vdBlockGroup = selectedGroupOrVariable as IVDBlockGroup;
                        if (vdBlockGroup != null)
                        {
                            LanranexBlockGroupControl.SelectBlockGroup(vdBlockGroup, true);
                            value = true;
                        }
                        else
                        {
                            var variable = selectedGroupOrVariable as IVDVariable;
                            if (variable != null)
                            {
                                LanranexBlockGroupControl.SelectBlockGroupByVariable(variable, true, true);
                                value = true;
                            }
                        }
                    }
                }
            }
            else
            {
                LanranexBlockGroupControl.SelectRoot(true);
                value = true;
            }
            return value;
        }

        /// <summary>    Serializes.</summary>
        /// <param name="lanranexSectionTreeStorage">    Reference to the section tree storage object.</param>
        public void Serialize(SectionTreeStorage lanranexSectionTreeStorage)
        {
            //save properties of variable list view
            var variableViewerSortedColumn = LanranexVariableViewer.Tree.GetSortedColumn();
            var variableViewerSortOrder = LanranexVariableViewer.Tree.GetSortedColumnSortOrder();
            LanranexVariableViewer.Settings.SortOrder = variableViewerSortOrder;
            // With no sorted column the stored id is empty, so no column is sorted when the
            // settings are read back.
            LanranexVariableViewer.Settings.SortedColumnUniqueId = (variableViewerSortedColumn != null && variableViewerSortedColumn.Column != null) ? variableViewerSortedColumn.Column.UniqueId : string.Empty;
            LanranexVariableViewer.Settings.Columns.Clear();
            LanranexVariableViewer.Settings.Columns.AddRange(LanranexVariableViewer.GetAllColumnsSorted());

            var blockGroupControlSortedColumn = LanranexBlockGroupControl.Tree.GetSortedColumn();
            var blockGroupControlSortOrder = LanranexBlockGroupControl.Tree.GetSortedColumnSortOrder();

            // save properties of block group view
            LanranexBlockGroupControl.Settings.SortOrder = blockGroupControlSortOrder;
            LanranexBlockGroupControl.Settings.SortedColumnUniqueId = (blockGroupControlSortedColumn != null && blockGroupControlSortedColumn.Column != null) ? blockGroupControlSortedColumn.Column.UniqueId : string.Empty;
            LanranexBlockGroupControl.Settings.Columns.Clear();
            LanranexBlockGroupControl.Settings.Columns.AddRange(LanranexBlockGroupControl.GetAllColumnsSorted());

            var varFavoriteViewerSortedColumn = LanranexFavoriteViewer.Tree.GetSortedColumn();
            var vsFavoriteViewerSortOrder = LanranexFavoriteViewer.Tree.GetSortedColumnSortOrder();

            // save properties of favorites view
            LanranexFavoriteViewer.Settings.SortOrder = vsFavoriteViewerSortOrder;
            LanranexFavoriteViewer.Settings.SortedColumnUniqueId = (varFavoriteViewerSortedColumn != null && varFavoriteViewerSortedColumn.Column != null) ? varFavoriteViewerSortedColumn.Column.UniqueId : string.Empty;
            LanranexFavoriteViewer.Settings.Columns.Clear();
            LanranexFavoriteViewer.Settings.Columns.AddRange(LanranexFavoriteViewer.GetAllColumnsSorted());

            // Subsections are added to the storage before the settings are written into them, in a
            // fixed order of options, group viewer, variable viewer and favorites viewer.
            var storageOptions = new SectionTreeStorage(PropertyOptions);
            lanranexSectionTreeStorage.AddSubSection(storageOptions);

            var blockGroupViewerSettings = new SectionTreeStorage(PropertyBlockGroupViewerSettings);
            lanranexSectionTreeStorage.AddSubSection(blockGroupViewerSettings);

            var variableViewerSettings = new SectionTreeStorage(PropertyVariableViewerSettings);
            lanranexSectionTreeStorage.AddSubSection(variableViewerSettings);

            var favoriteViewerSettings = new SectionTreeStorage(PropertyFavoriteViewerSettings);
            lanranexSectionTreeStorage.AddSubSection(favoriteViewerSettings);

            // Update width of tree
            Options.BlockGroupVisible = ButtonEnableTreeView.IsChecked.HasValue && ButtonEnableTreeView.IsChecked.Value;

            Options.FavoritesVisible = ButtonEnableFavorites.IsChecked.HasValue && ButtonEnableFavorites.IsChecked.Value;

            // While a pane is hidden its column width is taken from the width remembered before
            // hiding, so the stored width is the width it had when last shown.
            Options.GroupControlWidth = Options.BlockGroupVisible ? TreeColumn.Width.Value : OldTreeWidth.Value;

            Options.FavoriteControlWidth = Options.FavoritesVisible ? TreeColumnFavorites.Width.Value : OldFavoritesTreeWidth.Value;

            GenericSerializer.Serialize(storageOptions, Options);

            GenericSerializer.Serialize(blockGroupViewerSettings, LanranexBlockGroupControl.Settings);

            GenericSerializer.Serialize(variableViewerSettings, LanranexVariableViewer.Settings);

            GenericSerializer.Serialize(favoriteViewerSettings, LanranexFavoriteViewer.Settings);
        }
    }
}
