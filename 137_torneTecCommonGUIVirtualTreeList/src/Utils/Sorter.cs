using System;
using System.Collections;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace torneTec.Common.GUI.VirtualTreeListControlInterfaces.Utils
{
  /// <summary>
  /// Helper class
  /// Represents an item of a FastStringArray
  /// </summary>
  /// <typeparam name="T">Type of Node Tag</typeparam>
  internal struct FastStringRow<T>
  {
    /// <summary>
    /// Both fields are readonly, so a row cannot change after construction.
    /// </summary>
    public readonly torneTec.Common.GUI.VirtualTreeListControlInterfaces.TreeDataStructure.Node<T> Item;
    public readonly string Value;

    public FastStringRow(torneTec.Common.GUI.VirtualTreeListControlInterfaces.TreeDataStructure.Node<T> item, string value)
    {
      this.Item = item;
      this.Value = value;
    }
  }


  /// <summary>
  /// Implementiert einen Vergleicher für in einer Dictionary gespeicherte Objekt-Werte
  /// </summary>
  public class ObjectEqualityComparer<T> : IEqualityComparer<T>
  {
    #region Implementation of IEqualityComparer<in T>

    /// <summary>
    /// Determines whether the specified objects are equal.
    /// </summary>
    /// <returns>
    /// true if the specified objects are equal; otherwise, false.
    /// </returns>
    /// <param name="valueX">The first object of type <paramref name="T"/> to compare.</param><param name="valueY">The second object of type <paramref name="T"/> to compare.</param>
    public bool Equals(T valueX, T valueY)
    {
      // Two nulls are equal, and a null never equals a non-null value.
      if (valueX == null)
        return valueY == null;
      else if (valueY == null)
        return false;

      return valueX.Equals(valueY);
    }

    /// <summary>
    /// Returns a hash code for the specified object.
    /// </summary>
    /// <returns>
    /// A hash code for the specified object.
    /// </returns>
    /// <param name="obj">The <see cref="T:System.Object"/> for which a hash code is to be returned.</param><exception cref="T:System.ArgumentNullException">The type of <paramref name="obj"/> is a reference type and <paramref name="obj"/> is null.</exception>
    public int GetHashCode(T obj)
    {
      // Unlike Equals, this has no null check.
      return obj.GetHashCode();
    }
    #endregion
  }

  /// <summary>
  /// Provides a fast IComparer sort algorithm especially for a TreeList (FastStringArray).
  /// </summary>
  public static partial class Sorter
  {
    /// <summary>
    /// Must return negative, zero or positive like Comparison&lt;T&gt;, because the sort only tests
    /// the sign.
    /// </summary>
    internal delegate int SortCompareHandler<T>(T value1, T value2);

    /// <summary>
    /// Parallel hybrid Quicksort implementation.
    /// Uses a modified Quicksort with hardcoded Insetion Sort for small partitions.
    /// Parallelizes the Quicksort part until the given depth limit is reached.
    /// </summary>
    internal static void HybridQuickSortParallel<T>(T[] array, int low, int high, SortCompareHandler<T> compareMethod, int maxDepth)
    {
      // high is inclusive, so length is one less than the element count; a range of 32 elements
      // gives length 31 and uses insertion sort.
      int length = high - low;
      if (length < 1)
        return;

      //Use Insertion Sort as end condition for small arrays
      if (length < 32)
      {
        for (int i = (low + 1); i <= high; i++)
        {
          T item = array[i];
          int j = i;
          // The strict > 0 stops at equal items, so insertion sort keeps their relative order.
          while (j > low && compareMethod(array[j-1], item) > 0)
          {
            array[j] = array[j - 1];
            j--;
          }
          array[j] = item;
        }
        return;
      }

      //Use modified Quicksort algorithm for troublefree long sequences
      int pivot = low + (length >> 1);

      // These three swaps order low, middle and high (median of three). The chosen guard is then
      // never the extreme of the range.
      if (compareMethod(array[pivot], array[low]) < 0)
      {
        T temp = array[low];
        array[low] = array[pivot];
        array[pivot] = temp;
      }
      if (compareMethod(array[high], array[low]) < 0)
      {
        T temp = array[low];
        array[low] = array[high];
        array[high] = temp;
      }

      if (compareMethod(array[high], array[pivot]) < 0)
      {
        T temp = array[pivot];
        array[pivot] = array[high];
        array[high] = temp;
      }

      //put pivot to the center as guard
      T guard = array[pivot];

      // After the median-of-three swaps, array[low] <= guard <= array[high]. These sentinels stop
      // both scans without bounds checks.
      int i0 = low;
      int j0 = high;

      while (true)
      {
        while (compareMethod(array[i0], guard) < 0) i0++;
        while (compareMethod(array[j0], guard) > 0) j0--;

        // Elements equal to the guard are swapped too. This splits runs of duplicates evenly
        // instead of pushing them to one side.
        if (i0 <= j0)
        {
          T temp = array[i0];
          array[i0] = array[j0];
          array[j0] = temp;
          i0++;
          j0--;
        }

        // At exit, j0 < i0. Everything in [low..j0] is <= guard and everything in [i0..high] is >=
        // guard, and the two ranges do not overlap.
        if (i0 > j0) break;
      }

      //parallelize at least 5 levels != 32 tasks, 6 levels = 64 tasks, 7 levels = 128 tasks, 8 levels = 256 tasks
      if ((maxDepth > 0) && (low < j0) && (i0 < high))
      {
        // Each level halves the remaining depth budget, so maxDepth d allows at most 2^d
        // concurrent leaf tasks. Below that the sort runs sequentially.
        --maxDepth;
        // Both halves write disjoint index ranges of the same array, so no locking is needed.
        // Parallel.Invoke returns only after both finish.
        Parallel.Invoke(
            () => HybridQuickSortParallel(array, low, j0, compareMethod, maxDepth),
            () => HybridQuickSortParallel(array, i0, high, compareMethod, maxDepth)
        );
      }
      else
      {
        //Recursively call Quicksort
        if (low < j0)
          HybridQuickSort(array, low, j0, compareMethod);
        // Sequential fallback when the depth budget is used up or one side is empty.
        if (i0 < high)
          HybridQuickSort(array, i0, high, compareMethod);
      }

      return;
    }

    /// <summary>
    /// Hybrid Quicksort implementation.
    /// Uses a modified Quicksort with hardcoded Insetion Sort for small partitions.
    /// </summary>
    internal static void HybridQuickSort<T>(T[] array, int low, int high, SortCompareHandler<T> compareMethod)
    {
      // Same algorithm as the parallel version without task splitting. Changes to the partitioning
      // must be made in both methods.
      int length = high - low;
      if (length < 1)
        return;

      //Use Insertion Sort as end condition for small arrays
      if (length < 32)
      {
        for (int i = (low + 1); i <= high; i++)
        {
          T item = array[i];
          int j = i;
          while (j > low && compareMethod(array[j - 1], item) > 0)
          {
            array[j] = array[j - 1];
            j--;
          }
          array[j] = item;
        }

        return;
      }

      //Use modified Quicksort algorithm for troublefree long sequences
      int pivot = low + (length >> 1);
      // Median of three: afterwards array[low] <= array[pivot] <= array[high].
      if (compareMethod(array[pivot], array[low]) < 0)
      {
        T temp = array[low];
        array[low] = array[pivot];
        array[pivot] = temp;
      }

      if (compareMethod(array[high], array[low]) < 0)
      {
        var temp = array[low];
        array[low] = array[high];
        array[high] = temp;
      }

      if (compareMethod(array[high], array[pivot]) < 0)
      {
        T temp = array[pivot];
        array[pivot] = array[high];
        array[high] = temp;
      }
      //put pivot to the center as guard
      T guard = array[pivot];

      int i1 = low;
      int j1 = high;

      // The guard value is copied before the loop, so swaps that move the pivot slot do not change
      // the partition key.
      while (true)
      {
        while (compareMethod(array[i1], guard) < 0) i1++;
        while (compareMethod(array[j1], guard) > 0) j1--;

        if (i1 <= j1)
        {
          T temp = array[i1];
          array[i1] = array[j1];
          array[j1] = temp;
          i1++;
          j1--;
        }

        if (i1 > j1) break;
      }

      //Recursively call Quicksort
      if (low < j1)
        HybridQuickSort(array, low, j1, compareMethod);
      // Recursion depth depends on how balanced the partitions are; median of three avoids the
      // worst case for already sorted input.
      if (i1 < high)
        HybridQuickSort(array, i1, high, compareMethod);

      return;
    }
  }
}
