/*
 * Builds the three context menus of the variable browser (block group, variable and favorite) and
 * refreshes their combined-filter entries before each reuse. The constructor registers the icons
 * once and builds one MenuContext per menu kind. Each Create method attaches its context, lets
 * vsck add its own items, then appends grouped buttons through AddButton, which takes check state
 * from the matching command. PrepareForReuse strips the combined-filter and automation groups and
 * rebuilds the combined-filter submenus from the active experiment's filters. When the menu asks
 * for data, MenuContext turns the current selection in vsck into automation facade objects.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.ExtensibleContextMenus;
using torneTec.ControlDesk.VariablesManagement.Interaction.Automation;
using torneTec.ControlDesk.VariablesManagement.Interaction.Commands;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ControlDesk.VariablesManagement.Resources;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Commands;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Properties;
using torneTec.Common.ManagedResources;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.FilterFramework;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.VariableBrowser
{
    using Resources = torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Properties.Resources;

    internal class VariableBrowserContextMenuCreator : IVariableBrowserContextMenuCreator
    {
        /// <summary>
        /// Group names passed to AddButtonToGroup, AddSubmenuToGroup and SetGroupSeparator; the
        /// remove methods find items by comparing GetItemGroup against these same strings, so
        /// changing one changes which items PrepareForReuse removes.
        /// </summary>
        private const string ItemGroupEdit = "Edit";
        private const string ItemGroupCv = "CalculatedVariables";
        private const string ItemGroupGlobal = "GlobalControlCommands";
        private const string ItemGroupControl = "ControlCommands";
        private const string ItemGroupVisualization = "Visualization";
        private const string ItemGroupProperties = "Properties";
        private const string ItemGroupFilter = "Filter";
        private const string ItemGroupCombinedFilter = "CombinedFilter";
        private const string ItemGroupAutomation = "Automation";

        private readonly IExtensibleContextMenuService contextMenuService;
        private readonly IVariableSelectionControl vsck;
        private readonly VariablesManagementModel model;

        /// <summary>
        /// Commands that act on a variable selection control; AddButton searches them for the
        /// command whose Id equals a button's command id.
        /// </summary>
        private readonly IReadOnlyList<ContextCommandBase<IVariableSelectionControl>> vsckCommands;

        /// <summary>
        /// Icon ids returned by AddBitmap; each bitmap is registered once here and its id is shared
        /// by every menu this instance builds.
        /// </summary>
        private readonly string iconIdDeleteFilter;
        private readonly string iconIdVariableTypeFilter;
        private readonly string iconIdWildcardFilter;
        private readonly string iconIdVariableFilter;
        private readonly string iconIdNewCombinedFilter;
        private readonly string iconIdGroupView;
        private readonly string iconIdFavoriteList;
        private readonly string iconIdProperties;
        /// <summary>
        /// One context per menu kind, created once and shared by every menu of that kind; the
        /// selection is read when GetMenuData runs, not when the context is created.
        /// </summary>
        private readonly MenuContext blockGroupContext;
        private readonly MenuContext variableContext;
        private readonly MenuContext favoriteContext;

        public VariableBrowserContextMenuCreator(
            IExtensibleContextMenuService contextMenuService,
            IVariableSelectionControl vsck,
            VariablesManagementModel model,
            IToolAutomationFacadeFactory toolAutomationFacadeFactory,
            IVariableIdentifierConverter variableIdentifierConverter,
            IEnumerable<CommandBase> allCommands)
        {
            this.contextMenuService = contextMenuService;
            this.vsck = vsck;
            this.model = model;
            // OfType drops commands of other kinds and ToArray enumerates allCommands once, so
            // later changes to that sequence are not seen.
            this.vsckCommands = allCommands.OfType<ContextCommandBase<IVariableSelectionControl>>().ToArray();

            this.iconIdDeleteFilter = contextMenuService.AddBitmap(Resources.DeleteFilter);
            this.iconIdVariableTypeFilter = contextMenuService.AddBitmap(Resource.VariableTypeFilter);
            this.iconIdWildcardFilter = contextMenuService.AddBitmap(Resource.WildcardFilter);
            this.iconIdVariableFilter = contextMenuService.AddBitmap(Resources.VariableFilter);
            this.iconIdNewCombinedFilter = contextMenuService.AddBitmap(Resources.NewCombinedFilter);
            this.iconIdGroupView = contextMenuService.AddBitmap(Resources.LanranexTreeView);
            this.iconIdFavoriteList = contextMenuService.AddBitmap(Resources.LanranexFavoriteList);
            this.iconIdProperties = contextMenuService.AddBitmap(Resource.Properties_Icon);

            // The three contexts share the same model, vsck, factory and converter and differ only
            // in the ControlContext that picks the branch in GetMenuData.
            blockGroupContext = new MenuContext(model, vsck, toolAutomationFacadeFactory, variableIdentifierConverter, VariableSelectionControl.ControlContext.BlockGroup);
            variableContext = new MenuContext(model, vsck, toolAutomationFacadeFactory, variableIdentifierConverter, VariableSelectionControl.ControlContext.Variable);
            favoriteContext = new MenuContext(model, vsck, toolAutomationFacadeFactory, variableIdentifierConverter, VariableSelectionControl.ControlContext.Favorite);
        }

        /// <summary>
        /// Block-group menu: vsck's internal items, then Edit, CalculatedVariables,
        /// GlobalControlCommands, Filter and Properties groups, each given a separator.
        /// </summary>
        public IExtensibleMenu CreateGroupContextMenu()
        {
            IExtensibleMenu menu = this.contextMenuService.CreateMenu();
            menu.Context = blockGroupContext;

            // vsck adds its own items for the block-group context before any grouped button is
            // added.
            this.vsck.AddInternalContextMenuItems(menu.Items, VariableSelectionControl.ControlContext.BlockGroup);

            menu.Items.SetGroupSeparator(ItemGroupEdit, true);
            AddButton(menu, ItemGroupEdit, "VariablesManagement.VariableBrowser.CopyNames");

            menu.Items.SetGroupSeparator(ItemGroupCv, true);
            AddButton(menu, ItemGroupCv, "41403");
            AddButton(menu, ItemGroupCv, "41404");

            menu.Items.SetGroupSeparator(ItemGroupGlobal, true);
            AddButton(menu, ItemGroupGlobal, "34423");
            AddButton(menu, ItemGroupGlobal, "40203", iconIdGroupView);
            AddButton(menu, ItemGroupGlobal, "34404", iconIdFavoriteList);
            AddButton(menu, ItemGroupGlobal, "40205");

            menu.Items.SetGroupSeparator(ItemGroupFilter, true);
            AddButton(menu, ItemGroupFilter, "40214", iconIdDeleteFilter);
            AddButton(menu, ItemGroupFilter, "40211", iconIdVariableTypeFilter);
            AddButton(menu, ItemGroupFilter, "40206", iconIdWildcardFilter);

            menu.Items.SetGroupSeparator(ItemGroupProperties, true);
            // The group menu uses a different Properties command id than the variable and favorite
            // menus.
            AddButton(menu, ItemGroupProperties, "40219", iconIdProperties);

            return menu;
        }

        /// <summary>
        /// Same groups as the group menu plus ControlCommands and Visualization ahead of them, and
        /// four more commands in the calculated-variables group.
        /// </summary>
        public IExtensibleMenu CreateVariableContextMenu()
        {
            IExtensibleMenu menu = this.contextMenuService.CreateMenu();
            menu.Context = variableContext;

            this.vsck.AddInternalContextMenuItems(menu.Items, VariableSelectionControl.ControlContext.Variable);

            menu.Items.SetGroupSeparator(ItemGroupControl, true);
            AddButton(menu, ItemGroupControl, "34409");
            AddButton(menu, ItemGroupControl, "34405");
            AddButton(menu, ItemGroupControl, "40218");

            menu.Items.SetGroupSeparator(ItemGroupVisualization, true);
            AddButton(menu, ItemGroupVisualization, "34173");

            menu.Items.SetGroupSeparator(ItemGroupEdit, true);
            AddButton(menu, ItemGroupEdit, "VariablesManagement.VariableBrowser.CopyNames");

            menu.Items.SetGroupSeparator(ItemGroupCv, true);
            AddButton(menu, ItemGroupCv, "41403");
            AddButton(menu, ItemGroupCv, "41404");
            AddButton(menu, ItemGroupCv, "41407");
            AddButton(menu, ItemGroupCv, "41408");
            AddButton(menu, ItemGroupCv, "41405");
            AddButton(menu, ItemGroupCv, "41406");

            menu.Items.SetGroupSeparator(ItemGroupGlobal, true);
            AddButton(menu, ItemGroupGlobal, "34423");
            AddButton(menu, ItemGroupGlobal, "40203", iconIdGroupView);
            AddButton(menu, ItemGroupGlobal, "34404", iconIdFavoriteList);
            AddButton(menu, ItemGroupGlobal, "40205");

            menu.Items.SetGroupSeparator(ItemGroupFilter, true);
            AddButton(menu, ItemGroupFilter, "40214", iconIdDeleteFilter);
            AddButton(menu, ItemGroupFilter, "40211", iconIdVariableTypeFilter);
            AddButton(menu, ItemGroupFilter, "40206", iconIdWildcardFilter);

            menu.Items.SetGroupSeparator(ItemGroupProperties, true);
            AddButton(menu, ItemGroupProperties, "40215", iconIdProperties);

            return menu;
        }

        /// <summary>
        /// Matches the variable menu without the ControlCommands and Visualization groups and
        /// without commands 41403 and 41404 in the calculated-variables group.
        /// </summary>
        public IExtensibleMenu CreateFavoriteContextMenu()
        {
            IExtensibleMenu menu = this.contextMenuService.CreateMenu();
            menu.Context = favoriteContext;

            this.vsck.AddInternalContextMenuItems(menu.Items, VariableSelectionControl.ControlContext.Favorite);

            menu.Items.SetGroupSeparator(ItemGroupEdit, true);
            AddButton(menu, ItemGroupEdit, "VariablesManagement.VariableBrowser.CopyNames");

            menu.Items.SetGroupSeparator(ItemGroupCv, true);
            AddButton(menu, ItemGroupCv, "41407");
            AddButton(menu, ItemGroupCv, "41408");
            AddButton(menu, ItemGroupCv, "41405");
            AddButton(menu, ItemGroupCv, "41406");

            menu.Items.SetGroupSeparator(ItemGroupGlobal, true);
            AddButton(menu, ItemGroupGlobal, "34423");
            AddButton(menu, ItemGroupGlobal, "40203", iconIdGroupView);
            AddButton(menu, ItemGroupGlobal, "34404", iconIdFavoriteList);
            AddButton(menu, ItemGroupGlobal, "40205");

            menu.Items.SetGroupSeparator(ItemGroupFilter, true);
            AddButton(menu, ItemGroupFilter, "40214", iconIdDeleteFilter);
            AddButton(menu, ItemGroupFilter, "40211", iconIdVariableTypeFilter);
            AddButton(menu, ItemGroupFilter, "40206", iconIdWildcardFilter);

            menu.Items.SetGroupSeparator(ItemGroupProperties, true);
            AddButton(menu, ItemGroupProperties, "40215", iconIdProperties);

            return menu;
        }

        /// <summary>
        /// Removes both dynamic groups before re-adding the combined-filter group, so calling this
        /// again on the same menu does not duplicate filter entries; the automation group is only
        /// removed here, not rebuilt.
        /// </summary>
        public void PrepareForReuse(IExtensibleMenu menu)
        {
            RemoveCombinedFilterItems(menu);
            RemoveAutomationItems(menu);
            AddCombinedFilterItems(menu);
        }

        /// <summary>
        /// Adds an edit submenu with a New button and one entry per filter and, when the experiment
        /// has filters, an apply submenu with one entry per filter. With no active experiment
        /// nothing is added, so the menu then has no combined-filter group at all.
        /// </summary>
        private void AddCombinedFilterItems(IExtensibleMenu menu)
        {
            if (model.ActiveExperiment == null) { return; }

            var combinedFilters = model.ActiveExperiment.VariableFilters;

            IExtensibleMenuItems parentMenu = menu.Items.AddSubmenuToGroup(
                Resources.VariableSelectionControl_AddContextMenuItems_Edit_Combined_Filter, ItemGroupCombinedFilter);
            parentMenu.Key = Resources.VariableSelectionControl_AddContextMenuItems_Edit_Combined_Filter;

            var item = parentMenu.AddButton("34451");
            item.Caption = Resources.VariableSelectionControl_ContextMenu_New;
            item.Key = "NewCombinedFilter";
            // New passes null as the command argument; the edit and apply buttons pass their
            // filter expression instead.
            item.Execute = (_, _) =>
            {
                this.vsck.ExecuteCommand(LanranexCommands.AddCombinedFilter, null);
            };
            item.IconId = iconIdNewCombinedFilter;

            // The apply submenu appears only for a non-empty list; an experiment without filters
            // gets just the edit submenu holding New.
            if (combinedFilters.Count > 0)
            {
                IExtensibleMenuItems parentMenu2 = menu.Items.AddSubmenuToGroup(
                    Resources.VariableSelectionControl_ContextMenuIems_ApplyCombinedFilter, ItemGroupCombinedFilter);
                parentMenu2.Key = Resources.VariableSelectionControl_ContextMenuIems_ApplyCombinedFilter;

                // For two filters A and B, the edit submenu holds New plus A and B, and the apply
                // submenu holds A and B.
                foreach (VariableFilter filter in combinedFilters)
                {
                    // Created with a null command id and no caption;
                    // CombinedFilterButtonUpdateState supplies caption and check mark from
                    // UserData whenever state is updated.
                    var editButton = parentMenu.AddButton(null);
                    editButton.UserData = filter.VariableFilterExpression;
                    editButton.Execute = (_, _) =>
                    {
                        // The lambda captures the foreach variable filter; in C# each iteration
                        // has its own variable, so each button acts on its own filter.
                        this.vsck.ExecuteCommand(LanranexCommands.EditCombinedFilter, filter.VariableFilterExpression);
                    };
                    editButton.UpdateState = CombinedFilterButtonUpdateState;
                    // Keys combine a prefix with the filter name, so two filters with the same
                    // name get the same key.
                    editButton.Key = "Edit_" + filter.VariableFilterExpression.FilterExpression.Name;
                    editButton.IconId = iconIdVariableFilter;
                    editButton.HelpId = "34470";
                    editButton.IsCheckable = true;

                    var applyButton = parentMenu2.AddButton(null);
                    applyButton.UserData = filter.VariableFilterExpression;
                    applyButton.Key = "Apply_" + filter.VariableFilterExpression.FilterExpression.Name;
                    applyButton.UpdateState = CombinedFilterButtonUpdateState;
                    applyButton.Execute = (_, _) =>
                    {
                        this.vsck.ExecuteCommand(LanranexCommands.ApplyCombinedFilter, filter.VariableFilterExpression);
                    };
                    applyButton.IconId = iconIdVariableFilter;
                    applyButton.HelpId = "34452";
                    applyButton.IsCheckable = true;
                }
                
                // FindItem returns -1 when no item has this key, and then no separator is set.
                int index = menu.Items.FindItem("NewCombinedFilter");
                if (index > -1)
                {
                    menu.Items.SetSeparator(index, true);
                }
            }
        }

        /// <summary>
        /// Shared UpdateState handler for edit and apply buttons: the caption follows the current
        /// filter name and the check mark follows IsActive, so renames and activation show without
        /// rebuilding the menu. A button whose UserData is not an IVsVariableFilterExpression is
        /// left as it is.
        /// </summary>
        private static void CombinedFilterButtonUpdateState(IExtensibleMenuButton button, IExtensibleMenuContext context)
        {
            if (button.UserData is IVsVariableFilterExpression vsVariableFilterExpression)
            {
                button.Caption = vsVariableFilterExpression.FilterExpression.Name;
                button.IsChecked = vsVariableFilterExpression.IsActive;
            }
        }

        /// <summary>
        /// Walks from the last index down so RemoveItem does not shift indices not yet visited;
        /// with matches at 2 and 3, a forward walk would remove 2, move the item at 3 into slot 2
        /// and skip it.
        /// </summary>
        private void RemoveCombinedFilterItems(IExtensibleMenu menu)
        {
            for (int i = menu.Items.Count - 1; i >= 0; i--)
            {
                if (menu.Items.GetItemGroup(i) == ItemGroupCombinedFilter)
                {
                    menu.Items.RemoveItem(i);
                }
            }
        }

        /// <summary>
        /// Same backward walk as RemoveCombinedFilterItems, applied to the Automation group.
        /// </summary>
        private void RemoveAutomationItems(IExtensibleMenu menu)
        {
            for (int i = menu.Items.Count - 1; i >= 0; i--)
            {
                if (menu.Items.GetItemGroup(i) == ItemGroupAutomation)
                {
                    menu.Items.RemoveItem(i);
                }
            }
        }

        /// <summary>
        /// Adds the button to its group and, when a command with this Id exists and reports itself
        /// checkable for vsck, makes the button checkable with its check mark recomputed on every
        /// state update. Without a matching command the button gets no check handling.
        /// </summary>
        private void AddButton(IExtensibleMenu menu, string group, string commandId, string? iconId = null)
        {
            var button = menu.Items.AddButtonToGroup(commandId, group);
            button.IconId = iconId;

            // FirstOrDefault takes the first command with this Id, so a later command with the
            // same Id is ignored.
            var cmd = this.vsckCommands.FirstOrDefault(c => c.Id == commandId);
            // IsCheckable is asked once, when the button is created; IsChecked is asked on each
            // state update.
            if (cmd != null && cmd.IsCheckable(vsck))
            {
                button.IsCheckable = true;
                button.UpdateState += (menuButton, context) => { menuButton.IsChecked = cmd.IsChecked(vsck); };
            }
        }
        
        /// <summary>
        /// Supplies the data an extensible menu asks for, built from the current selection in vsck
        /// and the active experiment; controlContext decides which selection is read.
        /// </summary>
        private class MenuContext : IExtensibleMenuContext
        {
            private readonly VariablesManagementModel model;
            private readonly IVariableSelectionControl vsck;
            private readonly IToolAutomationFacadeFactory toolAutomationFacadeFactory;
            private readonly IVariableIdentifierConverter variableIdentifierConverter;
            private readonly VariableSelectionControl.ControlContext controlContext;

            /// <summary>
            /// Every context reports the same key whatever its controlContext.
            /// </summary>
            public string MenuKey => Strings.VariablesToolWindowName;

            public MenuContext(VariablesManagementModel model, IVariableSelectionControl vsck, IToolAutomationFacadeFactory toolAutomationFacadeFactory, IVariableIdentifierConverter variableIdentifierConverter, VariableSelectionControl.ControlContext controlContext)
            {
                this.model = model;
                this.vsck = vsck;
                this.toolAutomationFacadeFactory = toolAutomationFacadeFactory;
                this.variableIdentifierConverter = variableIdentifierConverter;
                this.controlContext = controlContext;
            }

            /// <summary>
            /// kind is not used; the result depends only on controlContext. Returns null when there
            /// is no active experiment or it has no active variable descriptions, otherwise an
            /// array of facade objects that is empty when nothing is selected.
            /// </summary>
            public object? GetMenuData(string kind)
            {
                if (model.ActiveExperiment == null || !model.ActiveExperiment.AllActiveVariableDescriptions.Any())
                {
                    return null;
                }

                // Indexes descriptions by container for the lookups below; ToDictionary throws
                // ArgumentException if two descriptions share a container.
                Dictionary<IVariableDescriptionContainer, VariableDescription> allVariableDescriptions = model.ActiveExperiment.AllActiveVariableDescriptions.ToDictionary(v => v.Container, v => v);

                switch (this.controlContext)
                {
                    case VariableSelectionControl.ControlContext.BlockGroup:
                        return GetGroupsOrVariableDescriptions(allVariableDescriptions);
                    case VariableSelectionControl.ControlContext.Variable:
                        return GetVariables(allVariableDescriptions);
                    case VariableSelectionControl.ControlContext.Favorite:
                        return GetVariablesFromFavorites(allVariableDescriptions);
                    default:
                        // Reached only for a ControlContext value not handled by the cases above.
                        throw new ArgumentOutOfRangeException();
                }
            }

            /// <summary>
            /// Favorites go through the same identifier resolution as selected variables.
            /// </summary>
            private object?[] GetVariablesFromFavorites(Dictionary<IVariableDescriptionContainer, VariableDescription> allVariableDescriptions)
            {
                return GetVariables(allVariableDescriptions, vsck.SelectedFavoriteVariables);
            }

            /// <summary>
            /// Collects selected block groups, then selected containers, then selected container
            /// parts, in that order. Each lookup uses the dictionary indexer, which throws
            /// KeyNotFoundException if a selected item's container has no active description.
            /// </summary>
            private object?[] GetGroupsOrVariableDescriptions(Dictionary<IVariableDescriptionContainer, VariableDescription> allVariableDescriptions)
            {
                List<object?> objects = new List<object?>();

                foreach (IGroup blockGroup in vsck.SelectedBlockGroups)
                {
                    objects.Add(this.toolAutomationFacadeFactory.CreateGroup(allVariableDescriptions[blockGroup.ParentContainerPart.Container], blockGroup));
                }

                // The calculated-variables container is left out of the result.
                foreach (IVariableDescriptionContainer container in vsck.SelectedVariableDescriptionContainers
                             .Where(c => c != this.model.ActiveExperiment?.CalculatedVariables.Container))
                {
                    objects.Add(this.toolAutomationFacadeFactory.CreateActiveVariableDescription(allVariableDescriptions[container]));
                }

                foreach (IVariableDescriptionContainerPart containerPart in vsck.SelectedVariableDescriptions)
                {
                    VariableDescription parentVariableDescription = allVariableDescriptions[containerPart.Container];
                    // A description with more than one sub-description is exposed per part, using
                    // the sub-description whose ContainerPart matches; with one or none the whole
                    // description is used. First throws if no sub-description has that part.
                    if (parentVariableDescription.SubVariableDescriptions.Count > 1)
                    {
                        SubVariableDescription subVariableDescription = parentVariableDescription.SubVariableDescriptions.First(c => c.ContainerPart == containerPart);
                        objects.Add(this.toolAutomationFacadeFactory.CreateActiveSubVariableDescription(subVariableDescription));
                    }
                    else
                    {
                        objects.Add(this.toolAutomationFacadeFactory.CreateActiveVariableDescription(parentVariableDescription));
                    }
                }

                return objects.ToArray();
            }

            private object?[] GetVariables(Dictionary<IVariableDescriptionContainer, VariableDescription> allVariableDescriptions)
            {
                return GetVariables(allVariableDescriptions, vsck.SelectedVariables);
            }

            /// <summary>
            /// Tries each identifier first as a variable reference, then as a plain variable; an
            /// identifier that resolves as neither is skipped, as is a variable of the
            /// calculated-variables container.
            /// </summary>
            private object?[] GetVariables(Dictionary<IVariableDescriptionContainer, VariableDescription> allVariableDescriptions, IReadOnlyList<VariableIdentifier> variableIdentifiers)
            {
                List<object?> objects = new List<object?>();

                foreach (VariableIdentifier variableIdentifier in variableIdentifiers)
                {
                    // Copied because resolution takes the identifier by ref and may change it; the
                    // possibly updated copy is what reaches CreateVariable.
                    VariableIdentifier identifier = variableIdentifier;
                    IVariableDescriptionContainer? container = null; //Not set -> variable not supported
                    if (variableIdentifierConverter.TryResolveToReference(ref identifier, out IVariableReference? varRef))
                    {
                        container = varRef.ParentContainerPart.Container;
                    }
                    else
                    {
                        if (variableIdentifierConverter.TryResolve(ref identifier, out IVariable? var))
                        {
                            container = var.ParentContainerPart.Container;
                        }
                    }

                    // ActiveExperiment is not null here: this method is reached only through
                    // GetMenuData, which returns early without one.
                    if (container is not null && container != this.model.ActiveExperiment.CalculatedVariables.Container)
                    {
                        // The indexer throws KeyNotFoundException if the resolved container has no
                        // active description.
                        objects.Add(this.toolAutomationFacadeFactory.CreateVariable(allVariableDescriptions[container], identifier.VariableDescriptionContainerVariableIdentifier));
                    }
                }

                return objects.ToArray();
            }
        }
    }
}
