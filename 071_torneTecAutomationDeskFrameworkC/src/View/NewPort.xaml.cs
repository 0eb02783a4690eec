/*
 * Code-behind for a WPF window whose constructor only builds the content declared in its XAML.
 */
using System.Windows;
using torneTec.AutomationDesk.FrameworkConfigurator.Properties;

namespace torneTec.AutomationDesk.FrameworkConfigurator.View
{
    /// <summary>
    /// Interaction logic for NewPort.xaml
    /// </summary>
    public partial class NewPort : Window
    {
        public NewPort()
        {
            InitializeComponent();
        }
    }
}
