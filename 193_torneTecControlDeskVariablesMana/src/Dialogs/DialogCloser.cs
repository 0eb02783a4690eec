/*
 * Exposes a DialogResult attached property whose change callback copies each new value into
 * Window.DialogResult, so setting it from code or a binding closes a modal dialog.
 */
using System.Windows;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Dialogs
{
    public static class DialogCloser
    {

        public static void SetDialogResult(Window target, bool? value)
        {
            target.SetValue(DialogResultProperty, value);
        }

        public static readonly DependencyProperty DialogResultProperty = DependencyProperty.RegisterAttached("DialogResult", typeof(bool?), typeof(DialogCloser), new PropertyMetadata(DialogResultChanged));

        private static void DialogResultChanged(DependencyObject dependencyObject, DependencyPropertyChangedEventArgs e)
        {
            // On a target that is not a Window, the value is stored but closes nothing.
            if (dependencyObject is Window window)
            {
                window.DialogResult = e.NewValue as bool?;
            }
        }
    }
}
