namespace torneTec.SystemDesk.Components.RteInterventions.Dialogs;

using torneTec.SystemDesk.BSWPluginBase.ModuleInterfaces;
using torneTec.SystemDesk.Components.RteInterventions.Editor;
using torneTec.SystemDesk.Components.RteInterventions.Internal;
using torneTec.SystemDesk.Components.RteInterventions.Properties;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Enumerations;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.GuiFoundation.Controls.FilteredTreeControl;
using torneTec.SystemDesk.GuiFoundation.Controls.FilteredTreeControl.ViewModels;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;

/// <summary>
/// Tree view for the selection dialog. The tree is built using the search class <see cref="InterventionSearch"/>.
/// At the beginning of the tree are the different types of root composition types. The first level of children
/// in the tree are ports regardless if they can be used for interventions, the next level extends the sub tree of
/// each port by the possible interventions/instrumentations based on the port type.
/// Also tells the filtering which elements to kick out in the different filter modes.
/// </summary>
internal class SelectionTreeListViewModel : FilteredTreeViewModel
{
    private HashSet<string>? preSelectedComponents;

    private bool preSelectedRootComposition;

    private bool showUnconnectedPortsOnly;

    private FilterCategoryItem noFilter;

    private FilterCategoryItem unconnectedFilter;

    private FilterCategoryItem interrunnableFilter;

    /// <summary>
    /// Creates a new instance of the <see cref="SelectionTreeListViewModel"/> class.
    /// </summary>
    /// <param name="entitiesWrapper"> The wrapper class with relevant entities. </param>
    public SelectionTreeListViewModel(RteInterventionEntitiesToViewModelsWrapper entitiesWrapper)
    {
        // The tree starts collapsed; composition and component nodes load their children only when
        // first expanded.
        this.IsExpanded = false;
        this.ShowFilter = true;
        this.SelectionMode = GuiFoundation.Controls.FilteredTreeControl.SelectionMode.Nodes;
        this.noFilter = new FilterCategoryItem(x => true, Resources.CategoryFilterTitleAllElements, Resources.CategoryFilterDescAllElements, imageSource: null);
        this.unconnectedFilter = new FilterCategoryItem(this.FilterConnectedPorts, Resources.CategoryFilterTitleUnconnectedElements, Resources.CategoryFilterDescUnconnectedElements, imageSource: null);
        this.interrunnableFilter = new FilterCategoryItem(this.FilterInterrunnableVariables, Resources.CategoryFilterInterrunnableVariables, Resources.CategoryFilterDescInterrunnableVariables, imageSource: null);
        this.Categories.Add(this.noFilter);
        this.Categories.Add(this.unconnectedFilter);
        this.Categories.Add(this.interrunnableFilter);
        // "All elements" is the default category; ShowUnconnectedPortsOnly switches between it and
        // the unconnected filter.
        this.SelectedCategory = this.noFilter;
        this.EntitiesWrapper = entitiesWrapper;
        this.ElementsToRemove = new List<ITreeElementViewModel>();
        // Must run before CreateTree, because tree building reads PreSelectedElements,
        // preSelectedComponents and preSelectedRootComposition.
        this.GetPreSelectedElements();
        this.CreateTree(entitiesWrapper.EcuConfiguration);
    }

    /// <summary>
    /// Gets or sets value indicating whether only ports without incoming or outgoing connections should be displayed.
    /// </summary>
    public bool ShowUnconnectedPortsOnly
    {
        get { return this.showUnconnectedPortsOnly; }
        set
        {
            // Reassigning the same value does nothing, so SelectedCategory is not reset unless the
            // flag really changes.
            if (this.showUnconnectedPortsOnly != value)
            {
                this.showUnconnectedPortsOnly = value;
                this.ChangeDisplayedElements();
            }
        }
    }

    /// <summary>
    /// Gets or sets the Rte intervention entities wrapper.
    /// </summary>
    public RteInterventionEntitiesToViewModelsWrapper EntitiesWrapper
    {
        get;
        set;
    }

    /// <summary>
    /// Gets the pre selection set to check.
    /// </summary>
    internal IList<IRteInterventionPoint> PreSelectedElements
    {
        get;
        private set;
    }

    /// <summary>
    /// Gets the already pre selected elements which should be removed after opening the view model.
    /// </summary>
    internal IList<ITreeElementViewModel> ElementsToRemove
    {
        get;
        private set;
    }

