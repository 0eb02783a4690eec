/*
 * Adapts a State<T> object to the public view-model interface that a property tree view binds to.
 * Most getters read from the current state. Selection, view, tab and hierarchy-mode setters work
 * differently: each detaches the event forwarding from the current state, replaces it with a
 * clone, and then recomputes the property tree, either synchronously under a read transaction or
 * asynchronously. Intermediate results from the computation arrive through the IProgress Report
 * method and are written back into whichever state is current, and the state's PropertyChanged
 * events are re-raised with the view model as sender.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Forest;
using torneTec.Common.Foundation.BasicDataStructures.Transaction;
using static torneTec.Common.PropertyTreeView.PropertyMixedTreeView.PropertyMixedTreeView;
using torneTec.Common.PropertyTreeView.PropertyMixedTreeViewRevised.ViewModel.Auxiliary;

namespace torneTec.Common.PropertyTreeView.PropertyMixedTreeViewRevised.ViewModel;

public class PropertyMixedTreeViewViewModel<T> : IPropertyMixedTreeViewViewModel<T>, IProgress<StateComputingProgressArgument>
{
    /// <summary>
    /// Supplies the properties configuration (default tab, default view, view list), the thresholds
    /// and the switch that chooses async or sync computation.
    /// </summary>
    private readonly PropertyMixedTreeViewViewModelArguments<T> arguments;

    /// <summary>
    /// Never mutated in place by the selection, view, tab or hierarchy-mode setters; each replaces
    /// this reference with a clone, so an awaiting computation can tell whether its starting state
    /// is still current.
    /// </summary>
    private State<T> state;

    public IReadOnlyCollection<T> SelectedEntities
    {
        get => state.SelectedEntities;
        set => ChangeStateSelectedEntities(value);
    }
    
    public bool IsSelected(T entity)
    {
        return state.IsSelected(entity);
    }

    public IReadOnlyCollection<string> AvailableViews => state.AvailableViews;

    public IReadOnlyCollection<string> AvailableTabs => state.AvailableTabs;

    public string SelectedView
    {
        get => state.SelectedView;
        set => ChangeStateView(value);
    }

    public string SelectedTab
    {
        get => state.SelectedTab;
        set => ChangeStateTab(value);
    }

    public HierarchyMode SelectedHierarchyMode
    {
        get => state.SelectedHierarchyMode;
        set => ChangeStateHierachyMode(value);
    }

    /// <summary>
    /// Unlike selection, view, tab and hierarchy mode, this and the filter setters below write
    /// straight into the current state, without cloning it and without recomputing the tree.
    /// </summary>
    public ExpandMode SelectedExpandMode
    {
        get => state.SelectedExpandMode;
        set => state.SelectedExpandMode = value;
    }

    public string NameFilter
    {
        get => state.NameFilter;
        set => state.NameFilter = value;
    }

    public bool OnlySettablePropertiesFilter
    {
        get => state.OnlySettablePropertiesFilter;
        set => state.OnlySettablePropertiesFilter = value;
    }

    public bool OnlySignificantPropertiesFilter
    {
        get => state.OnlySignificantPropertiesFilter;
        set => state.OnlySignificantPropertiesFilter = value;
    }

    public IForest<IPropertyMixedTreeViewNode<T>> PropertyTree => state.PropertyTree;

    public IEqualityComparer<IPropertyMixedTreeViewNode<T>> NodeEqualityComparer => state.NodeEqualityComparer;

    public IProperty<IPropertyMixedTreeViewNode<T>, object> NameProperty => state.NameProperty;

    public IProperty<IPropertyMixedTreeViewNode<T>, object> ValueProperty => state.ValueProperty;

    public ITransaction TransactionHandler
    {
        get => state.TransactionHandler;
        set => state.TransactionHandler = value;
    }

    public int TooManyEntitiesThreshold
    {
        get => state.TooManyEntitiesThreshold;
        set => state.TooManyEntitiesThreshold = value;
    }

    public int TooManySelectedEntitiesThreshold
    {
        get => state.TooManySelectedEntitiesThreshold;
        set => state.TooManySelectedEntitiesThreshold = value;
    }

    public bool TooManyEntitiesThresholdReached => state.TooManyEntitiesThresholdReached;

    public bool TooManySelectedEntitiesThresholdReached => state.TooManySelectedEntitiesThresholdReached;

    /// <summary>
    /// Not held in the state and raises no PropertyChanged; the selection and hierarchy-mode
    /// setters read it to skip tree computation while the overlay is shown.
    /// </summary>
    public bool OverlayVisible { get; set; }

    public event PropertyChangedEventHandler? PropertyChanged;

    /// <summary>
    /// Builds the initial state with an empty selection, the default tab as the only available tab,
    /// the configured views, ExpandQuick, Intersect, a SimpleTransaction and the thresholds taken
    /// from the arguments.
    /// </summary>
    public PropertyMixedTreeViewViewModel(PropertyMixedTreeViewViewModelArguments<T> arguments)
    {
        this.arguments = arguments;
        state = new State<T>(new[] { arguments.PropertiesConfiguration.DefaultTab }, 
                             arguments.PropertiesConfiguration.Views, null,
                             false,false,
                             [],
                             ExpandMode.ExpandQuick, HierarchyMode.Intersect,
                             arguments.PropertiesConfiguration.DefaultTab, 
                             arguments.PropertiesConfiguration.DefaultView,
                             new SimpleTransaction(), 
                             new NameProperty<T>(arguments, HierarchyMode.Intersect), 
                             new ValueProperty<T>(arguments),
                             this.arguments.TooManyEntitiesThreshold,
                             this.arguments.TooManySelectedEntitiesThreshold,
                             new PropertyTreeFolded<T>.ManyToOneNodeAdapter.EqualityComparer());
            
        // Every later state replacement repeats this subscription on the new clone and removes it
        // from the old one.
        state.PropertyChanged += StateOnPropertyChanged;
    }

    private void StateOnPropertyChanged(object? sender, PropertyChangedEventArgs propertyChangedEventArgs)
    {
        // Passes the same event args, so the property name is unchanged but the sender becomes the
        // view model.
        PropertyChanged?.Invoke(this, propertyChangedEventArgs);
    }
    
    private void ChangeStateSelectedEntities(IReadOnlyCollection<T> selectedEntities)
    {
        var previousState = state;
        // Unsubscribing first means events raised later by the discarded state, for example from
        // an earlier computation that is still running, do not reach listeners.
        previousState.PropertyChanged -= StateOnPropertyChanged;
        state = (State<T>)previousState.Clone();

        // Takes the cached base tree out of the clone so the new state does not keep it; it is
        // disposed at the end of this method.
        var tempTree = state.NonTabSpecificBaseTreeCached;
        state.NonTabSpecificBaseTreeCached = null;
           
        state.PropertyChanged += StateOnPropertyChanged;

        // Both flags are reset before the new selection is reported, so stale values from the
        // previous selection do not linger.
        state.TooManyEntitiesThresholdReached = false;
        state.TooManySelectedEntitiesThresholdReached = false;
            
        state.SelectedEntities = selectedEntities;
        // Fresh name and value properties are built for the new selection, and the name property
        // takes the hierarchy mode the state currently has.
        state.NamePropertyInternal = new NameProperty<T>(arguments, state.SelectedHierarchyMode);
        state.ValueProperty = new ValueProperty<T>(arguments);
        
        // The Report switch sets TooManySelectedEntitiesThresholdReached only when Count exceeds
        // Max: 101 against 100 gives true, and 100 against 100 gives false.
        this.ReportManySelectedEntities(state.SelectedEntities.Count, TooManySelectedEntitiesThreshold);

        // When the overlay is visible or nothing is selected, no tree is computed; tabs, views and
        // the selected tab fall back to the configured defaults and the tree is cleared.
        if (OverlayVisible || !state.SelectedEntities.Any())
        {
            state.AvailableTabs = new []{arguments.PropertiesConfiguration.DefaultTab};
            state.AvailableViews = arguments.PropertiesConfiguration.Views;
            state.SelectedTab = arguments.PropertiesConfiguration.DefaultTab;
            state.PropertyTree = null;
        }
        else
        {
            RecomputeEntirePropertyTree();
        }

        // Runs after RecomputeEntirePropertyTree has been started; in async mode that call may
        // still be running when the disposal happens.
        if (tempTree != null)
        {
            tempTree.Cached.Dispose();
            tempTree.Dispose();
        }
    }

    /// <summary>
    /// Recomputes the whole tree whenever something is selected; unlike the selection and
    /// hierarchy-mode setters, it does not check OverlayVisible.
    /// </summary>
    private void ChangeStateView(string view)
    {
        var previousState = state;
        previousState.PropertyChanged -= StateOnPropertyChanged;
        state = (State<T>)previousState.Clone();
        state.PropertyChanged += StateOnPropertyChanged;
        state.SelectedView = view;
        if (state.SelectedEntities.Any())
        {
            RecomputeEntirePropertyTree();
        }
    }

    private async void ChangeStateTab(string tab)
    {
        // With an empty selection the method returns before cloning, so the SelectedTab getter
        // keeps returning the old tab.
        if (!state.SelectedEntities.Any()) return;
        var previousState = state;
        previousState.PropertyChanged -= StateOnPropertyChanged;
        state = (State<T>)previousState.Clone();
        state.PropertyChanged += StateOnPropertyChanged;
        state.SelectedTab = tab;
        // Keeps the clone for the ReferenceEquals check after the await.
        var tabState = state;
        IForest<IPropertyMixedTreeViewNode<T>> propertyTree;
        if (arguments.AsynchronousComputationsEnabled)
        {
            // Progress<T> captures the current SynchronizationContext when it is created, so
            // reports from the async computation are posted back to the thread that created it.
            var progress = new Progress<StateComputingProgressArgument>(((IProgress<StateComputingProgressArgument>)this).Report);
            // When asynchronous computations are enabled, disable the transaction since it is not a right model for the async method
            // It makes no sense to hold a read transaction here until computation in completed, especially when computing with main dependency there
            // It also produces deadlocks in current implementation of transactions, which are disabled for multithreading
            propertyTree = await StateComputing<T>.ComputePropertyTreeAfterTabChange(
                state.TransactionHandler, arguments, previousState, tab, state.TooManyEntitiesThreshold, progress);
            // A newer change replaced the state while awaiting; this tree no longer applies.
            if (!ReferenceEquals(state, tabState)) return;
        }
        else
        {
            // The synchronous path holds a read transaction for the whole computation and passes
            // this, so progress reports run inline.
            var transaction = state.TransactionHandler.BeginReadTransaction();
            try
            {
                propertyTree = StateComputing<T>.ComputePropertyTreeAfterTabChange(arguments, previousState, tab, state.TooManyEntitiesThreshold, this);
            }
            finally
            {
                // Sits in finally so the read transaction ends even if the computation throws.
                state.TransactionHandler.EndReadTransaction(transaction);
            }
        }
        state.PropertyTree = propertyTree;
    }

    private async void ChangeStateHierachyMode(HierarchyMode hierarchyMode)
    {
        var previousState = state;
        previousState.PropertyChanged -= StateOnPropertyChanged;
        state = (State<T>)previousState.Clone();

        state.PropertyChanged += StateOnPropertyChanged;

        state.SelectedHierarchyMode = hierarchyMode;
        // The mode is stored and pushed into the name property before the early return, so it
        // sticks even when no tree is computed.
        state.NamePropertyInternal.SetHierarchyMode(hierarchyMode);
        
        // Unlike the tab setter, this one clones and stores the new mode before it returns on an
        // empty selection or a visible overlay.
        if (!state.SelectedEntities.Any() || OverlayVisible) return;
        var modeState = state;
        IForest<IPropertyMixedTreeViewNode<T>> propertyTree;
        if (arguments.AsynchronousComputationsEnabled)
        {
            // When asynchronous computations are enabled, disable the transaction since it is not a right model for the async method
            // It makes no sense to hold a read transaction here until computation in completed, especially when computing with main dependency there
            // It also produces deadlocks in current implementation of transactions, which are disabled for multithreading
            var progress = new Progress<StateComputingProgressArgument>(((IProgress<StateComputingProgressArgument>)this).Report);
            propertyTree = await StateComputing<T>.ComputePropertyTreeAfterHierarchyModeChange(
                state.TransactionHandler, arguments, previousState, hierarchyMode, progress);
            // A newer change replaced the state while awaiting; this tree no longer applies.
            if (!ReferenceEquals(state, modeState)) return;
        }
        else
        {
            var transaction = state.TransactionHandler.BeginReadTransaction();
            try
            {
                propertyTree = StateComputing<T>.ComputePropertyTreeAfterHierarchyModeChange(arguments, previousState, hierarchyMode, this);
            }
            finally
            {
                state.TransactionHandler.EndReadTransaction(transaction);
            }
        }
        state.PropertyTree = propertyTree;
    }

    /// <summary>
    /// Public and async void, so callers cannot await it. The selection and view setters call it
    /// after installing a new state, and the tree lands on that state once the computation
    /// finishes.
    /// </summary>
    public async void RecomputeEntirePropertyTree()
    {
        // Captured before the await; if any setter installs a newer clone in the meantime, the
        // finished tree is dropped rather than written into the newer state.
        var computedState = state;
        IForest<IPropertyMixedTreeViewNode<T>> propertyTree;
        if (arguments.AsynchronousComputationsEnabled)
        {
            // When asynchronous computations are enabled, disable the transaction since it is not a right model for the async method
            // It makes no sense to hold a read transaction here until computation in completed, especially when computing with main dependency there
            // It also produces deadlocks in current implementation of transactions, which are disabled for multithreading
            var progress = new Progress<StateComputingProgressArgument>(((IProgress<StateComputingProgressArgument>)this).Report);
            // Every input is read from the current state when the call starts, including
            // selection, view, tab, hierarchy mode, name and value properties, and both
            // thresholds.
            propertyTree = await StateComputing<T>.ComputePropertyTree(state.TransactionHandler, arguments, state.SelectedEntitiesAsHashSet, state.SelectedView, 
                                                                       state.SelectedTab, state.SelectedHierarchyMode, state.NameProperty, state.ValueProperty, 
                                                                       state.TooManySelectedEntitiesThreshold, state.TooManyEntitiesThreshold, progress);
            // A newer change replaced the state while awaiting; this tree no longer applies.
            if (!ReferenceEquals(state, computedState)) return;
        }
        else
        {
            var transaction = state.TransactionHandler.BeginReadTransaction();
            try
            {
                propertyTree = StateComputing<T>.ComputePropertyTree(arguments, state.SelectedEntitiesAsHashSet, 
                            state.SelectedView, state.SelectedTab, state.SelectedHierarchyMode, state.NameProperty, state.ValueProperty, 
                            state.TooManySelectedEntitiesThreshold, state.TooManyEntitiesThreshold, this);
            }
            finally
            {
                state.TransactionHandler.EndReadTransaction(transaction);
            }
        }
        // Assigning the tree triggers the state's PropertyChanged, which StateOnPropertyChanged
        // forwards.
        state.PropertyTree = propertyTree;
    }

    #region IProgress<StateComputingProgressArgument>

    /// <summary>
    /// Implemented explicitly so it does not show on the public surface; the computations reach it
    /// through the Progress wrapper or directly as this.
    /// </summary>
    void IProgress<StateComputingProgressArgument>.Report(StateComputingProgressArgument stateComputingProgressArgument)
    {
        // Each recognised argument type copies its value into whatever state is current when the
        // report arrives; any other type is ignored.
        switch (stateComputingProgressArgument)
        {
            case AvailableViewsDetermined availableViewsDetermined:
                state.AvailableViews = availableViewsDetermined.AvailableViews;
                break;

            case AvailableTabsDetermined availableTabsDetermined:
                state.AvailableTabs = availableTabsDetermined.AvailableTabs;
                break;

            case ViewDetermined viewDetermined:
                state.SelectedView = viewDetermined.View;
                break;

            case TabDetermined tabDetermined:
                state.SelectedTab = tabDetermined.Tab;
                break;

            case HierarchyModeDetermined hierarchyModeDetermined:
                state.SelectedHierarchyMode = hierarchyModeDetermined.HierarchyMode;
                break;

            case ManyEntitiesDetermined manyEntitiesDetermined:
                // The test is strict: 5000 entities against a maximum of 5000 leaves the flag
                // false.
                state.TooManyEntitiesThresholdReached = manyEntitiesDetermined.Count > manyEntitiesDetermined.Max;
                break;
            case ManySelectedEntitiesDetermined manySelectedEntitiesDetermined:
                state.TooManySelectedEntitiesThresholdReached = manySelectedEntitiesDetermined.Count > manySelectedEntitiesDetermined.Max;
                break;

            case NonTabSpecificBaseTreeDetermined<T> nonTabSpecificBaseTreeDetermined:
                // This cached tree is what ChangeStateSelectedEntities later removes from the
                // clone and disposes.
                state.NonTabSpecificBaseTreeCached = nonTabSpecificBaseTreeDetermined.Tree;
                break;
        }
    }

    #endregion

}
