using System;
using torneTec.Common.GUI.VirtualTreeListControlInterfaces.TreeDataStructure;

namespace torneTec.Common.GUI.VirtualTreeListControlInterfaces.ColumnModel
{
    /// <summary>
    /// Represents the class <see cref="PropertyComparerNew{T}"/>.
    /// </summary>
    /// <typeparam name="T">Specifies the node type.</typeparam>
    internal class PropertyComparerNew<T> : BasePropertyComparer<T>
    {
        /// <summary>
        /// Constructor of the class <see cref="PropertyComparerNew{T}"/>.
        /// </summary>
        /// <param name="sortedColumnInfo">Specifies the sorted column info.</param>
        public PropertyComparerNew(IColumnInfo<T> sortedColumnInfo)
            : base(sortedColumnInfo)
        {
        }

        /// <summary>
        /// Compares tow objects.Returns -1 if Right is grader than Left, 0 if they are equal and 1 if Left is greater than Right.
        /// </summary>
        /// <param name="nodeX">The first node.</param>
        /// <param name="nodeY">The second node.</param>     
        public override int Compare(SortRow<T> nodeX, SortRow<T> nodeY)
        {
            IComparable left = nodeX.Value;
            IComparable right = nodeY.Value;
            // Null sorts before any value, and two nulls are equal. A non-null left value is
            // passed a possibly null right value, so its CompareTo must handle null.
            if (left == null)
            {
                if (right != null)
                    return -1;
                return 0;
            }
            return left.CompareTo(right);
        }
    }
}
