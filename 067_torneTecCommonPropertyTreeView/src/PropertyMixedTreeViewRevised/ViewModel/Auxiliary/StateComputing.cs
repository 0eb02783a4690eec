using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Enumerable;
using torneTec.Common.Foundation.BasicDataStructures.Forest;
using torneTec.Common.Foundation.FundamentalTypes;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Threading.Tasks;
using static torneTec.Common.PropertyTreeView.PropertyMixedTreeView.PropertyMixedTreeView;

namespace torneTec.Common.PropertyTreeView.PropertyMixedTreeViewRevised.ViewModel.Auxiliary
{
  /// <summary>
  /// Helper for encapsulating the synchronous computation of a valid <see cref="State{T}"/>.
  /// </summary>
  /// <remarks>
  /// These methods are intended to be run in worker threads.
  /// </remarks>
  /// <typeparam name="T">Entity type of the <see cref="PropertyMixedTreeView{T}"/>.</typeparam>
  internal static class StateComputing<T>
  {
    #region Asynchronous methods

    /// <summary>
    /// Asynchronously computes the <see cref="IPropertyMixedTreeViewNode{T}"/> tree under the given parameters.
    /// </summary>
    /// <remarks>
    /// A read transaction of <paramref name="transactionHandler"/> is held during the computation.
    /// </remarks>
    /// <param name="transactionHandler">Handler for the read transaction held during the computation.</param>
    /// <param name="arguments">See <see cref="ComputePropertyTree(PropertyMixedTreeViewViewModelArguments{T}, HashSet{T}, string, string, HierarchyMode, IProperty{IPropertyMixedTreeViewNode{T}, object}, IProperty{IPropertyMixedTreeViewNode{T}, object}, int, int, IProgress{StateComputingProgressArgument})"/>.</param>
    /// <param name="selectedEntities">See <see cref="ComputePropertyTree(PropertyMixedTreeViewViewModelArguments{T}, HashSet{T}, string, string, HierarchyMode, IProperty{IPropertyMixedTreeViewNode{T}, object}, IProperty{IPropertyMixedTreeViewNode{T}, object}, int, int, IProgress{StateComputingProgressArgument})"/>.</param>
    /// <param name="selectedView">See <see cref="ComputePropertyTree(PropertyMixedTreeViewViewModelArguments{T}, HashSet{T}, string, string, HierarchyMode, IProperty{IPropertyMixedTreeViewNode{T}, object}, IProperty{IPropertyMixedTreeViewNode{T}, object}, int, int, IProgress{StateComputingProgressArgument})"/>.</param>
    /// <param name="selectedTab">See <see cref="ComputePropertyTree(PropertyMixedTreeViewViewModelArguments{T}, HashSet{T}, string, string, HierarchyMode, IProperty{IPropertyMixedTreeViewNode{T}, object}, IProperty{IPropertyMixedTreeViewNode{T}, object}, int, int, IProgress{StateComputingProgressArgument})"/>.</param>
    /// <param name="selectedHierarchyMode">See <see cref="ComputePropertyTree(PropertyMixedTreeViewViewModelArguments{T}, HashSet{T}, string, string, HierarchyMode, IProperty{IPropertyMixedTreeViewNode{T}, object}, IProperty{IPropertyMixedTreeViewNode{T}, object}, int, int, IProgress{StateComputingProgressArgument})"/>.</param>
    /// <param name="nameProperty">See <see cref="ComputePropertyTree(PropertyMixedTreeViewViewModelArguments{T}, HashSet{T}, string, string, HierarchyMode, IProperty{IPropertyMixedTreeViewNode{T}, object}, IProperty{IPropertyMixedTreeViewNode{T}, object}, int, int, IProgress{StateComputingProgressArgument})"/>.</param>
    /// <param name="valueProperty">See <see cref="ComputePropertyTree(PropertyMixedTreeViewViewModelArguments{T}, HashSet{T}, string, string, HierarchyMode, IProperty{IPropertyMixedTreeViewNode{T}, object}, IProperty{IPropertyMixedTreeViewNode{T}, object}, int, int, IProgress{StateComputingProgressArgument})"/>.</param>
    /// <param name="tooManyEntitiesSelectedThreshold">See <see cref="ComputePropertyTree(PropertyMixedTreeViewViewModelArguments{T}, HashSet{T}, string, string, HierarchyMode, IProperty{IPropertyMixedTreeViewNode{T}, object}, IProperty{IPropertyMixedTreeViewNode{T}, object}, int, int, IProgress{StateComputingProgressArgument})"/>.</param>
    /// <param name="tooManyEntitiesThreshold">See <see cref="ComputePropertyTree(PropertyMixedTreeViewViewModelArguments{T}, HashSet{T}, string, string, HierarchyMode, IProperty{IPropertyMixedTreeViewNode{T}, object}, IProperty{IPropertyMixedTreeViewNode{T}, object}, int, int, IProgress{StateComputingProgressArgument})"/>.</param>
    /// <param name="progress">See <see cref="ComputePropertyTree(PropertyMixedTreeViewViewModelArguments{T}, HashSet{T}, string, string, HierarchyMode, IProperty{IPropertyMixedTreeViewNode{T}, object}, IProperty{IPropertyMixedTreeViewNode{T}, object}, int, int, IProgress{StateComputingProgressArgument})"/>.</param>
    internal static async Task<IForest<IPropertyMixedTreeViewNode<T>>?> ComputePropertyTree
    (
        ITransaction transactionHandler,
        PropertyMixedTreeViewViewModelArguments<T> arguments,
        HashSet<T> selectedEntities,
        string? selectedView,
        string? selectedTab,
        HierarchyMode selectedHierarchyMode,
        IProperty<IPropertyMixedTreeViewNode<T>, object> nameProperty,
        IProperty<IPropertyMixedTreeViewNode<T>, object> valueProperty,
        int tooManyEntitiesSelectedThreshold,
        int tooManyEntitiesThreshold,
        IProgress<StateComputingProgressArgument>? progress
    )
    {
      // The whole computation runs on a thread-pool thread, so the caller's UI thread stays
      // responsive while the tree is built.
      return await Task.Run(() =>
      {
        // The read transaction is opened on the worker thread itself, so begin and end happen on
        // the same thread as the reads they guard.
        var transaction = transactionHandler.BeginReadTransaction();
        try
        {
          // Inside the try, so the transaction is ended even when the computation throws, and the
          // exception still reaches the awaiting caller.
          return ComputePropertyTree(arguments, selectedEntities, selectedView, selectedTab, selectedHierarchyMode, nameProperty, valueProperty, tooManyEntitiesSelectedThreshold, tooManyEntitiesThreshold, progress);
        }
        finally
        {
          // Runs on success and on failure; without it a thrown exception would leave the read
          // transaction open.
          transactionHandler.EndReadTransaction(transaction);
        }
      });

    }

