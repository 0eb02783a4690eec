/*
 * Code-behind for a modal selection dialog. A double-click takes the same path as the OK handler,
 * which sets DialogResult to true and closes the window, so both gestures end the dialog the same
 * way.
 */
using System.Windows;
using System.Windows.Input;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Wizard
{
    /// <summary>
    /// Interaction logic for SelectCompatibleVariableDescriptionDialog.xaml
    /// </summary>
    public partial class SelectCompatibleVariableDescriptionDialog
    {
        public SelectCompatibleVariableDescriptionDialog()
        {
            InitializeComponent();
        }

        protected void HandleDoubleClick(object sender, MouseButtonEventArgs e)
        {
            OnOk(sender, null);
        }

        private void OnOk(object sender, RoutedEventArgs? e)
        {
            DialogResult = true;
            Close();
        }
    }
}
