// Stands in for DevExpress WPF grid and data parts (DevExpress.Xpf.Grid, DevExpress.Data, DevExpress.Data.Filtering, not served
// here): filter criteria, unbound columns, selection/clipboard events, grouping and layout streams that the EES port ECU view
// (040) uses, on the plain controls of Grid.cs.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows;
using System.Xml.Linq;
using DevExpress.Data;
using DevExpress.Data.Filtering;

namespace DevExpress.Data
{
    /// <summary>The value type of a column that the grid does not bind to a row property.</summary>
    public enum UnboundColumnType
    {
        Bound,
        Integer,
        Decimal,
        DateTime,
        String,
        Boolean,
        Object
    }
}

namespace DevExpress.Data.Filtering
{
    /// <summary>A filter over the rows; the | operator joins two filters by Or (a null side gives the other).</summary>
    public abstract class CriteriaOperator
    {
        /// <summary>Whether the row passes the filter.</summary>
        public abstract bool Fit(object row);

        public static CriteriaOperator operator |(CriteriaOperator left, CriteriaOperator right)
        {
            if (ReferenceEquals(left, null)) return right;
            if (ReferenceEquals(right, null)) return left;
            return new GroupOperator(GroupOperatorType.Or, left, right);
        }

        /// <summary>
        /// Reads a comparison "[Property] = value" or "[Property]&amp;mask = value" (value: a number, or text in single quotes);
        /// null for an empty text. Other filter syntax is not read by the stand-in.
        /// </summary>
        public static CriteriaOperator Parse(string criteria)
        {
            if (string.IsNullOrWhiteSpace(criteria)) return null;
            var match = System.Text.RegularExpressions.Regex.Match(criteria.Trim(), @"^\[(?<name>[^\]]+)\]\s*(&\s*(?<mask>-?\d+))?\s*=\s*(?<value>'(?<text>[^']*)'|-?\d+)$");
            if (!match.Success) throw new FormatException("Unsupported filter: " + criteria);
            object value = match.Groups["text"].Success ? (object)match.Groups["text"].Value : long.Parse(match.Groups["value"].Value, System.Globalization.CultureInfo.InvariantCulture);
            long? mask = match.Groups["mask"].Success ? long.Parse(match.Groups["mask"].Value, System.Globalization.CultureInfo.InvariantCulture) : (long?)null;
            return new BinaryOperator(match.Groups["name"].Value, value) { BitwiseAndMask = mask };
        }
    }

    /// <summary>A constant operand of a filter.</summary>
    public class OperandValue : CriteriaOperator
    {
        public OperandValue(object value)
        {
            Value = value;
        }

        public object Value { get; }

        public override bool Fit(object row) => true;

        public override string ToString() => Value is string ? $"'{Value}'" : Convert.ToString(Value, System.Globalization.CultureInfo.InvariantCulture);
    }

    public enum GroupOperatorType
    {
        And,
        Or
    }

    /// <summary>Filters joined by And or Or.</summary>
    public class GroupOperator : CriteriaOperator
    {
        public GroupOperator(GroupOperatorType operatorType, params CriteriaOperator[] operands)
        {
            OperatorType = operatorType;
            Operands = operands.ToList();
        }

        public GroupOperatorType OperatorType { get; }

        public List<CriteriaOperator> Operands { get; }

        public override bool Fit(object row) =>
            OperatorType == GroupOperatorType.Or ? Operands.Any(o => o.Fit(row)) : Operands.All(o => o.Fit(row));

        public override string ToString() => string.Join(OperatorType == GroupOperatorType.Or ? " Or " : " And ", Operands.Select(o => o.ToString()));
    }

    /// <summary>The row's property equals the value: [Property] = 'value'.</summary>
    public class BinaryOperator : CriteriaOperator
    {
        public BinaryOperator(string propertyName, object value)
        {
            PropertyName = propertyName;
            Value = value;
        }

        public string PropertyName { get; }

        public object Value { get; }

        /// <summary>The compared value as an operand.</summary>
        public OperandValue RightOperand => new OperandValue(Value);

        /// <summary>With a mask, the property's bits under the mask are compared ([Property]&amp;mask = value).</summary>
        public long? BitwiseAndMask { get; set; }

        public override bool Fit(object row)
        {
            object propertyValue = row?.GetType().GetProperty(PropertyName)?.GetValue(row);
            if (BitwiseAndMask.HasValue)
            {
                return propertyValue != null && (Convert.ToInt64(propertyValue, System.Globalization.CultureInfo.InvariantCulture) & BitwiseAndMask.Value) == Convert.ToInt64(Value, System.Globalization.CultureInfo.InvariantCulture);
            }
            return Equals(propertyValue, Value);
        }

