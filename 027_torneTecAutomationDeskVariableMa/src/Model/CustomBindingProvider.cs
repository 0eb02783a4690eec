/*
 * Attached string property that wires a DevExpress GridColumn to its data whenever the property's
 * value changes. When the column's DataContext is a DSGridColumn flagged IsCustomColunm, the value
 * becomes the path of a new two-way Binding. Otherwise the value becomes the column's FieldName.
 */
using DevExpress.Xpf.Grid;
using System.Windows;
using System.Windows.Data;

namespace torneTec.AutomationDesk.VariableMapping.Model
{
    internal static class CustomBindingProvider
    {
        public static readonly DependencyProperty BindingProperty =
            DependencyProperty.RegisterAttached("BindingProperty", typeof(string), typeof(CustomBindingProvider),
            new PropertyMetadata(default(string), OnPropertyChanged));

        public static string GetBindingProperty(DependencyObject obj)
        {
            return (string)obj.GetValue(BindingProperty);
        }

        public static void SetBindingProperty(DependencyObject obj, string value)
        {
            obj.SetValue(BindingProperty, value);
        }

        /// <summary>
        /// The callback runs on every value change, so setting a new path replaces the earlier
        /// Binding or FieldName; nothing happens when the column's DataContext is not a
        /// DSGridColumn.
        /// </summary>
        private static void OnPropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            if ((d as GridColumn).DataContext is DSGridColumn dataContext && dataContext != null)
            {
                if (dataContext.IsCustomColunm)
                {
                    (d as GridColumn).Binding = new Binding((string)e.NewValue) { Mode = BindingMode.TwoWay };
                }
                else if (!dataContext.IsCustomColunm)
                {
                    (d as GridColumn).FieldName = (string)e.NewValue;
                }
            }
        }
    }
}