    /// <summary>
    /// Asynchronously updates the <see cref="IPropertyMixedTreeViewNode{T}"/> tree under the given parameters if the old state used the same tree elements (i.e. selected entities and descendants).
    /// </summary>
    /// <remarks>
    /// This overload is the special case where the entities are the same. The tree just needs to be altered according to the <see cref="HierarchyMode"/>.
    /// A read transaction of <paramref name="transactionHandler"/> is held during the computation.
    /// </remarks>
    /// <param name="transactionHandler">Handler for the read transaction held during the computation.</param>
    /// <param name="arguments">See <see cref="ComputePropertyTreeAfterHierarchyModeChange(PropertyMixedTreeViewViewModelArguments{T}, State{T}, HierarchyMode, IProgress{StateComputingProgressArgument})"/>.</param>
    /// <param name="oldState">See <see cref="ComputePropertyTreeAfterHierarchyModeChange(PropertyMixedTreeViewViewModelArguments{T}, State{T}, HierarchyMode, IProgress{StateComputingProgressArgument})"/>.</param>
    /// <param name="newHierarchyMode">See <see cref="ComputePropertyTreeAfterHierarchyModeChange(PropertyMixedTreeViewViewModelArguments{T}, State{T}, HierarchyMode, IProgress{StateComputingProgressArgument})"/>.</param>
    /// <param name="progress">See <see cref="ComputePropertyTreeAfterHierarchyModeChange(PropertyMixedTreeViewViewModelArguments{T}, State{T}, HierarchyMode, IProgress{StateComputingProgressArgument})"/>.</param>
    internal static async Task<IForest<IPropertyMixedTreeViewNode<T>>> ComputePropertyTreeAfterHierarchyModeChange(
        ITransaction transactionHandler,
        PropertyMixedTreeViewViewModelArguments<T> arguments,
        State<T> oldState,
        HierarchyMode newHierarchyMode,
        IProgress<StateComputingProgressArgument>? progress
    )
    {
      // Same pattern as the full computation: worker thread, read transaction held for the whole
      // rebuild.
      return await Task.Run(() =>
      {
        // Opened on the worker thread so it brackets exactly the reads done by the synchronous
        // overload.
        var transaction = transactionHandler.BeginReadTransaction();
        try
        {
          return ComputePropertyTreeAfterHierarchyModeChange(arguments, oldState, newHierarchyMode, progress);
        }
        finally
        {
          // Always ends the transaction, even when the rebuild throws.
          transactionHandler.EndReadTransaction(transaction);
        }
      });
    }

