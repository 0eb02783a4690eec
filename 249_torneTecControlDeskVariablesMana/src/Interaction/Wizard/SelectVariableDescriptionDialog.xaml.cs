/*
 * Provides a WPF dialog for selecting a variable description, together with a converter that
 * doubles underscores so they display literally instead of being read as access-key markers.
 * ConvertBack returns values unchanged.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Wizard
{
    internal class PreserveUnderscoresConverter : System.Windows.Data.IValueConverter
    {
        public object Convert(object value, System.Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            var newValue = value;

            if (value is string)
            {
                newValue = (value as string).Replace("_", "__");
            }
            
            return newValue;
        }

        public object ConvertBack(object value, System.Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            return value;
        }
    }

	public partial class SelectVariableDescriptionDialog : Window
	{
        public SelectVariableDescriptionDialog()
        {
            InitializeComponent();
        }

		/// <summary>
		/// A double-click confirms the dialog in the same way as OK.
		/// </summary>
		protected void HandleDoubleClick(object sender, MouseButtonEventArgs e)
		{
            OnOk(sender, null);
		}

		private void OnOk(object sender, RoutedEventArgs e)
        {
            // Setting DialogResult to true is what a ShowDialog caller receives as the
            // confirmation result.
            this.DialogResult = true;
            this.Close();
        }
	}
}
