/*
 * Adapts SortRow's CompareTo to IComparer, so the first row's comparer decides the order.
 */
using System.Collections.Generic;

namespace torneTec.Common.GUI.VirtualTreeListControlInterfaces.TreeDataStructure
{
    internal struct SortRowNodeItemComparer<T>:IComparer<SortRow<T>>
    {
        public int Compare(SortRow<T> node1, SortRow<T> node2)
        {
            return node1.CompareTo(node2);
        }
    }
}
