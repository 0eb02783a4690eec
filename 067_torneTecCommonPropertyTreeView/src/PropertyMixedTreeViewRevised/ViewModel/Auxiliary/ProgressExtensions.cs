using torneTec.Common.Foundation.BasicDataStructures.Forest;
using System;
using System.Collections.Generic;

namespace torneTec.Common.PropertyTreeView.PropertyMixedTreeViewRevised.ViewModel.Auxiliary
{
  /// <summary>
  /// Extensions for reporting <see cref="StateComputingProgressArgument"/> instances.
  /// </summary>
  internal static class ProgressExtensions
  {
    #region Reporting methods

    /// <summary>
    /// Reports the available views.
    /// </summary>
    /// <param name="progress"></param>
    /// <param name="availableViews"></param>
    internal static void ReportAvailableViewsDetermined(this IProgress<StateComputingProgressArgument> progress, IReadOnlyCollection<string> availableViews)
    {
      // Each report method assumes a non-null progress; callers with an optional progress must
      // check for null themselves.
      progress.Report(new AvailableViewsDetermined(availableViews));
    }

    /// <summary>
    /// Reports the available tabs.
    /// </summary>
    /// <param name="progress"></param>
    /// <param name="availableTabs"></param>
    internal static void ReportAvailableTabsDetermined(this IProgress<StateComputingProgressArgument> progress, IReadOnlyCollection<string> availableTabs)
    {
      // The collection is passed on as is, so the listener sees whatever later changes the caller
      // makes to it.
      progress.Report(new AvailableTabsDetermined(availableTabs));
    }

    /// <summary>
    /// Reports the view.
    /// </summary>
    /// <param name="progress"></param>
    /// <param name="view"></param>
    internal static void ReportViewDetermined(this IProgress<StateComputingProgressArgument> progress, string view)
    {
      progress.Report(new ViewDetermined(view));
    }

    /// <summary>
    /// Reports the tab.
    /// </summary>
    /// <param name="progress"></param>
    /// <param name="tab"></param>
    internal static void ReportTabDetermined(this IProgress<StateComputingProgressArgument> progress, string tab)
    {
      // The tab may be null when the computation passes it through, despite the non-nullable
      // parameter.
      progress.Report(new TabDetermined(tab));
    }

    /// <summary>
    /// Reports the hierarchy mode.
    /// </summary>
    /// <param name="progress"></param>
    /// <param name="hierarchyMode"></param>
    internal static void ReportHierarchyModeDetermined(this IProgress<StateComputingProgressArgument> progress, PropertyMixedTreeView.PropertyMixedTreeView.HierarchyMode hierarchyMode)
    {
      progress.Report(new HierarchyModeDetermined(hierarchyMode));
    }

    /// <summary>
    /// Reports the number of entities and the threshold.
    /// </summary>
    /// <param name="progress"></param>
    /// <param name="count"></param>
    /// <param name="max"></param>
    internal static void ReportManyEntities(this IProgress<StateComputingProgressArgument> progress, int count, int max)
    {
      // Count and threshold are reported together, so the listener decides whether the count is
      // too many.
      progress.Report(new ManyEntitiesDetermined(count, max));
    }

    /// <summary>
    /// Reports the number of selected entities and the threshold.
    /// </summary>
    /// <param name="progress"></param>
    /// <param name="count"></param>
    /// <param name="max"></param>
    internal static void ReportManySelectedEntities(this IProgress<StateComputingProgressArgument> progress, int count, int max)
    {
      // Same shape as the entity report, but for the raw selection size before any tree is built.
      progress.Report(new ManySelectedEntitiesDetermined(count, max));
    }

    /// <summary>
    /// Reports the non-tab-specific base tree.
    /// </summary>
    /// <param name="progress"></param>
    /// <param name="nonTabSpecificBaseTree"></param>
    internal static void ReportNonTabSpecificBaseTree<T>(this IProgress<StateComputingProgressArgument> progress, CacheForest<IPropertyMixedTreeViewNode<T>> nonTabSpecificBaseTree)
    {
      // The cached base tree is handed over so the listener can store it for later tab and
      // hierarchy-mode changes.
      progress.Report(new NonTabSpecificBaseTreeDetermined<T>(nonTabSpecificBaseTree));
    }

    #endregion
  }
}