    /// <summary>
    /// Asynchronously updates the <see cref="IPropertyMixedTreeViewNode{T}"/> tree under the given parameters if the old state used the same tree elements (i.e. selected entities and descendants).
    /// </summary>
    /// <remarks>
    /// This overload is the special case where the entities are the same. The tree just needs to be altered according to the new tab.
    /// A read transaction of <paramref name="transactionHandler"/> is held during the computation.
    /// </remarks>
    /// <param name="transactionHandler">Handler for the read transaction held during the computation.</param>
    /// <param name="arguments">See <see cref="ComputePropertyTreeAfterTabChange(PropertyMixedTreeViewViewModelArguments{T}, State{T}, string, int, IProgress{StateComputingProgressArgument})"/>.</param>
    /// <param name="oldState">See <see cref="ComputePropertyTreeAfterTabChange(PropertyMixedTreeViewViewModelArguments{T}, State{T}, string, int, IProgress{StateComputingProgressArgument})"/>.</param>
    /// <param name="desiredTab">See <see cref="ComputePropertyTreeAfterTabChange(PropertyMixedTreeViewViewModelArguments{T}, State{T}, string, int, IProgress{StateComputingProgressArgument})"/>.</param>
    /// <param name="tooManyEntitiesThreshold">See <see cref="ComputePropertyTreeAfterTabChange(PropertyMixedTreeViewViewModelArguments{T}, State{T}, string, int, IProgress{StateComputingProgressArgument})"/>.</param>
    /// <param name="progress">See <see cref="ComputePropertyTreeAfterTabChange(PropertyMixedTreeViewViewModelArguments{T}, State{T}, string, int, IProgress{StateComputingProgressArgument})"/>.</param>
    internal static async Task<IForest<IPropertyMixedTreeViewNode<T>>?> ComputePropertyTreeAfterTabChange
    (
        ITransaction transactionHandler,
        PropertyMixedTreeViewViewModelArguments<T> arguments,
        State<T> oldState,
        string desiredTab,
        int tooManyEntitiesThreshold,
        IProgress<StateComputingProgressArgument>? progress
    )
    {
      // Same pattern again; the result may be null when the synchronous overload abandons the
      // rebuild.
      return await Task.Run(() =>
      {
        // Opened on the worker thread so it brackets exactly the reads done by the synchronous
        // overload.
        var transaction = transactionHandler.BeginReadTransaction();
        try
        {
          return ComputePropertyTreeAfterTabChange(arguments, oldState, desiredTab, tooManyEntitiesThreshold, progress);
        }
        finally
        {
          // Always ends the transaction, even when the tab rebuild throws.
          transactionHandler.EndReadTransaction(transaction);
        }
      });
    }

    #endregion

    #region Synchronous methods

