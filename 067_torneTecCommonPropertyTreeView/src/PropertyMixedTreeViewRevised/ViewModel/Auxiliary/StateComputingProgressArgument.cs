using torneTec.Common.Foundation.BasicDataStructures.Forest;
using System.Collections.Generic;

namespace torneTec.Common.PropertyTreeView.PropertyMixedTreeViewRevised.ViewModel.Auxiliary
{
  /// <summary>
  /// Base type of the arguments indicating progress while computing states.
  /// </summary>
  public abstract class StateComputingProgressArgument
  {
    /// <summary>
    /// Base constructor.
    /// </summary>
    protected StateComputingProgressArgument()
    {
    }
  }

  /// <summary>
  /// Subtype of <see cref="StateComputingProgressArgument"/> indicating progress while computing states.
  /// </summary>
  internal sealed class AvailableViewsDetermined : StateComputingProgressArgument
  {
    #region Constructor

    /// <summary>
    /// Constructs this instance.
    /// </summary>
    /// <param name="availableViews"></param>
    internal AvailableViewsDetermined(IReadOnlyCollection<string> availableViews)
    {
      // The collection is stored by reference, not copied.
      AvailableViews = availableViews;
    }

    #endregion

    #region Properties

    /// <summary>
    /// Gets the available views.
    /// </summary>
    internal IReadOnlyCollection<string> AvailableViews { get; }

    #endregion
  }

  /// <summary>
  /// Subtype of <see cref="StateComputingProgressArgument"/> indicating progress while computing states.
  /// </summary>
  internal sealed class AvailableTabsDetermined : StateComputingProgressArgument
  {
    #region Constructor

    /// <summary>
    /// Constructs this instance.
    /// </summary>
    /// <param name="availableTabs"></param>
    internal AvailableTabsDetermined(IReadOnlyCollection<string> availableTabs)
    {
      // The collection is stored by reference; its order is the configured tab order.
      AvailableTabs = availableTabs;
    }

    #endregion

    #region Properties

    /// <summary>
    /// Gets the available tabs.
    /// </summary>
    internal IReadOnlyCollection<string> AvailableTabs { get; }

    #endregion
  }

  /// <summary>
  /// Subtype of <see cref="StateComputingProgressArgument"/> indicating progress while computing states.
  /// </summary>
  internal sealed class ViewDetermined : StateComputingProgressArgument
  {
    #region Constructor

    /// <summary>
    /// Constructs this instance.
    /// </summary>
    /// <param name="view"></param>
    internal ViewDetermined(string view)
    {
      View = view;
    }

    #endregion

    #region Properties

    /// <summary>
    /// Gets the view.
    /// </summary>
    internal string View { get; }

    #endregion
  }

  /// <summary>
  /// Subtype of <see cref="StateComputingProgressArgument"/> indicating progress while computing states.
  /// </summary>
  internal sealed class TabDetermined : StateComputingProgressArgument
  {
    #region Constructor

    /// <summary>
    /// Constructs this instance.
    /// </summary>
    /// <param name="tab"></param>
    internal TabDetermined(string tab)
    {
      // Stores the value unchecked, so a null tab from the fallback path can arrive here.
      Tab = tab;
    }

    #endregion

    #region Properties

    /// <summary>
    /// Gets the tab.
    /// </summary>
    internal string Tab { get; }

    #endregion
  }

  /// <summary>
  /// Subtype of <see cref="StateComputingProgressArgument"/> indicating progress while computing states.
  /// </summary>
  internal sealed class HierarchyModeDetermined : StateComputingProgressArgument
  {
    #region Constructor

    /// <summary>
    /// Constructs this instance.
    /// </summary>
    /// <param name="hierarchyMode"></param>
    internal HierarchyModeDetermined(PropertyMixedTreeView.PropertyMixedTreeView.HierarchyMode hierarchyMode)
    {
      HierarchyMode = hierarchyMode;
    }

    #endregion

    #region Properties

    /// <summary>
    /// Gets the hierarchy mode.
    /// </summary>
    internal PropertyMixedTreeView.PropertyMixedTreeView.HierarchyMode HierarchyMode { get; }

    #endregion
  }

  /// <summary>
  /// Subtype of <see cref="StateComputingProgressArgument"/> indicating progress while computing states.
  /// </summary>
  internal sealed class ManyEntitiesDetermined : StateComputingProgressArgument
  {
    #region Constructor

    /// <summary>
    /// Constructs this instance.
    /// </summary>
    /// <param name="count"></param>
    /// <param name="max"></param>
    internal ManyEntitiesDetermined(int count, int max)
    {
      // Only the raw numbers are stored; comparing count with maximum is up to the listener.
      Count = count;
      Max = max;
    }

    #endregion

    #region Properties

    /// <summary>
    /// Gets the number of entities.
    /// </summary>
    internal int Count { get; }

    /// <summary>
    /// Gets the threshold.
    /// </summary>
    internal int Max { get; }

    #endregion
  }

  /// <summary>
  /// Subtype of <see cref="StateComputingProgressArgument"/> indicating progress while computing states.
  /// </summary>
  internal sealed class ManySelectedEntitiesDetermined : StateComputingProgressArgument
  {
    #region Constructor

    /// <summary>
    /// Constructs this instance.
    /// </summary>
    /// <param name="count"></param>
    /// <param name="max"></param>
    internal ManySelectedEntitiesDetermined(int count, int max)
    {
      // Same values as the entity report, kept as a separate type so listeners can tell selection
      // size from tab entity count.
      Count = count;
      Max = max;
    }

    #endregion

    #region Properties

    /// <summary>
    /// Gets the number of entities.
    /// </summary>
    internal int Count { get; }

    /// <summary>
    /// Gets the threshold.
    /// </summary>
    internal int Max { get; }

    #endregion
  }

  /// <summary>
  /// Subtype of <see cref="StateComputingProgressArgument"/> indicating progress while computing states.
  /// </summary>
  internal sealed class NonTabSpecificBaseTreeDetermined<T> : StateComputingProgressArgument
  {
    #region Constructor

    /// <summary>
    /// Constructs this instance.
    /// </summary>
    /// <param name="nonTabSpecificBaseTree"></param>
    internal NonTabSpecificBaseTreeDetermined(CacheForest<IPropertyMixedTreeViewNode<T>> nonTabSpecificBaseTree)
    {
      // Stored by reference, so a listener that keeps it shares its cached nodes with the running
      // computation.
      Tree = nonTabSpecificBaseTree;
    }

    #endregion

    #region Properties

    /// <summary>
    /// Gets the non-tab-specific base tree.
    /// </summary>
    internal CacheForest<IPropertyMixedTreeViewNode<T>> Tree { get; }

    #endregion
  }
}
