/*
 * Pairs a node with an IComparable Value supplied by the caller. CompareTo passes both rows to the
 * stored BasePropertyComparer, so the order follows the comparer held by the left-hand row.
 */
using torneTec.Common.GUI.VirtualTreeListControlInterfaces.ColumnModel;
using System;

namespace torneTec.Common.GUI.VirtualTreeListControlInterfaces.TreeDataStructure
{
    internal struct SortRow<T> : IComparable<SortRow<T>>
    {
        internal readonly Node<T> Item;
        internal readonly IComparable Value;
        private readonly BasePropertyComparer<T> comparer;
        public SortRow(Node<T> item, BasePropertyComparer<T> comparer, IComparable value)
        {
            Item = item;
            this.comparer = comparer;
            Value = value;
        }

        public int CompareTo(SortRow<T> other)
        {
            return comparer.Compare(this, other);
        }
    }
}