        public override string ToString() => BitwiseAndMask.HasValue ? $"[{PropertyName}]&{BitwiseAndMask}={Value}" : $"[{PropertyName}] = '{Value}'";
    }
}

namespace DevExpress.Xpf.Grid.Native
{
    internal static class NamespaceMarker
    {
    }
}

namespace DevExpress.Xpf.Bars
{
    /// <summary>A change of a shown menu: an action or a bar item added to it.</summary>
    public interface IBarManagerControllerAction
    {
    }

    public abstract partial class BarManagerControllerActionBase : IBarManagerControllerAction
    {
    }

    public partial class BarItem : IBarManagerControllerAction
    {
    }
}

namespace DevExpress.Xpf.Grid
{
    public class GridSelectionChangedEventArgs : RoutedEventArgs
    {
    }

    public delegate void GridSelectionChangedEventHandler(object sender, GridSelectionChangedEventArgs e);

    /// <summary>Asks for (IsGetData) or hands over the value of an unbound column's cell.</summary>
    public class GridColumnDataEventArgs : EventArgs
    {
        public GridColumnDataEventArgs(GridColumn column, int listSourceRowIndex, bool isGetData, object value)
        {
            Column = column;
            ListSourceRowIndex = listSourceRowIndex;
            IsGetData = isGetData;
            Value = value;
        }

        public GridColumn Column { get; }

        public int ListSourceRowIndex { get; }

        public bool IsGetData { get; }

        public object Value { get; set; }
    }

    public delegate void GridColumnDataEventHandler(object sender, GridColumnDataEventArgs e);

    /// <summary>The value of a group row: its column and the first row of the group.</summary>
    public class GridGroupValueData
    {
        public GridColumn Column { get; set; }

        public RowData RowData { get; set; }
    }

    public partial class GridColumn
    {
        public UnboundColumnType UnboundType { get; set; }

        /// <summary>The place of the column among the grouped ones; -1: not grouped.</summary>
        public int GroupIndex { get; set; } = -1;
    }

    /// <summary>InRowCell of the hit info (a C# 14 extension: TableViewHitInfo of GridEditing.cs is no partial class).</summary>
    public static class TableViewHitInfoExtensions
    {
        extension(TableViewHitInfo hitInfo)
        {
            /// <summary>The hit lies in a cell of a row: the stand-in finds the row from the element, so a hit in a row is in its cell.</summary>
            public bool InRowCell => hitInfo.InRow;
        }
    }

    public partial class TableView
    {
        public bool ShowSearchPanel { get; set; }

        public void HideSearchPanel() => ShowSearchPanel = false;
    }

    public partial class GridControl
    {
        public event GridSelectionChangedEventHandler SelectionChanged;

        public event GridColumnDataEventHandler CustomUnboundColumnData;

        public event CopyingToClipboardEventHandler CopyingToClipboard;

        /// <summary>The filter of the shown rows; null shows all.</summary>
        public CriteriaOperator FilterCriteria { get; set; }

        /// <summary>The value of the focused cell (an unbound column's value comes from CustomUnboundColumnData).</summary>
        public object CurrentCellValue
        {
            get
            {
                if (View == null || CurrentColumn == null) return null;
                if (CurrentColumn.UnboundType == UnboundColumnType.Bound) return GetCellValue(View.FocusedRowHandle, CurrentColumn.FieldName);
                var args = new GridColumnDataEventArgs(CurrentColumn, GetListIndexByRowHandle(View.FocusedRowHandle), true, null);
                CustomUnboundColumnData?.Invoke(this, args);
                return args.Value;
            }
        }

        public void ClearGrouping()
        {
            foreach (var column in Columns) column.GroupIndex = -1;
        }

        /// <summary>Saves the columns (field name, visibility, sort order, group index) as XML.</summary>
        public void SaveLayoutToStream(Stream stream)
        {
            new XElement("Layout", Columns.Select(c => new XElement("Column",
                new XAttribute("FieldName", c.FieldName ?? c.Name ?? string.Empty),
                new XAttribute("Visible", c.Visible),
                new XAttribute("SortOrder", c.SortOrder),
                new XAttribute("GroupIndex", c.GroupIndex)))).Save(stream);
        }

        /// <summary>Restores the column settings saved by SaveLayoutToStream; throws on a stream that holds no layout.</summary>
        public void RestoreLayoutFromStream(Stream stream)
        {
            foreach (var column in XElement.Load(stream).Elements("Column"))
            {
                var target = Columns[(string)column.Attribute("FieldName")];
                if (target == null) continue;
                target.Visible = (bool)column.Attribute("Visible");
                target.SortOrder = (ColumnSortOrder)Enum.Parse(typeof(ColumnSortOrder), (string)column.Attribute("SortOrder"));
                target.GroupIndex = (int)column.Attribute("GroupIndex");
            }
        }
    }
}
