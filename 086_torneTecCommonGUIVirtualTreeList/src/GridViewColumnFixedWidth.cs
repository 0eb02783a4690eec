/*
 * Makes a grid view column whose width follows FixedWidth rather than user resizing. The Width
 * metadata override adds a coercion that returns FixedWidth, so any drag or direct Width
 * assignment is replaced by FixedWidth. FixedWidth defaults to NaN, which GridViewColumn treats as
 * auto-size, so a column with no FixedWidth set sizes to its content.
 */
using System.Windows;
using System.Windows.Controls;

namespace torneTec.Common.GUI.VirtualTreeListControl
{
    public class GridViewColumnFixedWidth : GridViewColumn
    {
        public double FixedWidth
        {
            get
            {
                return (double)GetValue(FixedWidthProperty);
            }
            set
            {
                SetValue(FixedWidthProperty, value);
            }
        }

        public static readonly DependencyProperty FixedWidthProperty = DependencyProperty.Register("FixedWidth", typeof(double), typeof(GridViewColumnFixedWidth), new FrameworkPropertyMetadata(double.NaN, OnFixedWidthChanged));

        static GridViewColumnFixedWidth()
        {
            GridViewColumn.WidthProperty.OverrideMetadata(typeof(GridViewColumnFixedWidth), new FrameworkPropertyMetadata(null, OnCoerceWidth));
        }

        private static object OnCoerceWidth(DependencyObject o, object baseValue)
        {
            GridViewColumnFixedWidth that = o as GridViewColumnFixedWidth;
            if (that != null)
            {
                return that.FixedWidth;
            }
            return 0d;
        }

        private static void OnFixedWidthChanged(DependencyObject o, DependencyPropertyChangedEventArgs e)
        {
            GridViewColumnFixedWidth that = o as GridViewColumnFixedWidth;
            if (that != null)
            {
                // Re-runs the Width coercion so a new FixedWidth applies at once; without it,
                // Width keeps its old value until something else sets it.
                that.CoerceValue(GridViewColumn.WidthProperty);
            }
        }
    }
}