    /// <inheritdoc cref="ComputePropertyTree(ITransaction, PropertyMixedTreeViewViewModelArguments{T}, HashSet{T}, string, string, HierarchyMode, IProperty{IPropertyMixedTreeViewNode{T}, object}, IProperty{IPropertyMixedTreeViewNode{T}, object}, int, int, IProgress{StateComputingProgressArgument})" path="/param[not(@name='transactionHandler')]"/>
    internal static IForest<IPropertyMixedTreeViewNode<T>>? ComputePropertyTree
    (
        PropertyMixedTreeViewViewModelArguments<T> arguments,
        HashSet<T> selectedEntities,
        string? selectedView,
        string? selectedTab,
        HierarchyMode selectedHierarchyMode,
        IProperty<IPropertyMixedTreeViewNode<T>, object> nameProperty,
        IProperty<IPropertyMixedTreeViewNode<T>, object> valueProperty,
        int tooManyEntitiesSelectedThreshold,
        int tooManyEntitiesThreshold,
        IProgress<StateComputingProgressArgument>? progress
    )
    {
      // Reported first, before any tree is built, so the listener can react to a large selection
      // early. The extension method calls Report directly, so a null progress fails here and not
      // silently.
      progress.ReportManySelectedEntities(selectedEntities.Count, tooManyEntitiesSelectedThreshold);

      // The selected entities are passed twice, once for each of two parameters of the unfolded
      // entity tree.
      var baseForest = new EntitiesTreeUnfolded<T>(arguments, selectedEntities, selectedEntities, selectedView);
      // The cached entity forest is built before the tab cache, because the tab cache reads from
      // it.
      var nonTabSpecificImmutableEntitiesTree = new CacheForest<EntitiesTreeUnfolded<T>.EntityToNodeAdapter>(baseForest);
      var entityTabsCache = new EntityTabsCache<T>(nonTabSpecificImmutableEntitiesTree);
      // Assigned after construction because the tab cache needs the cached forest, which needs
      // this base forest, so the base forest cannot receive the cache in its constructor.
      baseForest.EntityTabsCache = entityTabsCache;
      baseForest.NameProperty = nameProperty;

      // Determine tabs
      var availableTabUnion = new HashSet<string>();
      // Only top nodes are visited, so the tab union comes from the selected entities' own tabs as
      // the cache reports them.
      foreach (var entityAdapter in nonTabSpecificImmutableEntitiesTree.TopNodes)
      {
        foreach (var tab in entityTabsCache.GetTabs(entityAdapter.Entity))
        {
          availableTabUnion.Add(tab);
        }
      }
      // Filtering the configured tab list keeps the configured order; a tab present on entities
      // but missing from the configuration is dropped.
      var availableTabs = arguments.PropertiesConfiguration.Tabs.Where(availableTabUnion.Contains).ToList();
      progress.ReportAvailableTabsDetermined(availableTabs);
      // Falls back to the first available tab when the requested one is missing or null. If no tab
      // is available at all, the result is null.
      var ensuredTab = GetNewTab(availableTabs, selectedTab);
      progress.ReportTabDetermined(ensuredTab);

      // How many entities? (UI reaction: "wait", throw exception if too many sources)
      var tooManyEntitiesDetermined = ensuredTab == null ? 0 : entityTabsCache.GetNumberOfEntities(ensuredTab);
      // Here the report is sent only above the threshold; the tab-change path reports
      // unconditionally and leaves the comparison to the listener.
      if (tooManyEntitiesDetermined > tooManyEntitiesThreshold)
      {
        progress?.ReportManyEntities(tooManyEntitiesDetermined, tooManyEntitiesThreshold);
      }


      // This tab-independent tree is reported to the listener; later tab and hierarchy-mode
      // changes reuse it through the old state instead of rebuilding entities.
      var nonTabSpecificBaseForest = new CacheForest<IPropertyMixedTreeViewNode<T>>(new PropertyTreeUnfolded<T>(arguments, nonTabSpecificImmutableEntitiesTree));
      progress.ReportNonTabSpecificBaseTree(nonTabSpecificBaseForest);
      return CreateTabSpecificForest
      (
          arguments,
          selectedEntities,
          ensuredTab,
          nameProperty,
          valueProperty,
          selectedHierarchyMode,
          nonTabSpecificBaseForest
      );
    }

