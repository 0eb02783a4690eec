/*
 * Part of the variable selection control that handles its menu buttons, context menus, search
 * column list and the showing or hiding of the block group panel. Each context menu handler looks
 * up the command for the menu item's CommandId in the context menu model of its tree (variables,
 * favorites or block groups). Execute handlers run that command on the selected nodes, and update
 * handlers use it to set the button's enabled state and help id. Option changes arrive through
 * OptionsPropertyChanged, which passes them on to the three trees or to SetGroupViewVisibility.
 * The name stored by RememberFocus decides which tree receives the customize columns dialog.
 */
#define LoadFavoritesInSynchronMode

namespace torneTec.Common.VariableSelectionControl
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Input;
    using System.Windows.Interop;
    using System.Windows.Media;
    using System.Windows.Threading;
    using torneTec.Common.BasicVarDesc;
    using torneTec.Common.ContextMenuService;
    using torneTec.Common.GUI.VirtualTreeListControl;
    using torneTec.Common.GUI.VirtualTreeListControl.Utils;
    using torneTec.Common.GUI.VirtualTreeListControlInterfaces;
    using torneTec.Common.GUI.VirtualTreeListControlInterfaces.ColumnModel;
    using torneTec.Common.GUI.VirtualTreeListControlInterfaces.ContextMenuModel;
    using torneTec.Common.GUI.VirtualTreeListControlInterfaces.TreeInfo;
    using torneTec.Common.VariableSelectionControl.Accessor;
    using torneTec.Common.VariableSelectionControl.Accessor.BlockGroups;
    using torneTec.Common.VariableSelectionControl.Accessor.Variable;
    using torneTec.Common.VariableSelectionControl.Commands;
    using torneTec.Common.VariableSelectionControl.ContextMenu;
    using torneTec.Common.VariableSelectionControl.Exceptions;
    using torneTec.Common.VariableSelectionControl.Extensibility;
    using torneTec.Common.VariableSelectionControl.Interfaces.DialogProvider;
    using torneTec.Common.VariableSelectionControl.Model;
    using torneTec.Common.VariableSelectionControl.Model.BlockGroups;
    using torneTec.Common.VariableSelectionControl.Model.Columns;
    using torneTec.Common.VariableSelectionControl.Model.FavoriteList;
    using torneTec.Common.VariableSelectionControl.Model.VariableViewer;
    using torneTec.Common.VariableSelectionControl.Model.VariableViewer.Columns;
    using torneTec.Common.VariableSelectionControl.Utils;
    using torneTec.Common.VariableSelectionControl.Voc;
    using torneTec.Common.VariableServices.Filters;
    using torneTec.Common.VariableServicesInterfaces.FilterExpressions;
    using GUIControls.VariableSelectionControl.Properties;
    using OutputService;
    using LogicalExpressions = torneTec.Common.LogicalExpressions;

    /// <summary>
    /// Interaction logic for VariableSelectionControl.xaml
    /// </summary>
    public partial class VariableSelectionControl : UserControl, IVariableSelectionControl, IVbDialogCallback,
        INotifyPropertyChanged, IDsMenuContext
    {
        #region Methods

        /// <summary>
        /// Creates new combined filter expression.
        /// </summary>
        /// <param name="menuButton">The menu button that triggered this operation.</param>
        /// <param name="menuContext">The menu context.</param>
        private void NewCombinedFilterExpression(IDsMenuButton menuButton, IDsMenuContext menuContext)
        {
            // Both arguments are ignored; creating the filter is left entirely to CreateNewFilter.
            this.CreateNewFilter();
        }

        /// <summary>
        /// Collects the combined filter entries.
        /// </summary>
        private List<IVsVariableFilterExpression> OnGetCombinedFilterEntries()
        {
            // The list is created here and passed to every subscriber of GetCombinedFilterEntries,
            // and each subscriber fills it in place. With no subscribers the caller gets an empty
            // list, not null.
            List<IVsVariableFilterExpression> entries = new List<IVsVariableFilterExpression>();

            if (GetCombinedFilterEntries != null)
            {
                GetCombinedFilterEntries.Invoke(entries);
            }

            return entries;
        }

        /// <summary>
        /// Opens the variable selection's context menu.
        /// </summary>
        protected virtual bool OpenContextMenu(ContextMenuEventArgs contextMenuEventArgs, IEnumerable<IVDBase> selectedNodes, ControlContext context)
        {
            // A custom context menu is tried first. The ContextMenuOpening delegate is only asked
            // when there is no custom menu, or when the original source is not a Visual or the
            // control is not hosted in an HwndSource.
            if (CustomContextMenu != null)
            {
                Visual visual = contextMenuEventArgs.OriginalSource as Visual;
                var source = PresentationSource.FromDependencyObject(this) as HwndSource;

                if (visual != null && source != null)
                {
                    Point p = new Point(contextMenuEventArgs.CursorLeft, contextMenuEventArgs.CursorTop);

                    // WPF reports -1 for both cursor values when the menu is opened from the
                    // keyboard. Only that pair skips the conversion to screen coordinates, so the
                    // point is then passed on unchanged.
                    if (p.X != -1 || p.Y != -1)
                    {
                        p = visual.PointToScreen(p);
                    }

                    // The context is stored before the menu is shown, so it is already set while
                    // the menu is open. Marking the event handled stops WPF from opening its own
                    // ContextMenu as well.
                    this.controlContext = context;
                    contextMenuEventArgs.Handled = true;
                    // Show takes the native window handle and screen coordinates, with the double
                    // values cut to int.
                    this.CustomContextMenu.Show(source.Handle, (int) p.X, (int) p.Y);

                    return true;
                }
            }

            // The delegate is copied to a local so that the same instance is null-checked and
            // invoked. A true result means it handled the menu; otherwise the method reports
            // false.
            var openContextMenu = this.ContextMenuOpening;
            if (openContextMenu != null && openContextMenu(contextMenuEventArgs, context))
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Opens the customize columns dialog.
        /// </summary>
        private void OpenCustomizeColumnsDialog()
        {
            // Only the tree whose Name equals the name stored by RememberFocus gets the dialog. If
            // no tree matches, for example because none has been focused yet, nothing opens.
            if (this.LanranexBlockGroupControl.Name == lastFocusedControlName)
            {
                this.LanranexBlockGroupControl.CustomizeColumns();
            }
            else if (this.LanranexVariableViewer.Name == lastFocusedControlName)
            {
                this.LanranexVariableViewer.CustomizeColumns();
            }
            else if (this.LanranexFavoriteViewer.Name == lastFocusedControlName)
            {
                this.LanranexFavoriteViewer.CustomizeColumns();
            }
        }

        private void RememberFocus (TehTreeListControl control)
        {
            // The name is stored, not the control itself, because OpenCustomizeColumnsDialog
            // compares it with the Name of each tree.
            this.lastFocusedControlName = control.Name;
        }

        /// <summary>
        /// Sets the visibility of the block group
        /// </summary>
        private void SetGroupViewVisibility(bool visible)
        {
            // On a thread other than the UI thread, the call is posted back to the dispatcher at
            // Normal priority. The caller then returns before any change has been made.
            if (this.Dispatcher.CheckAccess())
            {
                // applyFilter is switched off while the toolbars and the column width change, and
                // switched back on once the layout changes are done.
                this.applyFilter = false;
                if (visible)
                {
                    // Showing the panel moves the group toolbar from the variables tray into the
                    // groups tray. The tree column then gets back the width that was saved when
                    // the panel was hidden.
                    if (VariablesToolBarTray.ToolBars.Contains(GroupToolBar))
                    {
                        VariablesToolBarTray.ToolBars.Remove(GroupToolBar);
                    }
                    if (!GroupsToolBarTray.ToolBars.Contains(GroupToolBar))
                    {
                        GroupsToolBarTray.ToolBars.Add(GroupToolBar);
                    }
                    this.TreeColumn.Width = this.OldTreeWidth;
                }
                else
                {
                    if (GroupsToolBarTray.ToolBars.Contains(GroupToolBar))
                    {
                        GroupsToolBarTray.ToolBars.Remove(GroupToolBar);
                    }
                    if (!VariablesToolBarTray.ToolBars.Contains(GroupToolBar))
                    {
                        // Hiding the panel inserts the group toolbar at index 0, so it comes first
                        // in the variables tray. The current width is saved in OldTreeWidth before
                        // the column is collapsed to 0 pixels.
                        VariablesToolBarTray.ToolBars.Insert(0, GroupToolBar);
                    }
                    this.OldTreeWidth = this.TreeColumn.Width;
                    this.TreeColumn.Width = new GridLength(0, GridUnitType.Pixel);
                }

                this.applyFilter = true;
#pragma warning disable BCL0015 // False positive
                // The width is read after the change. For example, with a 250 pixel tree column,
                // hiding stores 250 in OldTreeWidth and saves 0 as GroupControlWidth. Showing it
                // again restores and saves 250.
                this.Options.GroupControlWidth = this.TreeColumn.Width.Value;

                // The wait cursor covers the cache update and the reselection. The finally block
                // clears it even if one of them throws.
                Mouse.OverrideCursor = Cursors.Wait;
                try
                {
                    ((VariableViewerTreeModel)this.MetaModel.VariableViewerMetaModel.TreeModel).UpdateVariableDescriptionCache(
                        this.BlockGroupAccessManager.BlockGroupAccess, this.Options);
                    // Only the Tag of the first selected node is kept. It is used to restore the
                    // selection once the view has switched.
                    IVDVariable selectedVariableOld = null;
                    var v = this.LanranexVariableViewer.GetSelectedNodes().FirstOrDefault();
                    if (v != null)
                    {
                        var selVariable = v.Tag;
                        if (selVariable != null)
                            selectedVariableOld = selVariable;
                    }

                    if (!visible)
                    {
                        // With the panel hidden, the root block group is selected. The earlier
                        // variable is then selected again; a reference is replaced by its Origin,
                        // so the origin variable is the one selected.
                        this.LanranexBlockGroupControl.SelectRoot(true);

                        if (selectedVariableOld != null)
                        {
                            if (selectedVariableOld is IVDVariableReference)
                            {
                                LanranexVariableViewer.SelectVariable((IVDVariable)((IVDVariableReference)selectedVariableOld).Origin, true, true);
                            }
                            else
                            {
                                LanranexVariableViewer.SelectVariable(selectedVariableOld, true, true);
                            }
                        }
                    }
                    else
                    {
                        IVariableAccess varAccess = MetaModel.VariableViewerMetaModel.VariableAccessManager.VariableAccess;
                        // The variable access is only updated when it has at least one group.
                        // After that, the block group that holds the earlier selected variable is
                        // selected.
                        if (varAccess != null && varAccess.Groups.Any())
                        {
                            varAccess.Update();
                        }

                        if (LanranexVariableViewer != null && LanranexBlockGroupControl != null && selectedVariableOld != null)
                        {
                            this.SelectBlockGroupByVariable(selectedVariableOld, true);
                        }
                    }
                }
                finally
                {
                    Mouse.OverrideCursor = null;
                }
            }
            else
            {
                // The lambda captures the visible argument and calls this method again on the UI
                // thread, where CheckAccess then succeeds.
                Action action = delegate
                {
                    bool visible1 = visible;
                    SetGroupViewVisibility(visible1);
                };

                this.Dispatcher.BeginInvoke(DispatcherPriority.Normal, action);
            }
        }

        private void OptionsPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Changes are told apart by property name string, so each name must match the options
            // property exactly. Any other property name is ignored.
            if (e.PropertyName == "EnableFavoriteList")
            {
                this.HasFavoriteList = this.Options.EnableFavoriteList;
                if (this.Options.EnableFavoriteList)
                {
                    // Checkboxes are shown exactly when the favorite list is enabled, and hidden
                    // when it is disabled.
                    VariableAccessManager.DisplayCheckBoxes = true;
                }
                else
                {
                    VariableAccessManager.DisplayCheckBoxes = false;
                }
            }
            else if (e.PropertyName == "PopupModeIncrementalSearch")
            {
                // The same incremental search mode is passed to all three trees so they behave
                // alike.
                this.LanranexVariableViewer.PopupModeIncrementalSearch = this.Options.PopupModeIncrementalSearch;
                this.LanranexFavoriteViewer.PopupModeIncrementalSearch = this.Options.PopupModeIncrementalSearch;
                this.LanranexBlockGroupControl.PopupModeIncrementalSearch = this.Options.PopupModeIncrementalSearch;
            }
            else if (e.PropertyName == "BlockGroupVisible")
            {
                // The notification for the derived visibility property is raised first, and then
                // the panel itself is switched.
                this.RaisePropertyChangedAuto("IsBlockGroupVisible");
                SetGroupViewVisibility(this.Options.BlockGroupVisible);
            }
            else if (e.PropertyName == "FavoritesVisible")
            {
                this.RaisePropertyChangedAuto("IsFavoriteViewVisible");
                SetFavoriteListVisibility(this.Options.FavoritesVisible);
            }
        }

        /// <summary>
        /// The function refreshes the column headers.
        /// </summary>
        /// <remarks>This method is needed if the user adds or removes new columns in the TreeList control.</remarks>
        private void RefreshColumnInfos()
        {
            // Fetch last selected column info if the original
            DropDownColumn lastColumnInfo = this.searchColumn;
            // The previous search column is captured before the list is cleared, so it can still
            // be looked up by ID once the list has been rebuilt.
            this.ColumnInfos.Clear();

            // Loop all columns which are visible and have been assigned to a header
            List<IColumnInfo> columns = this.LanranexVariableViewer.TreeMetaModel.TreeModel.Columns
                .Where(c => c.IsVisible && c.HasText)
                .ToList();

            // Only visible columns that have header text are offered, sorted by their display
            // string.
            foreach (var col in columns.OrderBy(c => c.DisplayString))
            {
                this.ColumnInfos.Add(new DropDownColumn(col));
            }

            // If nothing selected, or all selected columns have been removed, use variable name column or first main column for search
            if (lastColumnInfo == null || this.ColumnInfos.All(c => c.ID != lastColumnInfo.ID))
            {
                IColumnInfo column = columns.FirstOrDefault(c => c.UniqueId == typeof(VariableShortNameColumn).Name) ??
                    columns.FirstOrDefault(c => !c.IsMainColumn);
                if (column != null)
                {
                    this.SearchColumn = this.ColumnInfos.FirstOrDefault(c => c.ID == column.UniqueId);
                }
            }
            else
            {
                // The list now holds new DropDownColumn objects, so SearchColumn is set to the new
                // entry with the same ID rather than the old object.
                this.SearchColumn = ColumnInfos.FirstOrDefault(c => c.ID == lastColumnInfo.ID);
            }
        }

        private void ReapplyCurrentVarDescFilter()
        {
            // Runs ApplyFilter again with the filter manager's current relevant filter and its
            // active filter expression.
            ApplyFilter
                (
                    MetaModel.FilterManager.RelevantFilter,
                    MetaModel.FilterManager.GetActiveFilterExpression()
                );
        }
        #endregion

        #region Context menu
        private void MenuButtonExecuteVariable (IDsMenuButton menuButton, IDsMenuContext context, MenuItemInfo info, IEnumerable<INodeInfoEx<IVDVariable>> selectedNodeInfos)
        {

            // First throws InvalidOperationException if the model has no mapping for the item's
            // CommandId. CanExecute is asked with this control, while Execute receives the
            // variable viewer.
            var contextMenuModel = GetContextMenuModel (ControlContext.Variable);
            if (contextMenuModel != null)
            {
                var cmd = contextMenuModel.CommandMapping.First (c => c.Key.Equals (info.CommandId)).Value;

                // The commands take plain object arrays, so the node infos are cast and copied
                // into one.
                var nodes = selectedNodeInfos.Cast<object> ().ToArray ();
                if (cmd.CanExecute (this, nodes))
                {
                    cmd.Execute (LanranexVariableViewer, nodes);
                }
            }
        }

        private void MenuButtonExecuteFavorite (IDsMenuButton menuButton, IDsMenuContext context, MenuItemInfo info, IEnumerable<INodeInfoEx<ILanranexFavoriteNode>> selectedNodeInfos)
        {

            var contextMenuModel = GetContextMenuModel (ControlContext.Favorite);
            if (contextMenuModel != null)
            {
                // Same lookup as for variables. Here too CanExecute gets this control and Execute
                // gets the favorite viewer.
                var cmd = contextMenuModel.CommandMapping.First (c => c.Key.Equals (info.CommandId)).Value;

                var nodes = selectedNodeInfos.Cast<object> ().ToArray ();
                if (cmd.CanExecute (this, nodes))
                {
                    cmd.Execute (LanranexFavoriteViewer, nodes);
                }
            }
        }

        private void MenuButtonExecuteBlockGroup (IDsMenuButton menuButton, IDsMenuContext context, MenuItemInfo info, IEnumerable<INodeInfoEx<ILanranexBlockGroupNode>> selectedNodeInfos)
        {

            var contextMenuModel = GetContextMenuModel (ControlContext.BlockGroup);
            if (contextMenuModel != null)
            {
                var cmd = contextMenuModel.CommandMapping.First (c => c.Key.Equals (info.CommandId)).Value;

                var nodes = selectedNodeInfos.Cast<object> ().ToArray ();
                // For block groups, both CanExecute and Execute receive the block group tree.
                if (cmd.CanExecute (LanranexBlockGroupControl, nodes))
                {
                    cmd.Execute (LanranexBlockGroupControl, nodes);
                }
            }
        }

        private void MenuButtonExecuteFavoriteList(IDsMenuButton menuButton, IDsMenuContext context)
        {
            // Toolbar-level buttons have no node selection and simply run the matching routed
            // command.
            ExecuteCommand(LanranexCommands.Favorites);
        }

        private void MenuButtonExecuteTreeView(IDsMenuButton menuButton, IDsMenuContext context)
        {
            ExecuteCommand(LanranexCommands.HierarchyViewMode);
        }

        private void MenuButtonUpdateStateVariable (IDsMenuButton menuButton, IDsMenuContext context, MenuItemInfo info, IEnumerable<INodeInfoEx<IVDVariable>> selectedNodeInfos)
        {

            var contextMenuModel = GetContextMenuModel (ControlContext.Variable);
            if (contextMenuModel != null)
            {
                // The cast throws if the mapped command is not a LanranexMultiCommand. The favorite
                // handler below checks the type instead.
                var cmd = (LanranexMultiCommand)contextMenuModel.CommandMapping.First (c => c.Key.Equals (info.CommandId)).Value;
                // The button is enabled only when exactly one row is selected in the variable tree
                // and at least one selected node passes CanExecute on its own. For example, two
                // selected rows disable it even if both could run.
                menuButton.IsEnabled = LanranexVariableViewer.Tree.SelectedCount == 1
                    && selectedNodeInfos.Any (c => cmd.CanExecute (LanranexVariableViewer, new object[] { c }));

                // Only a nonzero HelpId overwrites the button's help id, so a value of 0 leaves
                // the current one unchanged.
                if (cmd.HelpId != 0)
                {
                    menuButton.HelpId = cmd.HelpId;
                }
            }
        }

        private void MenuButtonUpdateStateFavorite(IDsMenuButton menuButton, IDsMenuContext context, MenuItemInfo info, IEnumerable<INodeInfoEx<ILanranexFavoriteNode>> selectedNodeInfos)
        {

            var contextMenuModel = GetContextMenuModel(ControlContext.Favorite);
            if (contextMenuModel != null)
            {
                var cmd = contextMenuModel.CommandMapping.First(c => c.Key.Equals(info.CommandId)).Value;
                // Unlike the variable handler, the whole favorite selection is checked in a single
                // CanExecute call, with no limit on how many are selected. The help id is only
                // read when the command is a LanranexMultiCommand.
                menuButton.IsEnabled = cmd.CanExecute(LanranexFavoriteViewer, selectedNodeInfos.Cast<object>().ToArray());

                if (cmd is LanranexMultiCommand)
                {
                    var vmc = (LanranexMultiCommand)cmd;
                    if (vmc.HelpId != 0)
                    {
                        menuButton.HelpId = vmc.HelpId;
                    }
                }
            }
        }

        private void MenuButtonUpdateStateBlockGroup (IDsMenuButton menuButton, IDsMenuContext context, MenuItemInfo info, IEnumerable<INodeInfoEx<ILanranexBlockGroupNode>> selectedNodeInfos)
        {

            var contextMenuModel = GetContextMenuModel (ControlContext.BlockGroup);
            if (contextMenuModel != null)
            {
                // The cast throws if the mapped command is not a LanranexMultiCommand.
                var cmd = (LanranexMultiCommand)contextMenuModel.CommandMapping.First (c => c.Key.Equals (info.CommandId)).Value;
                menuButton.IsEnabled = cmd.CanExecute (LanranexBlockGroupControl, selectedNodeInfos.Cast<object> ().ToArray ());

                if (cmd.HelpId != 0)
                {
                    menuButton.HelpId = cmd.HelpId;
                }
            }
        }

        private void MenuButtonUpdateStateFavoriteList(IDsMenuButton menuButton, IDsMenuContext context)
        {
            // A null IsChecked, the indeterminate state, counts as unchecked.
            var isVisible = ButtonEnableFavorites.IsChecked != null && ButtonEnableFavorites.IsChecked.Value;
            menuButton.IsChecked = isVisible;
        }

        private void MenuButtonUpdateStateTreeView(IDsMenuButton menuButton, IDsMenuContext context)
        {
            // The menu entry follows the toolbar toggle, and null is again treated as unchecked.
            var isVisible = ButtonEnableTreeView.IsChecked != null && ButtonEnableTreeView.IsChecked.Value;
            menuButton.IsChecked = isVisible;
        }

        private void MenuButtonUpdateCaseSensitiveSearch(IDsMenuButton menuButton, IDsMenuContext context)
        {
            // The check mark mirrors the case-sensitive search option each time the state is
            // updated.
            menuButton.IsChecked = Options.UseCaseSensitiveSearch;
        }

        private void MenuButtonUpdateStateProperties (IDsMenuButton menuButton, IDsMenuContext context)
        {
            // Properties is enabled only for exactly one selected variable whose type is not one
            // of the two implicit interface struct types. Zero or several selected variables
            // disable it.
            var selectedVariables = GetSelectedVariables ().ToList ();
            var isVisible = true;
            if (selectedVariables.Count == 1)
            {
                if (selectedVariables[0].Type == VDVariableTypeConstants.vdImplicitInterfaceDynamicStructVar ||
                    selectedVariables[0].Type == VDVariableTypeConstants.vdImplicitInterfaceStaticStructVar)
                {
                    isVisible = false;
                }
            }
            else
            {
                isVisible = false;
            }
            menuButton.IsEnabled = isVisible;
        }

        private static void MenuButtonUpdateStateFilterEntry (IDsMenuButton menuButton, IDsMenuContext context)
        {
            var isChecked = false;
            // The button's UserData carries the filter expression, and its caption and check mark
            // are refreshed from it on every update. With other UserData the caption stays as it
            // is and the button is unchecked.
            if (menuButton.UserData is IVsVariableFilterExpression)
            {
                var filterEntry = (IVsVariableFilterExpression)menuButton.UserData;
                menuButton.Caption = filterEntry.FilterExpression.Name;
                isChecked = filterEntry.IsActive;
            }
            menuButton.IsChecked = isChecked;
        }
        #endregion
    }
}
