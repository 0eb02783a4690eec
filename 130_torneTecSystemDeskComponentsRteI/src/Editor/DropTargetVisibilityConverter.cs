using DevExpress.Xpf.Grid;
using System;
using System.Globalization;
using System.Linq;
using System.Windows;
using System.Windows.Data;

namespace torneTec.SystemDesk.Components.RteInterventions.Editor
{
    /// <summary>
    /// Converter for drop target visibility.
    /// </summary>
    public class DropTargetVisibilityConverter : IValueConverter
    {
        /// <summary>
        /// Converts the value of a source object to a value for the target property, which is then displayed in the user interface.
        /// </summary>
        /// <param name="value">The value of a source object of type System.Enum.</param>
        /// <param name="targetType"> The type of the target property value.</param>
        /// <param name="parameter">The converter parameter to use.</param>
        /// <param name="culture">The culture to consider in the conversion.</param>
        /// <returns>The value to be passed to the target dependency property.</returns>
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Casts without a type check, so the binding must always supply a DropTargetType.
            var dropAction = (DropTargetType)value;

            // Visibility rules mirror DropTargetActionConverter: the target is shown only where
            // that converter reports a map or insert action.
            if ((DropTargetActionConverter.StartView == DropTargetActionConverter.TargetViewType.InterventionPoints || DropTargetActionConverter.StartView == DropTargetActionConverter.TargetViewType.Detail) && DropTargetActionConverter.TargetView == DropTargetActionConverter.TargetViewType.InterventionServices)
            {
                if (dropAction == DropTargetType.InsertAfterTheRow || dropAction == DropTargetType.InsertBeforeTheRow || dropAction == DropTargetType.InsertRow)
                {
                    return Visibility.Visible;
                }
            }
            if ((DropTargetActionConverter.StartView == DropTargetActionConverter.TargetViewType.InterventionPoints || DropTargetActionConverter.StartView == DropTargetActionConverter.TargetViewType.Detail) && DropTargetActionConverter.TargetView == DropTargetActionConverter.TargetViewType.Detail)
            {
                // InsertRow inside a detail grid is not shown, unlike on the service list.
                if (dropAction == DropTargetType.InsertAfterTheRow || dropAction == DropTargetType.InsertBeforeTheRow)
                {
                    return Visibility.Visible;
                }
            }

            // Hidden rather than Collapsed keeps the layout space reserved while the action
            // changes.
            return Visibility.Hidden;
        }

        /// <summary>
        /// Converts a value from the target property to a value for the source object.
        /// </summary>
        /// <param name="value">The value from the target dependency property.</param>
        /// <param name="targetType">The type of the target property value.</param>
        /// <param name="parameter">The converter parameter to use.</param>
        /// <param name="culture">The culture to consider in the conversion.</param>
        /// <returns>The value to be passed to the target dependency property.</returns>
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return null;
        }
    }
}
