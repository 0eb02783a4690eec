/*
 * Partial WPF user control that hosts three viewers: a block group tree, a variable list and a
 * favorites list. It routes toolbar and keyboard commands to whichever viewer they concern, and
 * reports check state and selection for the host. It also keeps the meta-model access managers and
 * favorites in step when variables, groups or variable descriptions are added or removed. Shared
 * state ties these paths together: lastFocusedControlName decides which viewer GetContextName and
 * GetSelectedVariables read from, and Options holds the toggles that commands flip. Initialize
 * must run before the viewers are used, because it is the path that calls LoadData.
 */
namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge
{
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Markup;
using System.Windows.Threading;
using torneTec.Common.Types.Utilities;
using torneTec.Common.Types.Visitor;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.Common.VariableFramework.VariableDescriptionModel.Implementation;
using torneTec.Common.VariableFramework.VariableDescriptionModel.Visitors;
using torneTec.Common.VariableFramework.VariableDescriptionModel.WeakEvents;
using torneTec.ControlDesk.VariablesManagement.FilterFramework;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.BlockGroups;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.Favorites;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.Variable;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Commands;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Interfaces.DialogProvider;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Model;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Popups;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.ToolBarCommands;
using torneTec.ControlDesk.VirtualTreeListControl;
using torneTec.ControlDesk.VirtualTreeListControl.NodeInfo;
using torneTec.ControlDesk.VirtualTreeListControl.View;
using torneTec.Common.WindowServices;
using System.Windows.Forms;
using torneTec.ControlDesk.VariablesManagement.LogicalExpressionEditor;
using torneTec.ControlDesk.VariablesManagement.LogicalExpressionEditor.Commands;
/// <summary>
/// Interaction logic for VariableSelectionControl.xaml
/// </summary>
    public partial class VariableSelectionControl : System.Windows.Controls.UserControl, IVariableSelectionControl, IVbDialogCallback, System.ComponentModel.INotifyPropertyChanged, System.Windows.Markup.IComponentConnector, System.Windows.Markup.IStyleConnector
    {
        /// <summary>
        /// Dispatches a command with a switch in which every handled case returns at once. Any enum
        /// value without a case throws ArgumentOutOfRangeException. Only EditCombinedFilter,
        /// ApplyCombinedFilter and OpenSearchPopup read userData; all other commands ignore it.
        /// </summary>
        public void ExecuteCommand(LanranexCommands command, object userData = null)
        {
            // Declared up front so the ApplyCombinedFilter case can assign it; no other case uses
            // it.
            IVsVariableFilterExpression combinedFilter = default(IVsVariableFilterExpression);             
			switch (command)
            {    
				case LanranexCommands.CaseSensitiveSearch: {
					// IsCommandChecked reads this same option back, so the toolbar check mark
					// follows this toggle.
					Options.UseCaseSensitiveSearch = !this.Options.UseCaseSensitiveSearch;
					return; // C# 'break' statement kludged as 'return'
				}
				case LanranexCommands.CopyNames: {
					this.CopyNames();
					return; // C# 'break' statement kludged as 'return'
				}
				case LanranexCommands.CustomizeColumns: {
					this.OpenCustomizeColumnsDialog();
					return; // C# 'break' statement kludged as 'return'
				}
				case LanranexCommands.DeactivateFilter: {
					// ApplyCombinedFilter also ends up here when it is asked to apply a filter
					// that is already active.
					this.ClearVarDescFilter(null);
					return; // C# 'break' statement kludged as 'return'
				}
				case LanranexCommands.Favorites: {
					Options.FavoritesVisible = !this.Options.FavoritesVisible;
					return; // C# 'break' statement kludged as 'return'
				}
				case LanranexCommands.HierarchyViewMode: {
					Options.BlockGroupVisible = !this.Options.BlockGroupVisible;
					return; // C# 'break' statement kludged as 'return'
				}
				case LanranexCommands.StandardFilter: {
					this.StandardFilter();
					return; // C# 'break' statement kludged as 'return'
				}
				case LanranexCommands.VariableProperties: {
					this.ShowVariableProperties();
					return; // C# 'break' statement kludged as 'return'
				}
				case LanranexCommands.VisualizeVariables: {
					this.VisualizeVariables();
					return; // C# 'break' statement kludged as 'return'
				}
				case LanranexCommands.WildcardFilter: {
					this.WildcardFilter();
					return; // C# 'break' statement kludged as 'return'
				}
				case LanranexCommands.RemoveFavorite: {
					// The begin and end transaction calls wrap every SetChecked call, so removing
					// several favorites is grouped as one change.
					MetaModel.FavoriteViewerMetaModel.FavoriteAccessManager.FavoriteAccess.BeginTransaction();
					IEnumerable<ILanranexFavoriteNode> selectedNodes;
                    // In the favorite context the selected favorite nodes are used directly.
                    // Otherwise each selected variable is mapped to its favorite node, which can
                    // be null when the variable has no favorite node.
                    if (this.controlContext == VariableSelectionControl.ControlContext.Favorite)
                    {
                        // The query is lazy, so the viewer selection is only read when the foreach
                        // below enumerates it, inside the transaction.
                        selectedNodes = (from n in this.LanranexFavoriteViewer.GetSelectedNodeInfos()
						    select n.Tag);
                    }
                    else
                    {
                        selectedNodes = from n in this.LanranexVariableViewer.GetSelectedNodeInfos()
						    select this.FavoriteAccessManager.GetNode(n.Tag.Variable);
                    }
                    foreach (ILanranexFavoriteNode node in selectedNodes)
                    {
                        // Skips variables that have no favorite node, so unchecking them is a
                        // no-op instead of a null dereference.
                        if (node != null)
                        {
                            FavoriteAccessManager.FavoriteAccess.SetChecked(node.Object, false, this.FavoriteAccessManager);
                        }
                    }
                    MetaModel.FavoriteViewerMetaModel.FavoriteAccessManager.FavoriteAccess.EndTransaction();
					return; // C# 'break' statement kludged as 'return'
				}
				case LanranexCommands.ShowAllMeasurements: {
					this.MetaModel.FilterManager.ApplyStandardFilter(LanranexFilterManager.VariableTypeGroup.Measurements);
					return; // C# 'break' statement kludged as 'return'
				}
				case LanranexCommands.ShowAllNonMeasurements: {
					this.MetaModel.FilterManager.ApplyStandardFilter(LanranexFilterManager.VariableTypeGroup.Parameters);
					return; // C# 'break' statement kludged as 'return'
				}
				case LanranexCommands.ToggleSelectedVariables: {
					// The toggle goes to whichever viewer holds keyboard focus. If neither viewer
					// has focus, the command does nothing.
					if (this.LanranexVariableViewer.IsKeyboardFocusWithin)
                {
                    this.LanranexVariableViewer.ToggleSelectedVariables();
                }
                else if (this.LanranexFavoriteViewer.IsKeyboardFocusWithin)
                {
                    this.LanranexFavoriteViewer.ToggleSelectedFavorites();
                }
               return;
				}
				case LanranexCommands.NoCommand: {
					return; // C# 'break' statement kludged as 'return'
				}
				case LanranexCommands.NavigateToReferencedVariable: {
					List<IVariable> variables = this.LanranexVariableViewer.GetSelectedVariables();
                    // Navigation only makes sense for a single variable. With zero or several
                    // selected, the break leaves the switch and the method ends without
                    // navigating.
                    if (variables.Count != 1)
                    {
                        break;
                    }
                    this.SelectBlockGroupByVariable(variables[0], true);
               return; // C# 'break' statement kludged as 'return'
				}
				case LanranexCommands.AddCombinedFilter: {
					this.CreateNewFilter();
					return; // C# 'break' statement kludged as 'return'
				}
				case LanranexCommands.AddFavorite: {
					// The selection is copied into a list before the transaction starts, so
					// changes made by SetChecked cannot alter the set being looped over.
					List<INodeInfoEx<ILanranexVariableNode>> selectedNodeInfos = this.LanranexVariableViewer.GetSelectedNodeInfos().ToList();
                    MetaModel.FavoriteViewerMetaModel.FavoriteAccessManager.FavoriteAccess.BeginTransaction();
                    foreach (var nodeInfo in selectedNodeInfos)
                    {
                        FavoriteAccessManager favoriteAccessManager = this.MetaModel.FavoriteViewerMetaModel.FavoriteAccessManager;
                        ILanranexFavoriteNode favoriteNode = favoriteAccessManager.GetNode(nodeInfo.Tag.Variable);
                        // A variable with no favorite node is skipped instead of being added.
                        if (favoriteNode != null)
                        {
                            favoriteAccessManager.FavoriteAccess.SetChecked(favoriteNode.Object, true, this.FavoriteAccessManager);
                        }
                    }
                    MetaModel.FavoriteViewerMetaModel.FavoriteAccessManager.FavoriteAccess.EndTransaction();
               return; // C# 'break' statement kludged as 'return'
				}
				case LanranexCommands.EditCombinedFilter: {
					this.EditCombinedFilter(userData);
					return; // C# 'break' statement kludged as 'return'
				}
				case LanranexCommands.ApplyCombinedFilter: {
					// Acts as a toggle. If the given filter is already active, it is deactivated
					// through the DeactivateFilter command; otherwise it becomes the active filter
					// expression. If userData is not a filter expression, the command does
					// nothing.
					combinedFilter = userData as IVsVariableFilterExpression;
                    if (combinedFilter != null)
                    {
                        if (combinedFilter.IsActive)
                        {
                            this.ExecuteCommand(LanranexCommands.DeactivateFilter);
                        }
                        else
                        {
                            MetaModel.FilterManager.SetActiveFilterExpression(combinedFilter);
                        }
                    }
               return;
				}
				case LanranexCommands.OpenSearchPopup: {
					this.OpenSearchPopup(userData);
					return; // C# 'break' statement kludged as 'return'
				}
				default: {
					// Reached only for enum values that have no case above.
					throw new ArgumentOutOfRangeException("command");
				}
            }
        }
        /// <summary>
        /// Maps the name of the last focused child control to a context name. For example, if the
        /// variable viewer had focus last, the variables context is returned. If no viewer name
        /// matches, for instance before any child has had focus, the general control context is
        /// returned.
        /// </summary>
        public string GetContextName()
        {
            if (this.LanranexBlockGroupControl.Name == this.lastFocusedControlName)
            {
                return VariableSelectionControlGroupsContext;
            }
            if (this.LanranexVariableViewer.Name == this.lastFocusedControlName)
            {
                return VariableSelectionControlVariablesContext;
            }
            if (this.LanranexFavoriteViewer.Name == this.lastFocusedControlName)
            {
                return VariableSelectionControlFavoritesContext;
            }
            return VariableSelectionControlContext;
        }
        /// <summary>
        /// Selection depends on which viewer had focus last. The block group tree contributes no
        /// variables, and an unmatched focus name gives an empty sequence.
        /// </summary>
        public IEnumerable<IVariable> GetSelectedVariables()
        {
            if (this.LanranexBlockGroupControl.Name == this.lastFocusedControlName)
            {
                return Enumerable.Empty<IVariable>();
            }
            else if (this.LanranexVariableViewer.Name == this.lastFocusedControlName)
            {
                // A variable reference is resolved to the variable it points to, and a plain
                // variable passes through unchanged. Nodes holding anything else become null and
                // are filtered out. The query is lazy, so the selection is read when the caller
                // enumerates it.
                return from node in this.LanranexVariableViewer.GetSelectedNodes()
                    let variableReference = node.Tag.Variable as IVariableReference
                    let variable = node.Tag.Variable as IVariable
                    select variableReference != null ? variableReference.ReferencedVariable : (variable != null ? variable : null) into v
                    where v != null
                    select v;
            }
            else if (this.LanranexFavoriteViewer.Name == this.lastFocusedControlName)
            {
                // Only favorites whose object is a LanranexFavoriteInfo are considered. Favorites
                // whose VdVariable is null, such as those cleared by Remove, are dropped.
                return from node in this.LanranexFavoriteViewer.GetSelectedNodes().Select(n => n.Tag.Object).OfType<LanranexFavoriteInfo>()
                    select node.VdVariable as IVariable into variable
                    where variable != null
                    select variable;
            }
            return Enumerable.Empty<IVariable>();
        }
        /// <summary>
        /// The help ids are set before Initialize loads data. The favorite view id is optional and
        /// defaults to null.
        /// </summary>
        public void Initialize(string helpIdCustomizeColumnsGroupView, string helpIdCustomizeColumnsVariableView, string helpIdCustomizeColumnsFavoriteView = null)
        {
            LanranexBlockGroupControl.HelpIdCustomizeColumns = helpIdCustomizeColumnsGroupView;
            LanranexVariableViewer.HelpIdCustomizeColumns = helpIdCustomizeColumnsVariableView;
            LanranexFavoriteViewer.HelpIdCustomizeColumns = helpIdCustomizeColumnsFavoriteView;
            Initialize();
        }
        public void Initialize()
        {
            // The owner window handle is passed to all three viewers only when the service exists
            // and returns a non-zero handle. LoadData runs either way.
            IOwnerWindowProvider ownerWindowProvider = ServiceAccess.GetService<IOwnerWindowProvider>();
            if (ownerWindowProvider != null)
            {
                IntPtr ownerWindowPointer = ownerWindowProvider.GetDefaultOwnerWindowHandle();
                if (ownerWindowPointer != IntPtr.Zero)
                {
                    LanranexBlockGroupControl.WindowOwnerHandle = ownerWindowPointer;
                    LanranexFavoriteViewer.WindowOwnerHandle = ownerWindowPointer;
                    LanranexVariableViewer.WindowOwnerHandle = ownerWindowPointer;
                }
            }
            LoadData();
        }
        /// <summary>
        /// This set of checkable commands matches the commands that IsCommandChecked answers; every
        /// other command reports false in both methods.
        /// </summary>
        public bool IsCommandCheckable(LanranexCommands command)
        {
            switch (command)
            {
					case LanranexCommands.DeactivateFilter:
					case LanranexCommands.Favorites:
					case LanranexCommands.HierarchyViewMode:
					case LanranexCommands.StandardFilter:
					case LanranexCommands.WildcardFilter:
					case LanranexCommands.CaseSensitiveSearch: {
						return true;
					}
					default: {
						return false;
					}
            }
        }
        public bool IsCommandChecked(LanranexCommands command)
        {
            switch (command)
            {
					case LanranexCommands.DeactivateFilter: {
						// Shown as checked when there is no current filter, or when the current
						// filter's name equals NoFilterKey.
						return this.CurrentFilterExpression == null || this.CurrentFilterExpression.FilterExpression.Name == NoFilterKey;
					}
					case LanranexCommands.Favorites: {
						// IsChecked is a nullable bool, so an undetermined button state is
						// reported as unchecked.
						if (ButtonEnableFavorites.IsChecked.HasValue)
                        {
                            return this.ButtonEnableFavorites.IsChecked.Value;
                        }
                        
                        return false;
					}
					case LanranexCommands.HierarchyViewMode: {
						if (ButtonEnableTreeView.IsChecked.HasValue)
                        {
                            return this.ButtonEnableTreeView.IsChecked.Value;
                        }
                       
                        return false;
					}
					case LanranexCommands.StandardFilter: {
						// Standard and wildcard filters are told apart by the type of the current
						// expression. With no current filter, neither is checked.
						return this.CurrentFilterExpression != null && this.CurrentFilterExpression.Type == VsVariableFilterExpressionTypeConstants.VS_VARIABLE_FLEXIBLE_FILTER;
					}
					case LanranexCommands.WildcardFilter: {
						return this.CurrentFilterExpression != null && this.CurrentFilterExpression.Type == VsVariableFilterExpressionTypeConstants.VS_VARIABLE_WILDCARD_FILTER;
					}
					case LanranexCommands.CaseSensitiveSearch: {
						return this.Options.UseCaseSensitiveSearch;
					}
					default: {
						return false;
					}
            }
        }
        /// <summary>
        /// Loads the viewers in a fixed order: block groups first, then variables, then favorites.
        /// </summary>
        public void LoadData()
        {
            LanranexBlockGroupControl.LoadData();
            LanranexVariableViewer.LoadData();
            LanranexFavoriteViewer.LoadData();
        }
        public void OnBlockGroupAdded(IGroup group)
        {
            // Reacts only when the group's parent container part is one of the known variable
            // descriptions. The parent is then updated with true for an added group, and favorites
            // are resynchronized against the block group and variable managers.
            if (BlockGroupAccessManager.BlockGroupAccess.VariableDescriptions.Any(delegate(ILanranexBlockGroupNode c) { return (c.Object.Equals(group.ParentContainerPart)); }))
            {
                BlockGroupAccessManager.BlockGroupAccess.UpdateParentByGroup(group, true);
                FavoriteAccessManager.SynchronizeFavorites(BlockGroupAccessManager, VariableAccessManager);
            }
        }
        public void OnBlockGroupChanged(IGroup group, string propertyName)
        {
            /* No OnBlockGroupChanged event needed in the control. */
        }
        public void OnBlockGroupRemoved(IGroup group)
        {
            // Same test as when a group is added, but passes false so the parent drops the group.
            if (BlockGroupAccessManager.BlockGroupAccess.VariableDescriptions.Any(delegate(ILanranexBlockGroupNode c) { return (c.Object.Equals(group.ParentContainerPart)); }))
            {
                BlockGroupAccessManager.BlockGroupAccess.UpdateParentByGroup(group, false);
                FavoriteAccessManager.SynchronizeFavorites(BlockGroupAccessManager, VariableAccessManager);
            }
        }
        public void OnVariableAdded(IVariable variable)
        {
            // The variable is pushed into the variable access only if it belongs to the current
            // view set. It is then remembered as lastAddedVariable and selected only while
            // allowSelectionUpdateByVariableAdded is set.
            if (LanranexBlockGroupControl.IsVariableInCurrentViewSet(variable))
            {
                VariableAccessManager.VariableAccess.EventSupport.OnObjectAdded(this, new ObjectModelEventHandlerArgs(VariableAccessManager.VariableAccess, variable, null));
                this.lastAddedVariable = variable;
                if (this.allowSelectionUpdateByVariableAdded)
                {
                    LanranexVariableViewer.SelectVariable(variable, true, true);
                }
            }
            // The favorites resync depends only on the flag, so it also runs for variables outside
            // the current view set.
            if (allowSelectionUpdateByVariableAdded)
            {
                FavoriteAccessManager.SynchronizeFavorites(BlockGroupAccessManager, VariableAccessManager);
            }
        }
        public void OnVariableChanged(IVariable variable, string propertyName)
        {
            /* No OnVariableChanged event needed in the control. */
        }
        public void OnVariableDescriptionChanged(IVariableDescriptionContainerPart variableDescription, string propertyName)
        {
			/* There is no need to update the MetaModel when a variable description
			/* is changed, because the source collection (model) is responsible of
			/* doing so. In fact, it would be a real overhead to update here. */
        }
        public void OnVariableRemoved(IVariable variable)
        {
            if (LanranexBlockGroupControl.IsVariableInCurrentViewSet(variable))
            {
                // The neighbour index is taken before the deletion event, while the variable is
                // still in the viewer; a result of -1 means there is no neighbour row to select.
                int idxToSelect = LanranexVariableViewer.GetVariableBeforeOrAfterGivenVariable(variable);
                VariableAccessManager.VariableAccess.EventSupport.OnObjectDeleted(this, new ObjectModelEventHandlerArgs(VariableAccessManager.VariableAccess, variable, null));
                // Try to select the previous or next row:
                if (idxToSelect > -1)
                {
                    // After the deletion the same index is used to select the row that takes the
                    // removed variable's place.
                    var currentNode = LanranexVariableViewer.Tree.SelectForwardSingleRow(idxToSelect);
                    if (currentNode != null)
                    {
                        LanranexVariableViewer.SelectVariable(currentNode.Tag.Variable as IVariable, true, true);
                    }
                }
            }
            // Favorites pointing at the variable are disconnected whether or not it was in the
            // current view set.
            LanranexFavoriteViewer.DisconnectFavoriteByVariable(variable);
        }
        /// <summary>
        /// Message filter for a hosting Windows Forms message loop. A key-up of the Space key
        /// toggles the selected items and returns true, which consumes the message; every other
        /// message returns false and is passed on.
        /// </summary>
        public bool PreFilterMessage(ref Message m)
        {
            if (m.Msg == WmKeyup)
            {
                if (KeyInterop.KeyFromVirtualKey(m.WParam.ToInt32()) == Key.Space)
                {
                    this.ExecuteCommand(LanranexCommands.ToggleSelectedVariables);
                    return true;
                }
            }
            return false;
        }
        /// <summary>
        /// Only the variable viewer is refreshed; the group and favorite views are left unchanged.
        /// </summary>
        public void Refresh()
        {
            LanranexVariableViewer.RefreshView();
        }
        public void ReloadData()
        {
            // The block group list is cleared first, so LoadData rebuilds it from an empty list
            // instead of adding to the old entries.
            LanranexBlockGroupControl.DataList.Clear();
            LanranexBlockGroupControl.LoadData();
        }
        /// <summary>
        /// Detaches everything tied to a removed variable description container. It clears the
        /// current variable if that variable belongs to the container, disconnects affected
        /// favorites, removes the block group node and refreshes the views that depend on it.
        /// </summary>
        private void Remove(IVariableDescriptionContainer description)
        {
            this.lastAddedVariable = null;
            var blockGroupAccess = BlockGroupAccessManager.BlockGroupAccess as BlockGroupAccess;
            // Update the "current" (last selected) variable...
            if (VariablesList.CurrentNode != null)
            {
                // The current node can hold either a variable reference or a variable, so both are
                // checked against the container through their parent container part.
                var synchVarsRef = VariablesList.CurrentNode.Tag.Variable as IVariableReference;
                if (synchVarsRef != null && synchVarsRef.ParentContainerPart.Container == description)
                {
                    VariablesList.CurrentNode = null;
                }
                else
                {
                    var currentVariable = VariablesList.CurrentNode.Tag.Variable as IVariable;
                    if (currentVariable != null && currentVariable.ParentContainerPart.Container == description)
                    {
                        VariablesList.CurrentNode = null;
                    }
                }
            }
            // Runs after the current node may have been cleared, so the property display reflects
            // the new current node.
            OnRefreshProperties(true);
            //Clear all affected favorite nodes...
            foreach (var favNode in FavoriteAccessManager.FavoriteAccess.Favorites)
            {
                var fInfo = favNode.Object as LanranexFavoriteInfo;
                if (fInfo != null && fInfo.VdVariable != null)
                {
                    var variableTest = fInfo.VdVariable as IVariable;
                    if (variableTest != null)
                    {
                        var container = variableTest.ParentContainerPart.Container;
                        // A favorite whose variable no longer has a container is also
                        // disconnected, not only those belonging to this description.
                        if (container == null || container == description)
                        {
                            fInfo.VdVariable = null;
                        }
                    }
                }
            }
            if (blockGroupAccess != null)
            {
                // A snapshot list is taken so the membership test does not depend on the
                // collection changing while RemoveVariableDescription runs.
                List<ILanranexBlockGroupNode> AllVariables = blockGroupAccess.VariableDescriptions.ToList();
                // Avoid non-VARDESC container like VarGroups, VarSpaces or Containers.
                // The parameter "description" has always to point to a ContainerPart because
                // only ContainerParts enable access to the containing VariableDescription.
                ILanranexBlockGroupNode metaModelBlockGroup = MetaModel.BlockGroupViewerMetaModel.BlockGroupAccessManager.GetNode(description);
                if (AllVariables.Any(c => c.Object == description))
                {
                    var selectedNodes = LanranexBlockGroupControl.GetSelectedNodes();
                    blockGroupAccess.RemoveVariableDescription(metaModelBlockGroup);
                    // When exactly one block group access node is selected, the selection update
                    // is rerun so the variable viewer reflects the removal.
                    if (selectedNodes.Count == 1 && selectedNodes[0].Tag.ObjectType == ObjectType.BlockGroupAccess)
                    {
                        LanranexBlockGroupControl.UpdateByCurrentSelection(new ILanranexBlockGroupNode[] { selectedNodes[0].Tag });
                    }
                    // The favorites list is refreshed only when it is both enabled and visible.
                    if (Options.EnableFavoriteList && Options.FavoritesVisible)
                    {
                        FavoritesList.RefreshView();
                    }
                }
            }
            // These updates run whether or not a matching description was found: the breadcrumb
            // binding is refreshed and the selected item is cleared.
            RaisePropertyChangedAuto("BreadcrumbItemsSource");
            this.CurrentSelectedItem = null;
        }
    }
}
