/*
 * Code-behind for a WPF window. The constructor only runs InitializeComponent to build the content
 * declared in its XAML.
 */
using System.Windows;
using torneTec.AutomationDesk.FrameworkConfigurator.ViewModel;
using Application = System.Windows.Application;
using UserControl = System.Windows.Controls.UserControl;

namespace torneTec.AutomationDesk.FrameworkConfigurator.View
{
    /// <summary>
    /// Interaction logic for NewConfiguration.xaml
    /// </summary>
    public partial class NewConfiguration : Window
    {
        public NewConfiguration()
        {
            InitializeComponent();
        }
    }
}
