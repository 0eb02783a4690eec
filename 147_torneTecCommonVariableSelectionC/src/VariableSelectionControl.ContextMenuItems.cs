/*
 * Builds the context menu for the variable selection control each time it is opened.
 * AddContextMenuItems first strips the existing menu down to the allowed groups, then adds
 * commands that depend on which view is active (block group, variable or favorite), then global
 * view toggles, edit, filter and optional service commands. Most buttons forward to
 * CanExecuteCommand and ExecuteCommand with a LanranexCommands value. When filter conditions may
 * be changed, it also builds submenus for editing and applying combined filters, and
 * ApplyCombinedFilter toggles the filter stored on the clicked button.
 */
using torneTec.Common.ContextMenuService;
using torneTec.Common.VariableSelectionControl.Commands;
using torneTec.Common.VariableSelectionControl.Interfaces.DialogProvider;
using torneTec.Common.VariableSelectionControl.Properties;
using torneTec.Common.VariableServicesInterfaces.FilterExpressions;
using System;
using System.Linq;
using System.Windows.Controls;
using System.ComponentModel;


namespace torneTec.Common.VariableSelectionControl
{
    /// <summary>
    /// The GUI element which creates and manages filters, variable tree and general data.
    /// </summary>
    public partial class VariableSelectionControl : UserControl, IVariableSelectionControl, IVbDialogCallback, INotifyPropertyChanged, IDsMenuContext
    {
        /// <summary>
        /// Edits the contextMenu field for the early steps and adds the later items through the
        /// passed menu's Items. Selected node infos are read once here and captured by the button
        /// lambdas, so their UpdateState and Execute calls work on the selection as it was when the
        /// menu was built.
        /// </summary>
        private void AddContextMenuItems(IDsContextMenu menu)
        {
            // remove default entry
            contextMenu.DefaultItem = null;

            // remove groups that are not allowed to be shown (no group or group with defaults is referenced by using a fixed unique string)
            for (var i = contextMenu.Items.Count - 1; i >= 0; i--)
            {
                var groupName = contextMenu.Items.GetItemGroup(i);
                // An item survives only if its group name equals one of itemGroupsToBeKept; a
                // group name not in that set, including the no-group case, causes removal.
                if (!itemGroupsToBeKept.Any(c => c.Equals(groupName)))
                {
                    contextMenu.Items.RemoveItem(i);
                }
            }

            // Exactly one of the three view contexts adds its model-driven items; any other
            // controlContext value adds none of them and goes straight to the shared items below.
            if (controlContext == ControlContext.BlockGroup)
            {
                var selectedNodeInfos = GetSelectedGroupNodes();

                // Each model menu item becomes a button with id 0 whose caption comes from the
                // model. Its state and execution are routed to the block group handlers together
                // with that item and the captured selection.
                foreach (var info in LanranexBlockGroupControl.TreeMetaModel.ContextMenuModel.MenuItems)
                {
                    var btn = contextMenu.Items.AddButtonToGroup(0, "ControlCommands");
                    btn.Caption = info.Caption;
                    // The foreach variable is scoped per iteration in C#, so each lambda keeps its
                    // own info and does not see the last item.
                    btn.UpdateState = (menuButton, context) => MenuButtonUpdateStateBlockGroup(menuButton, context, info, selectedNodeInfos);
                    btn.Execute = (menuButton, context) => MenuButtonExecuteBlockGroup(menuButton, context, info, selectedNodeInfos);
                }
            }
            // variable case
            else if (controlContext == ControlContext.Variable)
            {
                var selectedNodeInfos = LanranexVariableViewer.GetSelectedNodeInfos();
                foreach (var info in LanranexVariableViewer.TreeMetaModel.ContextMenuModel.MenuItems)
                {
                    var btn = contextMenu.Items.AddButtonToGroup(0, "ControlCommands");
                    btn.Caption = info.Caption;
                    btn.UpdateState = (menuButton, context) => MenuButtonUpdateStateVariable(menuButton, context, info, selectedNodeInfos);
                    btn.Execute = (menuButton, context) => MenuButtonExecuteVariable(menuButton, context, info, selectedNodeInfos);
                }


                // The favorite buttons use ids looked up from their commands, while their enabled
                // state and action come from CanExecuteCommand and ExecuteCommand for the same
                // command.
                var favBtn = contextMenu.Items.AddButtonToGroup(GetIdByCommand(LanranexCommands.AddFavorite), "ControlCommands");
                favBtn.Caption = Properties.Resources.VariableViewerContextMenuModel_MenuItems_Add_Variable_to_Favorites_List;
                favBtn.UpdateState = (button, context) => { button.IsEnabled = CanExecuteCommand(LanranexCommands.AddFavorite); };
                favBtn.Execute = (button, context) => { ExecuteCommand(LanranexCommands.AddFavorite); };

                var removeFavBtn = contextMenu.Items.AddButtonToGroup(GetIdByCommand(LanranexCommands.RemoveFavorite), "ControlCommands");
                removeFavBtn.Caption = Properties.Resources.VariableViewerContextMenuModel_MenuItems_Remove_Variable_from_Favorites_List;
                removeFavBtn.UpdateState = (button, context) => { button.IsEnabled = CanExecuteCommand(LanranexCommands.RemoveFavorite); };
                removeFavBtn.Execute = (button, context) => { ExecuteCommand(LanranexCommands.RemoveFavorite); };

                // The Properties entry in the ControlCommands group is added only when the options
                // mark the parent as a dialog.
                if (VariableAccessManager.Options.ParentIsDialog)
                {
                    var propertiesCommand = contextMenu.Items.AddButtonToGroup(GetIdByCommand(LanranexCommands.VariableProperties), "ControlCommands");
                    propertiesCommand.Caption = Properties.Resources.VariableSelectionControl_ContextMenuIems_Properties;
                    propertiesCommand.UpdateState = (button, context) => { button.IsEnabled = CanExecuteCommand(LanranexCommands.VariableProperties); };
                    propertiesCommand.Execute = (button, context) => { ExecuteCommand(LanranexCommands.VariableProperties); };
                }

                var navigateReferencedVariableCommand = contextMenu.Items.AddButtonToGroup(GetIdByCommand(LanranexCommands.NavigateToReferencedVariable), "ControlCommands");
                navigateReferencedVariableCommand.Caption = Properties.Resources.VariableSelectionControl_AddContextMenuItems_Navigate_to_Referenced_Variable;
                navigateReferencedVariableCommand.UpdateState = (button, context) => { button.IsEnabled = CanExecuteCommand(LanranexCommands.NavigateToReferencedVariable); };
                navigateReferencedVariableCommand.Execute = (button, context) => { ExecuteCommand(LanranexCommands.NavigateToReferencedVariable); };
            }
            else if (controlContext == ControlContext.Favorite)
            {
                var selectedNodeInfos = LanranexFavoriteViewer.GetSelectedNodeInfos();

                foreach (var info in LanranexFavoriteViewer.TreeMetaModel.ContextMenuModel.MenuItems)
                {
                    var btn = contextMenu.Items.AddButtonToGroup(0, "ControlCommands");
                    btn.Caption = info.Caption;
                    btn.UpdateState = (menuButton, context) => MenuButtonUpdateStateFavorite(menuButton, context, info, selectedNodeInfos);
                    btn.Execute = (menuButton, context) => MenuButtonExecuteFavorite(menuButton, context, info, selectedNodeInfos);
                }
            }


            // Saving connected variables to the label list is offered only when a service provider
            // is available.
            if (IsServiceProviderAvailable)
            {
                var btn = contextMenu.Items.AddButtonToGroup(GetIdByCommand(LanranexCommands.SaveConnectedVariableInLabelList), "GlobalControlCommands");
                btn.Caption = Properties.Resources.VariableSelectionControl_AddContextMenuItems_SaveConnectedVariablesInLabelList;
                btn.UpdateState = (button, context) => { button.IsEnabled = CanExecuteCommand(LanranexCommands.SaveConnectedVariableInLabelList); };
                btn.Execute = (button, context) => { ExecuteCommand(LanranexCommands.SaveConnectedVariableInLabelList); };
            }


            // tree view
            var tbtn = contextMenu.Items.AddButtonToGroup(GetIdByCommand(LanranexCommands.HierarchyViewMode), "GlobalControlCommands");
            tbtn.Caption = Properties.Resources.VariableSelectionControl_ContextMenuIems_TreeView;
            // The tree view and favorite list toggles use dedicated update methods rather than
            // CanExecuteCommand, and they carry icons.
            tbtn.UpdateState = MenuButtonUpdateStateTreeView;
            tbtn.Execute = (button, context) => { ExecuteCommand(LanranexCommands.HierarchyViewMode); };
            tbtn.IconId = iconIndexGroupView;


            // favorite list
            var ftbtn = contextMenu.Items.AddButtonToGroup(GetIdByCommand(LanranexCommands.Favorites), "GlobalControlCommands");
            ftbtn.Caption = Properties.Resources.VariableSelectionControl_ContextMenuItems_Favorite_List;
            ftbtn.UpdateState = MenuButtonUpdateStateFavoriteList;
            ftbtn.Execute = (button, context) => { ExecuteCommand(LanranexCommands.Favorites); };
            ftbtn.IconId = iconIndexFavoriteList;


            if (IsServiceProviderAvailable)
            {
                // visualize variables
                var vziBtn = menu.Items.AddButtonToGroup(GetIdByCommand(LanranexCommands.VisualizeVariables), "Visualization");
                vziBtn.Caption = Properties.Resources.VariableSelectionControl_ContextMenuItems_Visualize_Variables;
                // No UpdateState is assigned, so this code never updates the enabled state of this
                // button.
                vziBtn.Execute = (button, context) => { ExecuteCommand(LanranexCommands.VisualizeVariables); };
            }

            // copy 
            var copyCommandId = GetIdByCommand(LanranexCommands.CopyNames);
            var copyBtn = menu.Items.AddButtonToGroup(copyCommandId, "Edit");
            copyBtn.Caption = Properties.Resources.VariableSelectionControl_ContextMenuIems_Copy;
            // The handlers are attached only when GetIdByCommand yields 0 for CopyNames. With a
            // nonzero id, this code sets only the caption.
            if (copyCommandId == 0)
            {
                copyBtn.UpdateState = (button, context) => { button.IsEnabled = CanExecuteCommand(LanranexCommands.CopyNames); };
                copyBtn.Execute = (button, context) => { ExecuteCommand(LanranexCommands.CopyNames); };
            }


            var btnCaseSensitive = menu.Items.AddButtonToGroup(GetIdByCommand(LanranexCommands.CaseSensitiveSearch), "GlobalControlCommands");
            btnCaseSensitive.Caption = Properties.Resources.VariableSelectionControl_ContextMenuIems_CaseSensitiveSearch;
            btnCaseSensitive.Execute = (button, context) => { ExecuteCommand(LanranexCommands.CaseSensitiveSearch); };
            btnCaseSensitive.UpdateState = MenuButtonUpdateCaseSensitiveSearch;
            btnCaseSensitive.HelpId = 40205;

            // global
            var deleteFilterBtn = menu.Items.AddButtonToGroup(GetIdByCommand(LanranexCommands.DeactivateFilter), "Filter");
            deleteFilterBtn.Caption = Properties.Resources.VariableSelectionControl_ContextMenuIems_NoFilter;
            deleteFilterBtn.Execute = (button, context) => { ExecuteCommand(LanranexCommands.DeactivateFilter); };
            deleteFilterBtn.IconId = iconIndexDeleteFilter;

            var varTypeBtn = menu.Items.AddButtonToGroup(GetIdByCommand(LanranexCommands.StandardFilter), "Filter");
            varTypeBtn.Caption = Properties.Resources.VariableSelectionControl_ContextMenuIems_StandardFilter;
            varTypeBtn.Execute = (button, context) => { ExecuteCommand(LanranexCommands.StandardFilter); };
            varTypeBtn.IconId = variableTypeFilterIconIndex;

            var wildCardBtn = menu.Items.AddButtonToGroup(GetIdByCommand(LanranexCommands.WildcardFilter), "Filter");
            wildCardBtn.IconId = iconIndexWildcardFilter;
            wildCardBtn.Caption = Properties.Resources.VariableSelectionControl_ContextMenuIems_WildcardFilter;
            wildCardBtn.Execute = (button, context) => { ExecuteCommand(LanranexCommands.WildcardFilter); };

            if (IsServiceProviderAvailable)
            {
                // The group name passed here is the localized Properties string itself, not a
                // fixed group key like the other calls.
                var propBtn = menu.Items.AddButtonToGroup(GetIdByCommand(LanranexCommands.VariableProperties), Properties.Resources.VariableSelectionControl_ContextMenuIems_Properties);
                propBtn.Caption = Properties.Resources.VariableSelectionControl_ContextMenuIems_Properties;
                propBtn.Execute = (button, context) => { ExecuteCommand(LanranexCommands.VariableProperties); };
                propBtn.UpdateState = MenuButtonUpdateStateProperties;
                propBtn.IconId = iconIndexVariableProperties;
            }

            // Combined filter editing is built only when filter conditions may be changed.
            // Entering this branch also resets lastAddedVariable and turns off
            // allowSelectionUpdateByVariableAdded.
            if (AllowChangeOfFilterConditions)
            {
                lastAddedVariable = null;
                allowSelectionUpdateByVariableAdded = false;

                IDsMenuItems subMenu = null;
                bool sep = false;

                var filtersToBeApplied = OnGetCombinedFilterEntries();
                // The edit submenu and its New button exist only when the block group access has
                // variable descriptions. sep records whether existing filters will follow New,
                // which decides the separator later.
                if (BlockGroupAccessManager.BlockGroupAccess.VariableDescriptions.Any())
                {
                    subMenu =
                        menu.Items.AddSubmenuToGroup(Properties.Resources.VariableSelectionControl_AddContextMenuItems_Edit_Combined_Filter, "Filter");
                    subMenu.Key = Properties.Resources.VariableSelectionControl_AddContextMenuItems_Edit_Combined_Filter;
                    var btnNew = subMenu.AddButton(GetIdByCommand(LanranexCommands.AddCombinedFilter));
                    btnNew.Caption = Properties.Resources.VariableSelectionControl_ContextMenu_New;
                    btnNew.Key = "NewCombinedFilter";
                    btnNew.Execute = (button, context) => { ExecuteCommand(LanranexCommands.AddCombinedFilter); };
                    btnNew.IconId = iconIndexNewCombinedFilter;
                    sep = filtersToBeApplied.Count > 0;
                }


                // The apply submenu also depends on subMenu. Without variable descriptions,
                // neither submenu is created even when combined filters exist.
                if (filtersToBeApplied.Count > 0 && subMenu != null)
                {
                    var applySubMenu = menu.Items.AddSubmenuToGroup(Properties.Resources.VariableSelectionControl_ContextMenuIems_ApplyCombinedFilter, "Filter");
                    applySubMenu.Key = Properties.Resources.VariableSelectionControl_ContextMenuIems_ApplyCombinedFilter;

                    // Each filter gets a pair of buttons with id 0, one under edit and one under
                    // apply. Both store the filter in UserData and share the same state handler.
                    // For a filter named Speed, the keys become Edit_Speed and Apply_Speed.
                    foreach (var filter in filtersToBeApplied)
                    {

                        var btnSub = subMenu.AddButton(0);

                        btnSub.UserData = filter;
                        btnSub.Execute = EditCombinedFilter;
                        btnSub.UpdateState = MenuButtonUpdateStateFilterEntry;
                        btnSub.Key = "Edit_" + filter.FilterExpression.Name;
                        btnSub.IconId = iconIndexVariableFilter;
                        btnSub.HelpId = HelpIdEditCombinedFilter;

                        var applyBtn = applySubMenu.AddButton(0);
                        applyBtn.UserData = filter;
                        applyBtn.Key = "Apply_" + filter.FilterExpression.Name;
                        applyBtn.UpdateState = MenuButtonUpdateStateFilterEntry;
                        applyBtn.Execute = ApplyCombinedFilter;
                        applyBtn.IconId = iconIndexVariableFilter;
                        applyBtn.HelpId = HelpIdApplyCombinedFilter;
                    }

                    if (sep)
                    {
                        // The separator goes on the item keyed NewCombinedFilter, placing it
                        // between New and the filter entries. A result of -1 means the item was
                        // not found, and no separator is set.
                        var index = menu.Items.FindItem("NewCombinedFilter");
                        if (index > -1)
                        {
                            menu.Items.SetSeparator(index, true);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Applies the combined filter.
        /// </summary>
        /// <param name="menuButton">The menu button.</param>
        /// <param name="menuContext">The menu context.</param>
        private void ApplyCombinedFilter(IDsMenuButton menuButton, IDsMenuContext menuContext)
        {
            // Buttons whose UserData is not a filter expression do nothing.
            if (menuButton.UserData is IVsVariableFilterExpression filterExpEntry)
            {
                // Clicking an already active filter switches filtering off through the
                // DeactivateFilter command. Clicking an inactive one makes it the manager's active
                // filter expression, so the button acts as a toggle.
                if (filterExpEntry.IsActive)
                {
                    ExecuteCommand(LanranexCommands.DeactivateFilter);
                }
                else
                {
                    MetaModel.FilterManager.SetActiveFilterExpression(filterExpEntry);
                }
            }
        }
    }
}
