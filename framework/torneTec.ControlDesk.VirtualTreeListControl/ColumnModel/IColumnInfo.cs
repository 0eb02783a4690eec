using System;
using System.Collections.Generic;

namespace torneTec.ControlDesk.VirtualTreeListControl.ColumnModel
{
    /// <summary>
    /// Column that reads cell data from a node; these overloads take untyped nodes.
    /// </summary>
    public interface IColumnInfo : IColumn
    {
        IEnumerable<IColumnInfo> ColumnInfos { get; }

        bool HasBaseProperty { get; }

        bool HasIcon { get; }

        bool HasText { get; }

        double MinWidth { get; }

        IComparable GetBaseProperty(object node);

        IconInformation GetIconName(object node);
        IComparable GetProperty(object node);

        IComparable GetSortPropertyValue(object node);

        IComparable GetSearchPropertyValue(object node);

        string CellEditorName { get; }

        object GetToolTip(object o);
    }

    /// <summary>
    /// Typed variant. Its new members hide the object-taking ones, so callers holding only
    /// IColumnInfo reach the untyped overloads.
    /// </summary>
    public interface IColumnInfoEx<T> : IColumnInfo
    {
        IEnumerable<IColumnInfoEx<T>> ColumnInfos { get; }

        new IComparable GetBaseProperty(T node);

        new IconInformation GetIconName(T node);

        new IComparable GetProperty(T node);

        new IComparable GetSortPropertyValue(T node);

        new IComparable GetSearchPropertyValue(T node);

        new object GetToolTip(T o);
    }
}