    /// <summary>
    /// Determines whether the variable prototype is an inter-runnable variable.
    /// </summary>
    /// <param name="o">The element variable prototype.</param>
    /// <returns>True, if the variable is an inter-runnable variable, otherwise false.</returns>
    private bool FilterInterrunnableVariables(object o)
    {
        // The ECU configuration root always passes, so filtered children keep a visible root.
        if (o is EcuConfigrationTreeElement)
        {
            return true;
        }

        if (o is CustomReferrableTreeElement t)
        {
            // Component prototypes always stay visible, because their children may still be
            // unloaded and cannot be judged yet.
            return t.Element is ISwComponentPrototype || t.AreAllChildrenInterrunnableVariables;
        }

        if (o is InterventionPointTreeElement point)
        {
            return point.IsInterrunnableVariable;
        }

        return false;
    }

    /// <summary>
    /// Determines whether the port or connected elements have connections.
    /// </summary>
    /// <param name="o">The element or port prototype.</param>
    /// <returns>True, if there is a connection(s), otherwise false.</returns>
    private bool FilterConnectedPorts(object o)
    {
        if (o is EcuConfigrationTreeElement)
        {
            return true;
        }

        if (o is CustomReferrableTreeElement t)
        {
            // A container is kept only if some child is unconnected and not every child is an
            // inter-runnable variable, matching the point rule below.
            return t.Element is ISwComponentPrototype || (t.IsAnyChildUnconnected && !t.AreAllChildrenInterrunnableVariables);
        }

        if (o is InterventionPointTreeElement point)
        {
            // Inter-runnable variables are excluded here even when unconnected, so this filter
            // shows ports only.
            return !point.IsConnected && !point.IsInterrunnableVariable;
        }

        return false;
    }

    /// <summary>
    /// Changes the filter mode and resets the selection of the filter category combo box ot the new selected category.
    /// </summary>
    private void ChangeDisplayedElements()
    {
        if (this.showUnconnectedPortsOnly)
        {
            this.SelectedCategory = this.unconnectedFilter;
        }
        else
        {
            this.SelectedCategory = this.noFilter;
        }
    }

    /// <summary>
    /// Selects every tree element.
    /// </summary>
    public void SelectAll()
    {
        // Expanding first forces every lazy branch to load, so the selection also reaches children
        // that are not built yet.
        this.ExpandAllNodes();
        foreach (var ele in this.Elements)
        {
            ele.IsSelected = true;
            ele.SelectAllChildren(true);
        }
    }

    /// <summary>
    /// Deselects every tree element.
    /// </summary>
    public void ClearAll()
    {
        foreach (var ele in this.Elements)
        {
            ele.IsSelected = false;
            ele.SelectAllChildren(false);
        }
    }

    private void GetPreSelectedElements()
    {
        this.preSelectedRootComposition = false;
        // Previously chosen points come from the existing intervention view models; they are
        // matched later by identity, not by reference.
        this.PreSelectedElements = this.EntitiesWrapper.InterventionPointViewModels.Select(x => x.RteInterventionPoint).ToList();
        this.preSelectedComponents = new HashSet<string>();

        foreach (var ip in this.PreSelectedElements)
        {
            var unresolvedIref = Helper.GetUnresolvedIref(ip);

            // The return value is ignored; on failure value stays null or empty and the entry is
            // skipped by the check below.
            unresolvedIref.TryGetContext("SW-COMPONENT-PROTOTYPE", out var value);
            if (Helper.IsPointUsedForDelegation(ip))
            {
                // One delegation point is enough to mark every composition-type node as partially
                // selected.
                this.preSelectedRootComposition = true;
            }

            if (!string.IsNullOrEmpty(value))
            {
                // The set holds AUTOSAR path names and is compared with AUTOSARPathName when
                // component nodes are built.
                this.preSelectedComponents.Add(value);
            }
        }
    }

    /// <summary>
    /// Builds the tree from the root composition search.
    /// </summary>
    /// <param name="ecuConfiguration">The ECU configuration.</param>
    protected void CreateTree(IEcuConfiguration ecuConfiguration)
    {
        var searchInfo = InterventionSearch.SearchPotentialInterventions(ecuConfiguration, true);
        foreach (var el in searchInfo.Children)
        {
            this.RecursiveTreeElementCreator(el, null);
        }

        // Runs after the whole tree exists so that parent chains are complete when the selection
        // state is pushed upward.
        foreach (var selectedEle in this.GetSelectedTreeElements<InterventionPointTreeElement>())
        {
            selectedEle.SelectMinBranchOfParents(selectedEle.IsSelected);
        }
    }

