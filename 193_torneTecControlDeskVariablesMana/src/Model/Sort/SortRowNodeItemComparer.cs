using System;
using System.Collections.Generic;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Model.Sort
{
    /// <summary>
    /// Provides a comparison of generic sorting rows.
    /// </summary>
    /// <typeparam name="T"></typeparam>
    internal readonly struct SortRowNodeItemComparer<T> : IComparer<SortRow<T>>
    {
        /// <summary>
        /// Delegates to the row's own comparison, so the same rules apply.
        /// </summary>
        public int Compare(SortRow<T> nodeX, SortRow<T> nodeY)
        {
            return nodeX.CompareTo(nodeY);
        }
    }
}