    /// <inheritdoc cref="ComputePropertyTreeAfterTabChange(ITransaction, PropertyMixedTreeViewViewModelArguments{T}, State{T}, string, int, IProgress{StateComputingProgressArgument})" path="/param[not(@name='transactionHandler')]"/>
    internal static IForest<IPropertyMixedTreeViewNode<T>>? ComputePropertyTreeAfterTabChange
    (
        PropertyMixedTreeViewViewModelArguments<T> arguments,
        State<T> oldState,
        string desiredTab,
        int tooManyEntitiesThreshold,
        IProgress<StateComputingProgressArgument>? progress
    )
    {
      // The old state's available tabs are reused because the entities have not changed.
      var tab = GetNewTab(oldState.AvailableTabs, desiredTab);
      progress.ReportTabDetermined(tab);

      // How many entities? (UI reaction: "wait", throw exception if too many sources)
      var nonTabSpecificBaseForestForEntitiesTree = (PropertyTreeUnfolded<T>)oldState.NonTabSpecificBaseTreeCached.Cached;
      var nonTabSpecificBaseForestForAttributesTree = (EntitiesTreeUnfolded<T>)nonTabSpecificBaseForestForEntitiesTree.EntitiesTreeUnfoldedCached.Cached;
      // Counts the entities relevant for the new tab, to compare against the threshold.
      var forEntitiesTab = tab == null ? 0 : nonTabSpecificBaseForestForAttributesTree.EntityTabsCache.GetNumberOfEntities(tab);
      if (progress != null)
      {
        // Always reported here, even below the threshold; the listener compares count and maximum
        // itself.
        progress.ReportManyEntities(forEntitiesTab, tooManyEntitiesThreshold);

        // The report may have shown the overlay synchronously; if it is visible now, the tree is
        // abandoned and null is returned.
        if (progress is PropertyMixedTreeViewViewModel<T> viewModel && viewModel.OverlayVisible)
        {
          // This handles the race condition: In the meantime, the tree may have been cleared for performance reasons, then return no new forest
          return null;
        }
      }

      return CreateTabSpecificForest(
          arguments,
          oldState.SelectedEntities,
          tab,
          oldState.NameProperty,
          oldState.ValueProperty,
          oldState.SelectedHierarchyMode,
          oldState.NonTabSpecificBaseTreeCached
      );
    }

    /// <inheritdoc cref="ComputePropertyTreeAfterHierarchyModeChange(ITransaction, PropertyMixedTreeViewViewModelArguments{T}, State{T}, HierarchyMode, IProgress{StateComputingProgressArgument})" path="/param[not(@name='transactionHandler')]"/>
    internal static IForest<IPropertyMixedTreeViewNode<T>> ComputePropertyTreeAfterHierarchyModeChange
    (
        PropertyMixedTreeViewViewModelArguments<T> arguments,
        State<T> oldState,
        HierarchyMode newHierarchyMode,
        IProgress<StateComputingProgressArgument>? progress
    )
    {
      // Only the hierarchy filter changes, so selection, tab, properties and the cached base tree
      // all come from the old state.
      return CreateTabSpecificForest
      (
          arguments,
          oldState.SelectedEntities,
          oldState.SelectedTab,
          oldState.NameProperty,
          oldState.ValueProperty,
          newHierarchyMode,
          oldState.NonTabSpecificBaseTreeCached
      );
    }

    #endregion

    #region Auxiliary methods

    /// <summary>
    /// Returns the tab if it is contained in <paramref name="availableTabs"/> or the first available tab.
    /// </summary>
    /// <remarks>
    /// Intended for the decision after changing tab to the new tab.
    /// (Beware: It is possible that <paramref name="availableTabs"/> is the empty collection if there have not been any currently available tab.)
    /// </remarks>
    /// <param name="availableTabs"></param>
    /// <param name="tab"></param>
    private static string? GetNewTab(IReadOnlyCollection<string> availableTabs, string? tab)
    {
      // A null tab is never contained, so it also falls back to the first tab.
      if (!availableTabs.Contains(tab!))
      {
        // Returns null when no tab is available.
        return availableTabs.FirstOrDefault();
      }
      return tab;
    }

