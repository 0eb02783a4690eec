using torneTec.SystemDesk.Components.RteInterventions.Properties;
using DevExpress.Xpf.Grid;
using System;
using System.Globalization;
using System.Linq;
using System.Windows.Data;

namespace torneTec.SystemDesk.Components.RteInterventions.Editor
{
    /// <summary>
    /// Converter for displaying the drop target action text based on the start view and the target view.
    /// </summary>
    public class DropTargetActionConverter : IMultiValueConverter
    {
        /// <summary>
        /// View type.
        /// </summary>
        internal enum TargetViewType
        {
            /// <summary>
            /// An unknown.
            /// </summary>
            Unknown,
            /// <summary>
            /// Invalid.
            /// </summary>
            Invalid,
            /// <summary>
            /// Intervention Service list.
            /// </summary>
            InterventionServices,
            /// <summary>
            /// All Intervention Point list.
            /// </summary>
            InterventionPoints,
            /// <summary>
            /// Detail list.
            /// </summary>
            Detail
        }

        /// <summary>
        /// Static drag state shared with DropTargetVisibilityConverter; it must be set before the
        /// bindings re-evaluate during a drag.
        /// </summary>
        internal static TargetViewType StartView { get; set; }

        internal static TargetViewType TargetView { get; set; }

        /// <summary>
        /// Converts source values to a value for the binding target. The data binding engine calls this method when it propagates the values from source bindings to the binding target.
        /// </summary>
        /// <param name="values">The array of values that the source bindings in the System.Windows.Data.MultiBinding produces. The value DependencyProperty.UnsetValue indicates that the source binding has no value to provide for conversion.</param>
        /// <param name="targetType">The type of the binding target property. The target is typed System.Object to allow converters to be reused, but the converted value must match the type of the binding target property.</param>
        /// <param name="parameter">The converter parameter to use.</param>
        /// <param name="culture">The culture to use in the converter.</param>
        /// <returns>The converted value to be passed to the target.</returns>
        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            // The first multi-binding value must be a DropTargetType; any other type throws on the
            // cast.
            var action = (DropTargetType)values[0];
            string text;

            // Points dragged from either the point lists or a detail grid onto the service list
            // map to a service or create one.
            if ((StartView == TargetViewType.InterventionPoints || StartView == TargetViewType.Detail) && TargetView == TargetViewType.InterventionServices)
            {
                switch (action)
                {
                    // None falls through to the later checks and usually ends as "Cannot drop
                    // here".
                    case DropTargetType.None:
                        break;
                    case DropTargetType.InsertAfterTheRow:
                    case DropTargetType.InsertBeforeTheRow:
                    case DropTargetType.InsertRow:
                        return "Map to intervention service";
                    case DropTargetType.ToTheNewRow:
                        return "Create new intervention service";
                    case DropTargetType.CannotDrop:
                        return "Cannot drop here";
                }
            }
            if ((StartView == TargetViewType.InterventionPoints || StartView == TargetViewType.Detail) && TargetView == TargetViewType.Detail)
            {
                // Dragging within a detail grid reorders, so before and after read as moves;
                // InsertRow still falls to the insert texts below.
                if (StartView == TargetViewType.Detail)
                {
                    switch (action)
                    {
                        case DropTargetType.InsertAfterTheRow:
                            return "Move behind";
                        case DropTargetType.InsertBeforeTheRow:
                            return "Move before";
                    }
                }

                switch (action)
                {
                    case DropTargetType.InsertAfterTheRow:
                        return "Insert behind";
                    case DropTargetType.InsertBeforeTheRow:
                        return "Insert before";
                    case DropTargetType.InsertRow:
                        return "Insert";
                }
            }
            if (StartView == TargetViewType.Detail && TargetView == TargetViewType.InterventionPoints)
            {
                // Dropping a detail row anywhere on the point lists unmaps it, whatever the drop
                // position.
                if (action != DropTargetType.None)
                {
                    return "Unmap";
                }
            }

            // Checked last, so an invalid target only shows this text when no earlier rule
            // returned.
            if (TargetView == TargetViewType.Invalid)
            {
                return "Invalid elements";
            }

            text = "Cannot drop here";
            return text;
        }

        /// <summary>
        /// Converts a binding target value to the source binding values.
        /// </summary>
        /// <param name="value">The value that the binding target produces.</param>
        /// <param name="targetType">The array of types to convert to. The array length indicates the number and types of values that are suggested for the method to return.</param>
        /// <param name="parameter">The converter parameter to use.</param>
        /// <param name="culture">The culture to use in the converter.</param>
        /// <returns>An array of values that have been converted from the target value back to the source values.</returns>
        public object[] ConvertBack(object value, Type[] targetType, object parameter, CultureInfo culture)
        {
            throw new InvalidOperationException("The reverse conversion is not required by the binding.");
        }
    }
}
