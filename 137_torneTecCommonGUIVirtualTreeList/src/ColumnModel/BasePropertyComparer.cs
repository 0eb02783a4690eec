using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.GUI.VirtualTreeListControlInterfaces.Collections;
using torneTec.Common.GUI.VirtualTreeListControlInterfaces.TreeDataStructure;

namespace torneTec.Common.GUI.VirtualTreeListControlInterfaces.ColumnModel
{
    /// <summary>
    /// Represents the class <see cref="BasePropertyComparer{T}"/>.
    /// </summary>
    /// <typeparam name="T">Specifies the node type.</typeparam>
    internal abstract class BasePropertyComparer<T> : IComparer<SortRow<T>>
    {
        /// <summary>
        /// Specifies the sorted column info.
        /// </summary>
        private readonly IColumnInfo<T> sortedColumnInfo;

        /// <summary>
        /// Specifies whether the column has a base property.
        /// </summary>
        private readonly bool hasBaseProperty;

        /// <summary>
        /// Specifies whether the column has sub columns.
        /// </summary>
        private readonly bool hasSubColumns;

        /// <summary>
        /// Specifies the cache for base properties.
        /// </summary>
        private DirectIndexDictionary<object, IComparable> basePropertyCache;

        /// <summary>
        /// Specifies the cache for properties.
        /// </summary>
        private DirectIndexDictionary<object, IComparable> propertyCache;

        /// <summary>
        /// Specifies the sub columns.
        /// </summary>
        private List<IColumnInfo> subColumnInfos;

        /// <summary>
        /// Specifies the handler returning the base property.
        /// </summary>
        private GetPropertyValueHandler basePropertyHandler;

        /// <summary>
        /// Returns a property value of the specified node.
        /// </summary>
        /// <param name="node">The node.</param>
        public delegate IComparable GetPropertyValueHandler(T node);

        /// <summary>
        /// Compares two sort rows.
        /// </summary>
        /// <param name="nodeX">The first node.</param>
        /// <param name="nodeY">The second node.</param>
        public abstract int Compare(SortRow<T> nodeX, SortRow<T> nodeY);

        /// <summary>
        /// Constructor of the class <see cref="BasePropertyComparer{T}"/>.
        /// </summary>
        /// <param name="sortedColumnInfo">Specifies the sorted column info.</param>
        protected BasePropertyComparer(IColumnInfo<T> sortedColumnInfo)
        {
            this.sortedColumnInfo = sortedColumnInfo;

            propertyCache = new DirectIndexDictionary<object, IComparable>(89);
            basePropertyCache = new DirectIndexDictionary<object, IComparable>(89);

            hasBaseProperty = this.sortedColumnInfo.HasBaseProperty;
            // An empty but non-null sub-column list still counts as having sub-columns.
            hasSubColumns = this.sortedColumnInfo.ColumnInfos != null;

            IEnumerable<IColumnInfo> subColumns = this.sortedColumnInfo.ColumnInfos;
            // When ColumnInfos is null, subColumnInfos stays null and is not set to an empty list.
            if (subColumns != null)
                subColumnInfos = hasSubColumns ? subColumns.Skip(1).ToList() : new List<IColumnInfo>();

            basePropertyHandler = this.sortedColumnInfo.GetBaseProperty;
            SortPropertyHandler = this.sortedColumnInfo.GetSortPropertyValue;
        }

        /// <summary>
        /// Specifies the handler returning the sort property.
        /// </summary>
        public GetPropertyValueHandler SortPropertyHandler { get; }

        /// <summary>
        /// Returns the base property value.
        /// </summary>
        /// <param name="node">The node.</param>
        public IComparable GetBasePropertyValue(T node)
        {
            // This bypasses both caches and recomputes the value on every call.
            return sortedColumnInfo.GetBaseProperty(node);
        }

        /// <summary>
        /// Returns the sort property value.
        /// </summary>
        /// <param name="node">The node.</param>
        public IComparable GetPropertyValue(T node)
        {
            return SortPropertyHandler(node);
        }
    }
}
