/*
 * Builds a multi-line text tooltip for a tree-list cell from three bound values: the cell value,
 * its GridViewColumnInfo and the owning TehTreeListControl. The column's ColumnInfo produces the
 * tooltip, and a non-empty List of ToolTipInfo is rendered as one "caption description" line per
 * entry with the captions padded to equal width. Any other input shape, a control that disallows
 * data access, a result of another type, or an exception yields an empty string.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Windows;
using System.Windows.Data;
using torneTec.Common.GUI.VirtualTreeListControl.GUI.ToolTips;

namespace torneTec.Common.GUI.VirtualTreeListControl.Converters
{
    public class ToolTipConverter : IMultiValueConverter
    {
        #region methods

        public object Convert(object[] values, Type targetType, object parameter,
                          CultureInfo culture)
        {
            try
            {
                if (values != null && values.Length == 3 && values[1] is GridViewColumnInfo &&
                    values[0] != DependencyProperty.UnsetValue && values[2] is TehTreeListControl)
                {
                    var column = (GridViewColumnInfo)values[1];
                    var treeControl = (TehTreeListControl)values[2];
                    var tooltip = column.ColumnInfo.GetToolTip(values[0]);
                    if (treeControl.AllowDataAccess)
                    {
                        var toolTipList = tooltip as System.Collections.Generic.List<ToolTipInfo>;
                        if (toolTipList != null && toolTipList.Count > 0)
                        {
                            var builder = new StringBuilder();
                            // Pads every caption to the longest one: for captions "Id" and "Name",
                            // maxLength is 4, the format is "{0,-4}", and "Id" becomes "Id  ", so
                            // all descriptions start in the same column.
                            var maxLength = toolTipList.Max(c => c.Caption.Length);
                            var captionFormat = "{0,-" + maxLength + "}";
                            foreach (var tip in toolTipList)
                            {
                                var caption = string.Format(captionFormat, tip.Caption);
                                builder.Append(caption + " " + tip.Description + "\r\n");
                            }
                            // Trim drops the line break appended after the last entry.
                            return builder.ToString().Trim();
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
            return string.Empty;
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            // The converter only works one way; any attempt to convert back throws.
            throw new NotImplementedException();
        }

        #endregion
    }
}