    /// <summary>
    /// Creates the tab-specific tree forest from the base forest (that only adds tab-specific information) according to the current criteria. Respects <see cref="HierarchyMode.Show"/>, <see cref="HierarchyMode.Condense"/> and <see cref="HierarchyMode.Intersect"/>.
    /// </summary>
    /// <remarks>
    /// For trees also containing empty attributes, the filters <see cref="PropertyTreeCondense{T}"/> and <see cref="PropertyTreeIntersect{T}"/> cannot be applied as soon as they have been filtered, i.e. no empty attribute will disappear anymore.
    /// </remarks>
    /// <param name="arguments"></param>
    /// <param name="selectedEntities"></param>
    /// <param name="selectedTab"></param>
    /// <param name="nameProperty"></param>
    /// <param name="valueProperty"></param>
    /// <param name="selectedHierarchyMode"></param>
    /// <param name="nonTabSpecificForest"></param>
    private static PropertyTreeSorted<T> CreateTabSpecificForest
    (
        PropertyMixedTreeViewViewModelArguments<T> arguments,
        IReadOnlyCollection<T> selectedEntities,
        string? selectedTab,
        IProperty<IPropertyMixedTreeViewNode<T>, object> nameProperty,
        IProperty<IPropertyMixedTreeViewNode<T>, object> valueProperty,
        HierarchyMode selectedHierarchyMode,
        IForest<IPropertyMixedTreeViewNode<T>> nonTabSpecificForest
    )
    {
      // Tab filtering always comes first; the hierarchy filters then see only nodes that belong to
      // the tab.
      IForest<IPropertyMixedTreeViewNode<T>> filtered = new PropertyTreeFilteredForTab<T>(nonTabSpecificForest, selectedTab);
      IForest<IPropertyMixedTreeViewNode<T>> filteredForHierarchyMode = filtered;

      // Intersect on a single entity is skipped because it would leave the tree unchanged, so that
      // case behaves like Show.
      if (selectedHierarchyMode == HierarchyMode.Condense)
      {
        // 1. Filter according to "Condense"
        // Beware: Only valid to use if the tree was not extended with empty attribute nodes. (Else, empty attributes cannot disappear anymore.)
        filteredForHierarchyMode = new PropertyTreeCondense<T>(filtered);
      }
      else if (selectedHierarchyMode == HierarchyMode.Intersect && selectedEntities.Count > 1)
      {
        // 2. Filter according to "Intersect"
        // Beware: Only valid to use if the tree was not extended with empty attribute nodes. (Else, empty attributes cannot disappear anymore.)
        filteredForHierarchyMode = new PropertyTreeIntersect<T>(filtered);
      }

      // 3. Attach properties value, property and highlighted for multiple entities
      IForest<IPropertyMixedTreeViewNode<T>> filteredAndFolded = new CacheForest<IPropertyMixedTreeViewNode<T>>(new PropertyTreeFolded<T>(selectedTab, nameProperty, valueProperty, selectedHierarchyMode, filteredForHierarchyMode));

      // 4. Detect non-condense/intersect in "single entity mode"
      IForest<IPropertyMixedTreeViewNode<T>> filteredForCardinality = filteredAndFolded;
      // The condition must stay identical to the filter selection above, so the cardinality step
      // runs exactly when Condense or Intersect was applied.
      if (selectedHierarchyMode == HierarchyMode.Condense || (selectedHierarchyMode == HierarchyMode.Intersect && selectedEntities.Count > 1))
      {
        // Only detect empty attributes as highlighted and add {{EMPTY_VALUE}} placeholder to highlight later.
        filteredForCardinality = new PropertyTreeFilteredForCardinality<T>(filteredAndFolded);
      }

      // All modes determine highlighted notes prior to sorting
      return new PropertyTreeSorted<T>(arguments, selectedHierarchyMode, filteredForCardinality);
    }

    #endregion

    #region Debugging helpers
    /// <summary>
    /// Enumerates this <see cref="IForest{TofForest}"/> depth-first in debug builds.
    /// </summary>
    /// <param name="aForest"></param>
    [Conditional("DEBUG")]
    private static void PrintForest<TofForest>(IForest<TofForest> aForest)
    {
      // The empty loop body only forces a full depth-first enumeration; because of the Conditional
      // attribute, calls vanish in release builds.
      foreach (var node in ForestDepthFirstEnumerable.Create(aForest, aForest.TopNodes))
      {
      }
    }
    #endregion
  }
}
