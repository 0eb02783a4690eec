/*
 * Partial WPF control class that keeps the variable, favorite and block-group tree views in step
 * with the variable descriptions added to it and decides which commands are enabled. Descriptions
 * enter through AddVariableDescription or AddCalculatedVariableDescription, which subscribe
 * ModelOnEntityChanged so later model edits refresh the matching rows or reselect the affected
 * group. While a transaction is open, Add only queues changes in changedEventArgs instead of
 * touching the views. Command availability and context-menu contents depend on
 * lastFocusedControlName and controlContext, so the current focus decides which tree's selection
 * is used.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Imaging;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.FilterFramework;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier;
using torneTec.ControlDesk.VariablesManagement.LogicalExpressionEditor.Interfaces;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.BlockGroups;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.Favorites;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.Variable;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Commands;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Extensions;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Interfaces.DialogProvider;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Model;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.ViewModels;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Views.Controls.Filter;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Views.Menus;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Views.Windows;
using torneTec.ControlDesk.VirtualTreeListControl.Extensions;
using torneTec.ControlDesk.VirtualTreeListControl.NodeInfo;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge
{
    /// <summary>
    /// Interaction logic for VariableSelectionControl.xaml
    /// </summary>
    public partial class VariableSelectionControl
    {
        // Properties
        public IReadOnlyList<VariableIdentifier> SelectedVariables
            => LanranexVariableViewer.TreeMetaModel.TreeStateModel.GetSelected()
                .Select(s => s.GetVariableIdentifier()).Where(i => i != VariableIdentifier.Invalid).ToArray();

        /// <summary>
        /// Same filtering as SelectedVariables, but read from the favorites tree's selection.
        /// </summary>
        public IReadOnlyList<VariableIdentifier> SelectedFavoriteVariables
            => LanranexFavoriteViewer.TreeMetaModel.TreeStateModel.GetSelected()
                .Select(s => s.GetVariableIdentifier()).Where(i => i != VariableIdentifier.Invalid).ToArray();

        // Methods
        public static BitmapImage GetIconByName(string imageName)
        {
            // Resolves an icon through the Images cache first, then the common managed resources,
            // then this assembly's resources. A null name and a name that is empty or only
            // whitespace return null and are not cached.
            BitmapImage icon = null;
            if (imageName != null)
            {
                // Names whose lookup failed were stored with a null value, so a repeated unknown
                // name returns null from the cache without another resource lookup.
                if (Images.ContainsKey(imageName))
                {
                    icon = Images[imageName];
                }
                else if (imageName.Trim().Length > 0)
                {
                    // The common resource manager takes precedence; the local resources are only
                    // consulted when it returns null for that name.
                    var image = (System.Drawing.Image)Common.ManagedResources.Resource.ResourceManager.GetObject(imageName) ?? (System.Drawing.Image)Properties.Resources.ResourceManager.GetObject(imageName);
                    if (image != null)
                        icon = image.ToBitmapImage();

                    // The result is cached even when it is null, so every name reaches the
                    // resource managers at most once.
                    Images.Add(imageName, icon);
                }
            }

            return icon;
        }

        /// <summary>
        /// Replaces the whole command table instead of merging, so commands missing from the new
        /// dictionary are dropped.
        /// </summary>
        public void AddCommands(Dictionary<LanranexCommands, int> commandsDictionary)
        {
            commands.Clear();
            foreach (var command in commandsDictionary) commands.Add(command.Key, command.Value);
        }

        public void AddVariableDescription(IVariableDescriptionContainer variableDescription)
        {
            // Subscribes before adding so that entity changes during or after the add are routed
            // to ModelOnEntityChanged.
            variableDescription.Model.EntityChanged += ModelOnEntityChanged;
            Add(variableDescription);
        }

        public void AddCalculatedVariableDescription(IVariableDescriptionContainer calculatedVariableDescriptionContainer)
        {
            // The node is created before the type check, but it is only handed over and the change
            // handler only attached when the access is a concrete BlockGroupAccess.
            var variableDescriptionNode = MetaModel.BlockGroupViewerMetaModel.BlockGroupAccessManager.GetNode(calculatedVariableDescriptionContainer);
            if (BlockGroupAccessManager.BlockGroupAccess is BlockGroupAccess bga)
            {
                bga.SetCalculatedVariableDescription(variableDescriptionNode);
                calculatedVariableDescriptionContainer.Model.EntityChanged += ModelOnEntityChanged;
            }
        }

        public void RemoveCalculatedVariableDescription(IVariableDescriptionContainer calculatedVariableDescriptionContainer)
        {
            // Detaching first means no further model changes reach the views, even when the access
            // is not a BlockGroupAccess and nothing else is removed.
            calculatedVariableDescriptionContainer.Model.EntityChanged -= ModelOnEntityChanged;
            if (BlockGroupAccessManager.BlockGroupAccess is BlockGroupAccess bga)
            {
                bga.RemoveCalculatedVariableDescription();
                calculatedVariableDescriptionContainer.Model.EntityChanged -= ModelOnEntityChanged;
                // Refreshes the block-group view from its current selection so that it no longer
                // shows the removed calculated description.
                LanranexBlockGroupControl.UpdateByCurrentSelection();
            }
        }

        /// <summary>
        /// Handles each changed entity separately: a variable updates its row in the variable
        /// viewer, and a group refreshes the descriptions and reselects itself. Entities of any
        /// other type are ignored.
        /// </summary>
        private void ModelOnEntityChanged(object sender, EntityChangedEventArgs e)
        {
            foreach (var changedEntity in e.ChangedEntities)
            {
                // Variables without a parent group are skipped, so only variables attached to a
                // group affect the viewer.
                if (changedEntity.NewEntity is IVariable variable)
                {
                    //is Variable ?
                    if (variable.ParentGroup != null)
                    {
                        //refreshing
                        if (!LanranexVariableViewer.RefreshRowByVariable(variable))
                        {
                            // Fallback when the row could not be refreshed in place: the first
                            // tree node whose Variable equals the changed variable gets the new
                            // instance assigned, so the next render shows the new data.
                            var nodeInfo = LanranexVariableViewer.Tree.FindForward(v => v.Variable == variable).FirstOrDefault();
                            if (nodeInfo != null) ((LanranexVariableNode)nodeInfo.Tag).Variable = variable;
                        }
                    }
                }
                else if (changedEntity.NewEntity is IGroup block)
                {
                    //is blockgroup
                    var blockGroupAccess = MetaModel.BlockGroupViewerMetaModel.BlockGroupAccessManager.BlockGroupAccess as BlockGroupAccess;
                    //refreshing
                    blockGroupAccess?.UpdateVariableDescriptionByGroup();
                    //reselect group to make sure all widgets are shown correctly again
                    if (block.ParentGroup == null) LanranexBlockGroupControl.SelectVariableDescription(block.ParentContainerPart, true);
                    else LanranexBlockGroupControl.SelectBlockGroup(block, true);
                }
            }
        }

        /// <summary>
        /// Counterpart of AddVariableDescription; unsubscribing first keeps model events from
        /// reaching the views during the removal.
        /// </summary>
        public void RemoveVariableDescription(IVariableDescriptionContainer variableDescription)
        {
            variableDescription.Model.EntityChanged -= ModelOnEntityChanged;
            Remove(variableDescription);
        }

        /// <summary>
        /// Shared add path for descriptions. During a transaction the change is only recorded,
        /// otherwise the description is inserted into the block-group access, selected, favorites
        /// are synchronized, filters are rebuilt and the breadcrumb bindings are notified.
        /// </summary>
        private void Add(object description)
        {
            var blockGroupNode = MetaModel.BlockGroupViewerMetaModel.BlockGroupAccessManager.GetNode(description);
            if (IsTransactionRunning)
            {
                // The early return below also skips the favorite synchronization, filter update
                // and breadcrumb notifications; those steps run only for adds made outside a
                // transaction.
                actionCounter++;
                changedEventArgs.VariableDescriptions.Add(new KeyValuePair<ILanranexBlockGroupNode, ChangeType>(blockGroupNode, ChangeType.Add));
                return;
            }
            else if (BlockGroupAccessManager.BlockGroupAccess is BlockGroupAccess bga)
            {
                // After a successful insert the new description is selected, which only happens
                // when the access holds at least one description.
                bga.AddVariableDescription(blockGroupNode);
                //Selects VarDesc if necessary
                if (bga.VariableDescriptions.Any()) LanranexBlockGroupControl.Select(description, true);
            }
            if (Options.EnableFavoriteList)
            {
                //Synchnonize Favorites which exist in blockGroups
                MetaModel.FavoriteViewerMetaModel.FavoriteAccessManager.SynchronizeFavorites(BlockGroupAccessManager, VariableAccessManager);
                if (Options.FavoritesVisible) LanranexFavoriteViewer.RefreshView();
            }
            // Filter expressions are rebuilt because the set of variables they apply to has
            // changed.
            UpdateFilterExpressions(false);
            RaisePropertyChangedAuto(nameof(BreadcrumbItemsSource));
            RaisePropertyChangedAuto(nameof(BreadcrumbSelectedItem));
        }

        /// <summary>
        /// A null expression and the expression named NoFilterKey both clear the description filter
        /// instead of applying one.
        /// </summary>
        public void ApplyFilter(IVsVariableFilterExpression expression)
        {
            if (expression != null && expression.FilterExpression.Name != NoFilterKey)
            {
                // The expression is applied against the filter manager's relevant filter, not a
                // filter passed in by the caller.
                var relevantFilter = MetaModel.FilterManager.RelevantFilter;
                ApplyFilter(relevantFilter, expression);
            }
            else ClearVarDescFilter();                
        }

        public void BeginTransaction()
        {
            // Calling this again while a transaction is open does nothing, so the counter and
            // queued changes are kept rather than reset.
            if (!IsTransactionRunning)
            {
                IsTransactionRunning = true;
                actionCounter = 0;
                changedEventArgs.Clear();
            }
        }

        public bool CanExecuteAction(CallBackAction action, object parameter)
        {
            return true;
        }

        /// <summary>
        /// Commands without a dedicated branch stay enabled, because canExecute starts as true.
        /// </summary>
        public bool CanExecuteCommand(LanranexCommands command)
        {
            var canExecute = true;

            if (command == LanranexCommands.CopyNames)
            {
                // CopyNames depends on which view has the context; an unknown context throws
                // instead of defaulting.
                switch (controlContext)
                {
                    case ControlContext.BlockGroup:
                        canExecute = SelectedBlockGroups.Any() || SelectedVariableDescriptionContainers.Any() ||
                                     SelectedVariableDescriptions.Any() || IsOnlyGroupRootNodeSelected;
                        break;
                    case ControlContext.Variable:
                        canExecute = SelectedVariables.Any();
                        break;
                    case ControlContext.Favorite:
                        canExecute = SelectedFavoriteVariables.Any();
                        break;
                    default:
                        throw new ArgumentOutOfRangeException();
                }
            }
            else if (command == LanranexCommands.RemoveFavorite)
            {
                // RemoveFavorite is disabled unless at least one favorite exists and a selected
                // favorite is checked in the favorite view.
                canExecute = false;
                if (FavoriteAccessManager.FavoriteAccess.Favorites.Any())
                {
                    IEnumerable<ILanranexFavoriteNode> selectedFavorites;
                    // The selection comes from the tree that last had focus; in the variable
                    // viewer each variable is mapped to its favorite node, which may be null and
                    // is filtered out below.
                    if (LanranexFavoriteViewer.Name == lastFocusedControlName)
                        selectedFavorites = LanranexFavoriteViewer.GetSelectedNodeInfos().Select(n => n.Tag);
                    else //LanranexVariableViewer focused
                        selectedFavorites = LanranexVariableViewer.GetSelectedNodeInfos().Select(n => FavoriteAccessManager
                            .GetNode(n.Tag.Variable));
                    //If any selected Favorite is checked in FavoriteView
                    canExecute = selectedFavorites.Any(f => f != null && FavoriteAccessManager.FavoriteAccess.IsChecked(f.Object));
                }
            }
            else if (command == LanranexCommands.AddFavorite)
            {
                // AddFavorite is enabled as soon as one selected variable has a favorite node that
                // is not yet checked; the loop stops at the first such variable.
                canExecute = false;
                foreach (var nodeInfo in LanranexVariableViewer.GetSelectedNodeInfos())
                {
                    var nodeFavorite = nodeInfo.Tag;
                    var favoriteAccess = MetaModel.FavoriteViewerMetaModel.FavoriteAccessManager;
                    var favoriteNode = favoriteAccess.GetNode(nodeFavorite.Variable);
                    if (favoriteNode != null && !favoriteAccess.FavoriteAccess.IsChecked(favoriteNode.Object))
                    {
                        canExecute = true;
                        break;
                    }
                }
            }
            else if (command == LanranexCommands.VariableProperties)
                    canExecute = LanranexVariableViewer.TreeMetaModel.TreeStateModel.SelectedCount == 1;
            else if (command == LanranexCommands.VisualizeVariables)
                canExecute = GetSelectedVariables().Any();
            else if (command == LanranexCommands.NavigateToReferencedVariable)
            {
                // All three conditions must hold: exactly one selected tree node, exactly one
                // selected variable, and that selection being a variable reference.
                canExecute = LanranexVariableViewer.TreeMetaModel.TreeStateModel.SelectedCount == 1
                    && LanranexVariableViewer.GetSelectedVariables().Count==1 && LanranexVariableViewer.GetSelectedNodeInfos().Any(c => c.Tag.Variable is IVariableReference);
            }

            else if (command == LanranexCommands.DeactivateFilter || command == LanranexCommands.StandardFilter || command == LanranexCommands.WildcardFilter)
                canExecute = AllowChangeOfFilterConditions;

            return canExecute;
        }

        public List<object> GetContextMenuData()
        {
            var resultSelection = new List<object>();

            // With the block-group control focused, selecting its root access node returns every
            // variable description; otherwise each selected node's object is returned.
            if (LanranexBlockGroupControl.Name == lastFocusedControlName)
            {
                var selectedNodes = LanranexBlockGroupControl.GetSelectedNodeInfos().ToList(); 
                if (selectedNodes.Any(d => d.Tag.ObjectType == ObjectType.BlockGroupAccess))
                    resultSelection.AddRange(BlockGroupAccessManager.BlockGroupAccess.VariableDescriptions);
                else
                    selectedNodes.ForEach(nodeInfoEx => resultSelection.Add(nodeInfoEx.Tag.Object));
            }
            else if (LanranexFavoriteViewer.Name == lastFocusedControlName)
                resultSelection.AddRange(LanranexFavoriteViewer.GetSelectedVariables());
            else resultSelection.AddRange(LanranexVariableViewer.GetSelectedVariables());

            // When neither the block-group control nor the favorite viewer had the last focus, the
            // variable viewer's selection is used.
            return resultSelection;
        }

 
        protected override void OnPropertyChanged(DependencyPropertyChangedEventArgs e)
        {
            base.OnPropertyChanged(e);
            // Mirrors the control's keyboard-focus state into Options whenever
            // IsKeyboardFocusWithin changes.
            if (e.Property.Name == nameof(IsKeyboardFocusWithin))
                Options.IsKeyboardFocusWithin = IsKeyboardFocusWithin;
        }

        /// <summary>
        /// Clears the favorites held by the favorite access.
        /// </summary>
        public void ClearFavorites() => FavoriteAccessManager.FavoriteAccess.Clear();
    }
}
