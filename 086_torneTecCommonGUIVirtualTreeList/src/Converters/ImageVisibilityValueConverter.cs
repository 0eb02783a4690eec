/*
 * Decides whether a cell's icon is shown, returning Visible only when the column maps the cell
 * value to an icon name that the tree-list control can resolve. The inputs are the cell value, the
 * column info and the control. A wrong input shape, an unset value, or a control that disallows
 * data access gives Collapsed.
 */
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;
using torneTec.Common.GUI.VirtualTreeListControlInterfaces.ColumnModel;
using torneTec.Common.GUI.VirtualTreeListControlInterfaces.TreeInfo;

namespace torneTec.Common.GUI.VirtualTreeListControl.Converters
{
    public class ImageVisibilityValueConverter : IMultiValueConverter {
        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            bool found = false;
            try {
                if (values != null && values.Length == 3 && values[0] != DependencyProperty.UnsetValue && values[1] is GridViewColumnInfo && values[2] is TehTreeListControl) {
                    GridViewColumnInfo columnInfo = (GridViewColumnInfo)values[1];
                    TehTreeListControl treeListControl = (TehTreeListControl)values[2];
                    if (treeListControl.AllowDataAccess) {
                        IconInformation iconView = columnInfo.ColumnInfo.GetIconName(values[0]);

                        if (iconView != null) {
                            // A name with | separators lists several images, and the cell is
                            // visible if any one of them resolves. The fallback image is not
                            // considered in this case.
                            if (iconView.IconName.Contains("|")) {
                                var split = iconView.IconName.Split(new[] {"|"}, StringSplitOptions.RemoveEmptyEntries);

                                // Multiimage handling
                                foreach (var vExtIcon in split) {
                                    if (treeListControl.GetImageByName(vExtIcon) != null) {
                                        found = true;
                                    }
                                }
                            }
                            else {
                                // A single name counts as visible even when it cannot be resolved,
                                // as long as the control offers a fallback image.
                                if (treeListControl.GetImageByName(iconView.IconName) != null || treeListControl.FallbackImage != null) {
                                    found = true;
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception) {
            }

            // Any exception thrown while resolving leaves found false, so the icon collapses.
            return found ? Visibility.Visible : Visibility.Collapsed;
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
