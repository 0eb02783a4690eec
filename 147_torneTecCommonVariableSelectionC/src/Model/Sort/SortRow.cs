/*
 * Pairs an item with a comparable key so that rows sort by the key alone. The comparer struct just
 * forwards to the row's own comparison, so either one can be handed to a sort routine.
 */
using System;

namespace torneTec.Common.VariableSelectionControl.Model.Sort
{
    internal struct SortRow<T> : IComparable<SortRow<T>>
    {
        #region Fields

        internal readonly T Item;
        internal readonly IComparable Value;

        #endregion

        #region Constructors

        public SortRow(T item, IComparable value)
        {
            Item = item;
            Value = value;
        }

        #endregion

        #region Public Methods and Operators

        /// <inheritdoc/>
        public int CompareTo(SortRow<T> other)
        {
            // Only Value decides the order and Item is ignored, so rows with equal keys compare as
            // 0. A row whose Value is null throws here.
            return Value.CompareTo(other.Value);
        }

        #endregion
    }

    internal struct SortRowNodeItemComparer<T> : System.Collections.Generic.IComparer<SortRow<T>>
    {
        #region Public Methods and Operators

        public int Compare(SortRow<T> nodeX, SortRow<T> nodeY)
        {
            return nodeX.CompareTo(nodeY);
        }

        #endregion
    }
}
