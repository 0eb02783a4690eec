using torneTec.Common.GUI.VirtualTreeListControlInterfaces.Collections;
using System;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.Common.GUI.VirtualTreeListControlInterfaces.ColumnModel
{
    public abstract class MyBasePropertyComparer<T> : IComparer<T>
    {
        /// <summary>
        /// Specifies the cache for base properties.
        /// </summary>
        private readonly DirectIndexDictionary<object, IComparable> basePropertyCache;

        /// <summary>
        /// Specifies the cache for properties.
        /// </summary>
        private readonly DirectIndexDictionary<object, IComparable> propertyCache;

        private readonly IColumnInfo  columnInfo;

        /// <summary>
        /// Specifies whether the column hase a base property.
        /// </summary>
        protected readonly bool HasBaseProperty;

        /// <summary>
        /// Specifies whether the column has sub columns.
        /// </summary>
        protected readonly bool HasSubColumns;

        /// <summary>
        /// Specifies the sub columns.
        /// </summary>
        protected readonly List<IColumnInfo> SubColumnInfos;
        public abstract int Compare(T nodeX, T nodeY);

        /// <summary>
        /// Constructor of the class <see cref="MyBasePropertyComparer{T}"/>.
        /// </summary>
        /// <param name="columnInfo">Specifies the sorted column info.</param>
        protected MyBasePropertyComparer(IColumnInfo columnInfo)
        {
            this.columnInfo = columnInfo;

            // Both caches are created with a capacity hint of 89 and grow per node looked up.
            propertyCache = new DirectIndexDictionary<object, IComparable>(89);
            basePropertyCache = new DirectIndexDictionary<object, IComparable>(89);

            HasBaseProperty = this.columnInfo.HasBaseProperty;

            // A null or empty sub-column list leaves HasSubColumns false. Otherwise the first
            // sub-column is dropped and only the rest are kept.
            if (this.columnInfo.ColumnInfos != null && this.columnInfo.ColumnInfos.Any())
            {
                SubColumnInfos = this.columnInfo.ColumnInfos.Skip(1).ToList();
                HasSubColumns = true;
            }
            else
            {
                SubColumnInfos = new List<IColumnInfo>();
            }
        }


        /// <summary>
        /// Returns the base property.
        /// </summary>
        /// <param name="node">The node.</param>
        protected IComparable GetBaseProperty(T node)
        {
            var position = basePropertyCache.AddOrGetPosition(node);
            var value = basePropertyCache.GetValueAt(position);

            // A cached null looks the same as a missing entry. A node whose value is null is
            // therefore recomputed on every call.
            if (value == null)
            {
                value = columnInfo.GetBaseProperty(node);
                basePropertyCache.SetValueAt(position, value);
            }

            return value;
        }

        /// <summary>
        /// Returns the sort property.
        /// </summary>
        /// <param name="node">The node.</param>
        protected IComparable GetProperty(T node)
        {
            var position = propertyCache.AddOrGetPosition(node);
            var value = propertyCache.GetValueAt(position);

            if (value == null)
            {
                value = columnInfo.GetSortPropertyValue(node);
                propertyCache.SetValueAt(position, value);
            }

            return value;
        }
    }
}
