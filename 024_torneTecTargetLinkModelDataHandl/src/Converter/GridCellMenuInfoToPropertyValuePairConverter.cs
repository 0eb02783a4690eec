using System;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.Runtime.Versioning;
using System.Windows.Data;
using DevExpress.Xpf.Grid;
using torneTec.TargetLink.ModelDataHandling.DataModelCoreViewModelInterface;
using torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.WorkingPane.ViewModel;


namespace torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.WorkingPane.Converter
{
    /// <summary>
    /// Converts a <see cref="GridCellMenuInfo"/> to a <see cref="PropertyValuePair"/>.
    /// </summary>
    [ExcludeFromCodeCoverage]
    [ValueConversion(typeof(GridCellMenuInfo), typeof(PropertyValuePair))]
    [SupportedOSPlatform("windows")]
    internal class GridCellMenuInfoToPropertyValuePairConverter : IValueConverter
    {
        /// <inheritdoc />
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (!(value is GridCellMenuInfo info))
            {
                return null;
            }

            if (info.Column == null || info.DataControl == null)
            {
                // The GridMenuType.RowFilter context menu on the FilterControl ("Quick Filter") does not contain a column or a datacontrol (?)
                return null;
            }

            if (info.Row == null)
            {
                // Empty space on the GridControl 
                return null;
            }
            // Only rows backed by GridRowVm carry property values; other row objects give no pair.
            if (!(info.Row.Row is GridRowVm row))
            {
                return null;
            }

            object propertyValue;
            // Enum-like properties are passed by their display string rather than the raw value,
            // so the pair matches what the cell shows.
            if (row[info.Column.Name].EnumStrings != null)
            {
                propertyValue = row[info.Column.Name].StringValue;
            }
            else
            {
                propertyValue = row[info.Column.Name].Value;
            }
            // The column name is used as the property key into the row.
            return new PropertyValuePair(info.Column.Name, propertyValue, row);
        }

        /// <summary>
        /// This method is never called by WPF, so it must not be tested.
        /// </summary>
        [ExcludeFromCodeCoverage]
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) =>
            throw new NotSupportedException();
    }
}
