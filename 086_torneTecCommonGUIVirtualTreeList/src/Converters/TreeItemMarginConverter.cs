/*
 * Produces the margin of a tree-list cell so that cells in the main column are indented by node
 * depth, while every other cell gets a zero margin.
 */
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;
using torneTec.Common.GUI.VirtualTreeListControlInterfaces.ColumnModel;

namespace torneTec.Common.GUI.VirtualTreeListControl.Converters
{
    public class TreeItemMarginConverter : IMultiValueConverter
    {
        #region methods

        public object Convert(object[] values, Type targetType, object parameter,
                          CultureInfo culture)
        {
            // Stays at zero when the values are missing, unset or of the wrong shape.
            Thickness margin = new Thickness(0);
            if (values != null && values.Length == 2 && values[0] != DependencyProperty.UnsetValue &&
                values[0] != null && values[1] is GridViewColumnInfo)
            {
                // A non-null value that does not implement INodeInfo throws here, since nothing
                // catches the failed cast.
                var nodeInfo = (VirtualTreeListControlInterfaces.TreeInfo.INodeInfo)values[0];
                // Indents 10 units per level and adds a 1-unit bottom margin, so Level 3 gives
                // Thickness(30, 0, 0, 1).
                if (((IColumn)((GridViewColumnInfo)values[1]).ColumnInfo).IsMainColumn)
                    margin = new Thickness(nodeInfo.Level * 10, 0, 0, 1);
            }
            return margin;
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }

        #endregion
    }
}
