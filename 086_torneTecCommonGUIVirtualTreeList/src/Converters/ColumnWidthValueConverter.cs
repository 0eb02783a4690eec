/*
 * Derives the usable content width of a tree-list cell by subtracting a margin for padding, tree
 * indentation, icon and checkbox from the column width, then clamps the result to at least 1.
 */
using System;
using System.Globalization;
using System.Windows.Data;
using torneTec.Common.GUI.VirtualTreeListControlInterfaces.ColumnModel;
using torneTec.Common.GUI.VirtualTreeListControlInterfaces.TreeInfo;

namespace torneTec.Common.GUI.VirtualTreeListControl.Converters
{
    public class ColumnWidthValueConverter : IMultiValueConverter {
        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            object result = double.NaN;
            if (values != null && values.Length == 3 && values[0] != null && values[2] is GridViewColumnInfo) {
                double width = System.Convert.ToDouble(values[0]);
                var node = values[1] as INodeInfo;
                var columnInfo = (GridViewColumnInfo)values[2];
                if (columnInfo != null) {
                    double baseCellMargin = 6;
                    IColumn column = columnInfo.ColumnInfo;
                    if (node != null && column.IsMainColumn) {
                        // Only the main column is indented. At level 2 this adds 2*10+14 = 34,
                        // giving 40. With an icon and a CheckBox editor the margin reaches 80, so
                        // a width of 200 yields 120.
                        baseCellMargin = (node.Level * 10 + 14) + baseCellMargin;
                    }

                    if (columnInfo.ColumnInfo.HasIcon) {
                        baseCellMargin = baseCellMargin + 20;
                    }

                    if (columnInfo.ColumnInfo.CellEditorName == "CheckBox") {

                        baseCellMargin += 20;
                    }

                    result = width - baseCellMargin;
                }
            }

            // NaN from rejected input fails the < 1 test and is returned unchanged, while any
            // computed value below 1 becomes 1.
            result = System.Convert.ToDouble(result) < 1 ? 1d : result;

            return result;
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