    /// <summary>
    /// Recursive method to iterate all children of a node and build the tree.
    /// </summary>
    /// <param name="searchInfo">The search result element.</param>
    /// <param name="parentTreeElement">The parent element in the ui tree.</param>
    private void RecursiveTreeElementCreator(InterventionSearchInfo searchInfo, ITreeElementViewModel? parentTreeElement)
    {
        // Referrable tree element created on the current level.
        ReferrableTreeElementViewModel treeElement;

        // The top variable which got created in every level.
        ITreeElementViewModel? createdTreeElement = null;

        if (searchInfo is InterventionPointSearchInfo interventionPointSearchInfo)
        {
            treeElement = new CustomReferrableTreeElement(interventionPointSearchInfo.AssociatedElement);
            createdTreeElement = treeElement;

            // Resolving the intervention points from the depth of the iteration.
            if (interventionPointSearchInfo.ResolvedInterventionPoints is null)
            {
                // Points are resolved here one search info at a time; lazy branches are resolved
                // earlier in one batch by RecursiveResolver.
                interventionPointSearchInfo.ResolveInterventionPoints(this.EntitiesWrapper.RteModuleConfiguration, moduleWrapper: null);
            }

            // Building the new element with the resolved points.
            if (interventionPointSearchInfo.ResolvedInterventionPoints is not null)
            {
                foreach (var interventionPoint in interventionPointSearchInfo.ResolvedInterventionPoints)
                {
                    InterventionPointTreeElement resolvedPointElement = new InterventionPointTreeElement(interventionPointSearchInfo, interventionPoint);
                    // Each point gets the current filter so it takes part in category filtering
                    // like other nodes.
                    resolvedPointElement.CategoryFilter = this.CategoryFilter;

                    // Resolved intervention point need own property changed handling.
                    resolvedPointElement.PropertyChanged += this.InterventionPointTreeElementIsSelectedChanged;

                    // Select the point if they came from preselected rte intervention services.
                    if (this.PreSelectedElements.Any(x => Helper.AreInterventionPointsIdentical(x, interventionPoint)))
                    {
                        // Setting IsSelected after subscribing raises PropertyChanged, which adds
                        // the point to SelectedTreeElements.
                        resolvedPointElement.IsSelected = true;
                    }

                    // Add the children to the iterated level parent.
                    treeElement.Children.Add(resolvedPointElement);
                    resolvedPointElement.Owner = treeElement;
                }
            }
        }
        else
        {
            if (searchInfo.AssociatedElement is IPortPrototype port)
            {
                createdTreeElement = new PortInterfaceCombinedTreeElement(port);
            }
            else if (searchInfo.AssociatedElement is not null)
            {
                treeElement = new CustomReferrableTreeElement(searchInfo.AssociatedElement);

                if (searchInfo.AssociatedElement is ISwComponentPrototype || searchInfo.AssociatedElement is ICompositionSwComponentType)
                {
                    var item = searchInfo.AssociatedElement;
                    // It starts collapsed because the children are not loaded until the expanding
                    // action runs.
                    treeElement.IsExpanded = false;

                    // Lazy load of the children.
                    treeElement.OnTreeNodeExpandingAction = () => this.LoadSwComponentChildren(searchInfo, treeElement);
                    treeElement.OnTreeNodeExpandedAction = () => Helper.ExpandChildren(treeElement);
                    if (this.preSelectedComponents.Contains(item.AUTOSARPathName)
                        || (searchInfo.AssociatedElement is ICompositionSwComponentType
                        && this.preSelectedRootComposition))
                    {
                        // Null is the tri-state "partly selected" mark, showing that hidden
                        // children were chosen before.
                        treeElement.IsSelected = null;
                    }
                }

                createdTreeElement = treeElement;
            }
        }

        if (createdTreeElement is not null)
        {
            createdTreeElement.CategoryFilter = this.CategoryFilter;

            // Children are built before this node joins its parent, so the enable check below
            // already sees them.
            if (searchInfo.HasChildren)
            {
                foreach (var child in searchInfo.Children)
                {
                    this.RecursiveTreeElementCreator(child, createdTreeElement);
                }
            }

            // Adding to the tree for the next iteration.
            if (parentTreeElement is not null)
            {
                parentTreeElement.Children.Add(createdTreeElement);
                createdTreeElement.Owner = parentTreeElement;

                // Checking whether the element needs to be disabled.
                var isAnyChildDisabled = createdTreeElement.Children.All(c => !c.IsEnabled);

                if (!createdTreeElement.HasChildren || isAnyChildDisabled)
                {
                    // A node with nothing selectable below it is greyed out and cleared, so it
                    // cannot be picked.
                    createdTreeElement.IsEnabled = false;
                    createdTreeElement.IsSelected = false;
                }
            }
            else
            {
                // Only nodes without a parent become roots of the tree.
                this.Elements.Add(createdTreeElement);
            }
        }
    }

