/*
 * Subclass of the DevExpress grid TableView. Its constructor only applies the settings declared in
 * its XAML through InitializeComponent.
 */
using System.Windows;
using System.Windows.Controls;
using DevExpress.Xpf.Grid;
using torneTec.AutomationDesk.FrameworkConfigurator.ViewModel;

namespace torneTec.AutomationDesk.FrameworkConfigurator.View.UserControls
{
    /// <summary>
    /// Interaction logic for CustomTableView.xaml
    /// </summary>
    public partial class CustomTableView : TableView
    {
        public CustomTableView()
        {
            InitializeComponent();
        }
    }
}
