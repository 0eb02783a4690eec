/*
 * Pairs an item with a comparable sort key and orders rows by that key alone, so the item never
 * takes part in comparisons.
 */
using System;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Model.Sort
{
    /// <summary>
    /// Holds information about the sortable value.
    /// </summary>
    /// <typeparam name="T"></typeparam>
    internal readonly struct SortRow<T> : IComparable<SortRow<T>>
    {
        internal readonly T Item;
        internal readonly IComparable Value;

        public SortRow(T item, IComparable value)
        {
            Item = item;
            Value = value;
        }

        /// <inheritdoc />
        public int CompareTo(SortRow<T> other)
        {
            // A null Value on this row throws here.
            return Value.CompareTo(other.Value);
        }
    }
}
