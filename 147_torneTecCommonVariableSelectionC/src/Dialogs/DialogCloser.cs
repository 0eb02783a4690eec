/*
 * Lets a view set a window's dialog result through an attached bool? property: each change of the
 * property on a Window is copied to Window.DialogResult, which in WPF closes a window shown with
 * ShowDialog.
 */
using System.Windows;

namespace torneTec.Common.VariableSelectionControl.Dialogs
{
    /// <summary>
    /// Attached property which closes a dialog when its dialog result is set.
    /// </summary>
    public static class DialogCloser
    {
        /// <summary>
        /// No default value is given, so the property starts as null, and assigning the value it
        /// already holds raises no change callback.
        /// </summary>
        public static readonly DependencyProperty DialogResultProperty =
            DependencyProperty.RegisterAttached(
                "DialogResult",
                typeof(bool?),
                typeof(DialogCloser),
                new PropertyMetadata(DialogResultChanged));

        private static void DialogResultChanged(DependencyObject dependencyObject, DependencyPropertyChangedEventArgs e)
        {
            Window window = dependencyObject as Window;
            if (window != null)
            {
                window.DialogResult = e.NewValue as bool?;
            }
        }

        public static void SetDialogResult(Window target, bool? value)
        {
            target.SetValue(DialogResultProperty, value);
        }
    }
}
