using System;
using System.Collections.Generic;

namespace torneTec.ControlDesk.VirtualTreeListControl.ColumnModel
{
    /// <summary>
    /// Represents the class <see cref="ColumnInfo{T}"/>.
    /// </summary>
    /// <typeparam name="T">Specifies the node type.</typeparam>
    [Serializable]
    public class ColumnInfoEx<T> : Column, IColumnInfoEx<T>
    {
        /// <summary>
        /// Specifies the column info sub-columns if present. The first column can have any node type but the second subcolumn and all following must have node type of T.
        /// </summary>
        IEnumerable<IColumnInfo> IColumnInfo.ColumnInfos => ColumnInfos;

        /// <summary>
        /// Specifies whether shows the icon.
        /// </summary>
        public virtual bool HasIcon => false;

        /// <summary>
        /// Specifies whether this column has a base property.
        /// </summary>
        public virtual bool HasBaseProperty => false;

        /// <summary>
        /// Specifies whether shows the text.
        /// </summary>
        public virtual bool HasText => true;

        /// <summary>
        /// Specifies the minimum width in pixel.
        /// </summary>
        public virtual double MinWidth => 50;

        /// <summary>
        /// Specifies the column info sub-columns if present. The first column can have any node type but the second subcolumn and all following must have node type of T.
        /// </summary>
        public virtual IEnumerable<IColumnInfoEx<T>> ColumnInfos => null;

        /// <summary>
        /// Specifies the cell editor name.
        /// </summary>
        public virtual string CellEditorName => null;

        /// <summary>
        /// Returns the base property.
        /// </summary>
        /// <param name="node">The object.</param>
        public IComparable GetBaseProperty(object node)
        {
            // These object overloads cast to T, so a node of another type throws
            // InvalidCastException.
            return GetBaseProperty((T)node);
        }

        /// <summary>
        /// Returns the icon name.
        /// </summary>
        /// <param name="node">The object.</param>
        public IconInformation GetIconName(object node)
        {
            return GetIconName((T)node);
        }

        /// <summary>
        /// Returns the property.
        /// </summary>
        /// <param name="node">The object.</param>
        public IComparable GetProperty(object node)
        {
            return GetProperty((T)node);
        }

        /// <summary>
        /// Returns the sort property.
        /// </summary>
        /// <param name="node">The object.</param>
        public IComparable GetSortPropertyValue(object node)
        {
            return GetSortPropertyValue((T)node);
        }

        /// <summary>
        /// Returns the search property.
        /// </summary>
        /// <param name="node">The object.</param>
        public IComparable GetSearchPropertyValue(object node)
        {
            return GetSearchPropertyValue((T)node);
        }
        
        /// <summary>
        /// Returns the icon name.
        /// </summary>
        /// <param name="node">The node.</param>
        public virtual IconInformation GetIconName(T node)
        {
            return null;
        }

        /// <summary>
        /// Returns the property.
        /// </summary>
        /// <param name="node">The node.</param>
        public virtual IComparable GetProperty(T node)
        {
            return null;
        }

        /// <summary>
        /// Returns the sort property.
        /// </summary>
        /// <param name="node">The node.</param>
        public virtual IComparable GetSortPropertyValue(T node)
        {
            // By default, sorting and searching use the displayed property. Override these to sort
            // or search on a different value.
            return GetProperty(node);
        }

        /// <summary>
        /// Returns the search property.
        /// </summary>
        /// <param name="node">The node.</param>
        public virtual IComparable GetSearchPropertyValue(T node)
        {
            return GetProperty(node);
        }

        /// <summary>
        /// Returns a property which is going to be the base of comparision. Is set it to null to omit this feature.
        /// </summary>
        /// <param name="node">The node.</param>
        public virtual IComparable GetBaseProperty(T node)
        {
            // Returning null here turns off base comparison for this column.
            return null;
        }

        /// <summary>
        /// The object overload casts to T; the typed overload returns an empty string by default.
        /// </summary>
        public virtual object GetToolTip(object o)
        {
            return GetToolTip((T)o);
        }

        public virtual object GetToolTip(T o)
        {
            return string.Empty;
        }
    }
}
