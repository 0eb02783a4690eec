using System.Collections.Generic;

namespace torneTec.Common.GUI.VirtualTreeListControlInterfaces.Utils
{
  // Entry point that Tree<T> calls; the hybrid quicksorts of Sorter.cs do the work.
  public static partial class Sorter
  {
    /// <summary>
    /// Sorts the whole array with the comparer; in parallel up to about threadCount tasks when asked.
    /// </summary>
    internal static void Sort<T>(T[] array, IComparer<T> comparer, bool useParallelSort, int threadCount)
    {
      if (useParallelSort)
      {
        int maxDepth = 0;
        while ((1 << maxDepth) < threadCount)
          maxDepth++;
        HybridQuickSortParallel(array, 0, array.Length - 1, comparer.Compare, maxDepth);
      }
      else
        HybridQuickSort(array, 0, array.Length - 1, comparer.Compare);
    }
  }
}
