// Stands in for DevExpress WPF (DevExpress.Xpf.Grid, not served here): the custom sort and group caption events of GridControl.
using System;
using System.Collections;

namespace DevExpress.Xpf.Grid
{
    public class CustomColumnSortEventArgs : EventArgs
    {
        public CustomColumnSortEventArgs(GridColumn column, object value1, object value2)
        {
            this.Column = column;
            this.Value1 = value1;
            this.Value2 = value2;
        }

        public GridColumn Column { get; }

        public object Value1 { get; }

        public object Value2 { get; }

        /// <summary>The grid that sorts.</summary>
        public GridControl Source { get; set; }

        /// <summary>The indexes in the items source of the two rows compared (-1: not given).</summary>
        public int ListSourceRowIndex1 { get; set; } = -1;

        public int ListSourceRowIndex2 { get; set; } = -1;

        public DevExpress.Data.ColumnSortOrder SortOrder { get; set; }

        public int Result { get; set; }

        public bool Handled { get; set; }
    }

    public class CustomGroupDisplayTextEventArgs : EventArgs
    {
        public CustomGroupDisplayTextEventArgs(GridColumn column, object value)
        {
            this.Column = column;
            this.Value = value;
            this.DisplayText = value?.ToString();
        }

        public GridColumn Column { get; }

        public object Value { get; }

        public string DisplayText { get; set; }
    }

    public partial class GridControl
    {
        /// <summary>Lets the application order two values of a column; unhandled, the values' own order applies.</summary>
        public event EventHandler<CustomColumnSortEventArgs> CustomColumnSort;

        /// <summary>Lets the application caption the group of a column value.</summary>
        public event EventHandler<CustomGroupDisplayTextEventArgs> CustomGroupDisplayText;

        /// <summary>Compares two values of the column as the grid sorts them.</summary>
        public int CompareColumnValues(GridColumn column, object value1, object value2)
        {
            var e = new CustomColumnSortEventArgs(column, value1, value2) { Source = this, SortOrder = column.SortOrder };
            this.CustomColumnSort?.Invoke(this, e);
            return e.Handled ? e.Result : Comparer.Default.Compare(value1, value2);
        }

        /// <summary>The caption of the group that holds the column value.</summary>
        public string GetGroupDisplayText(GridColumn column, object value)
        {
            var e = new CustomGroupDisplayTextEventArgs(column, value);
            this.CustomGroupDisplayText?.Invoke(this, e);
            return e.DisplayText;
        }
    }
}