    /// <summary>
    /// Recursive resolve method for complete lazy loaded tree branches.
    /// </summary>
    /// <param name="searchInfo">Top search info.</param>
    /// <param name="collected">Collected intervention resolved info.</param>
    private void RecursiveResolver(InterventionSearchInfo searchInfo, IList<InterventionPointSearchInfo>? collected = null)
    {
        // Top-level call: gather every unresolved point in the branch first, then resolve them all
        // in one batched call.
        if (collected is null)
        {
            collected = new List<InterventionPointSearchInfo>();
            // After this inner call returns, the code below walks the children again, but every
            // unresolved point is already resolved by then, so nothing is added.
            this.RecursiveResolver(searchInfo, collected);
            if (collected.Any())
            {
                InterventionPointSearchInfo.ResolveInterventionPoints(collected, this.EntitiesWrapper.RteModuleConfiguration);
            }
        }

        if (searchInfo.HasChildren)
        {
            foreach (var c in searchInfo.Children)
            {
                if (c is InterventionPointSearchInfo ip)
                {
                    if (ip.ResolvedInterventionPoints is null)
                    {
                        collected.Add(ip);
                    }

                    // Intervention point infos are leaves for this walk, so no recursion below
                    // them.
                    continue;
                }

                this.RecursiveResolver(c, collected);
            }
        }
    }

    /// <summary>
    /// Loads the children of a composition type.
    /// </summary>
    /// <param name="searchInfo">The search info of the component.</param>
    /// <param name="treeElement">The tree element of the component.</param>
    private void LoadSwComponentChildren(InterventionSearchInfo searchInfo, ReferrableTreeElementViewModel treeElement)
    {
        // Visual feedback is resumed only for the transaction and paused again when it ends.
        UserTransactionManager.ResumeVisualFeedback();
        using (UserTransactionManager.CreateTransaction("ResolvingSubelements(RteInterventions)", Resources.ResolvingSubelementsTransaction))
        {
            var needToExpandSelectedChildren = false;

            // Expanding again after the first load does nothing, so children are never built
            // twice.
            if (!treeElement.HasChildren)
            {
                InterventionSearch.SearchPotentialInterventionsForComponent(searchInfo);

                // Batch resolving here lets RecursiveTreeElementCreator skip its per-item
                // ResolveInterventionPoints call.
                this.RecursiveResolver(searchInfo, null);

                foreach (var child in searchInfo.Children)
                {
                    this.RecursiveTreeElementCreator(child, treeElement);
                }

                needToExpandSelectedChildren = true;
            }

            // The same enable rule as during building; an expanded component with no usable
            // children is disabled.
            var isAnyChildDisabled = treeElement.Children.All(c => !c.IsEnabled);
            if (!treeElement.HasChildren || isAnyChildDisabled)
            {
                treeElement.IsEnabled = false;
                treeElement.IsSelected = false;
            }

            if (needToExpandSelectedChildren)
            {
                // Newly built preselected points must push their state up to their parents, just
                // as after CreateTree.
                foreach (var e in this.GetSelectedTreeElements<InterventionPointTreeElement>())
                {
                    e.SelectMinBranchOfParents(e.IsSelected);
                }
            }
        }

        UserTransactionManager.PauseVisualFeedback();
    }

    /// <summary>
    /// Manages the elements which need to be removed after deselection,
    /// to avoid removing already created elements due to dependency changes in the feature editor.
    /// </summary>
    /// <param name="sender">The tree element view model.</param>
    /// <param name="eventArgs">The property changed event args.</param>
    private void InterventionPointTreeElementIsSelectedChanged(object? sender, System.ComponentModel.PropertyChangedEventArgs eventArgs)
    {
        if (eventArgs.PropertyName == nameof(ITreeElementViewModel.IsSelected))
        {
            if (sender is ITreeElementViewModel ele)
            {
                // IsSelected is a nullable bool; null (partly selected) changes neither list.
                if (ele.IsSelected.HasValue && ele.IsSelected.Value)
                {
                    if (!this.SelectedTreeElements.Contains(ele))
                    {
                        this.SelectedTreeElements.Add(ele);
                    }

                    // Reselecting a point cancels its pending removal.
                    if (this.ElementsToRemove.Contains(ele))
                    {
                        this.ElementsToRemove.Remove(ele);
                    }

                    return;
                }

                if (ele.IsSelected.HasValue && !ele.IsSelected.Value)
                {
                    if (this.SelectedTreeElements.Contains(ele))
                    {
                        this.SelectedTreeElements.Remove(ele);
                    }

                    // Only deselected points are tracked, so the caller removes just what the user
                    // unchecked.
                    if (!this.ElementsToRemove.Contains(ele))
                    {
                        this.ElementsToRemove.Add(ele);
                    }
                }
            }
        }
    }
}
