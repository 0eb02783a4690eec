// The sort entry the variable list calls (Sorter.Sort<TRow, TComparer>(rows, comparer, parallel, threads));
// 137's Sorter keeps its own entry and quicksorts internal. The rows are sorted in place with the comparer; the parallel
// flag and thread count are hints this entry does not need (one thread sorts the whole array).
using System;
using System.Collections.Generic;

namespace torneTec.Common.VariableSelectionControl
{
    internal static class Sorter
    {
        public static void Sort<T, TComparer>(T[] rows, TComparer comparer, bool useParallelSort, int threadCount)
            where TComparer : IComparer<T>
        {
            Array.Sort(rows, comparer);
        }
    }
}
