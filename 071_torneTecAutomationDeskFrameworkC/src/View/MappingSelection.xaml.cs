/*
 * Code-behind for a WPF window. Its constructor only calls InitializeComponent, which builds the
 * layout, bindings and event hookups declared in the matching XAML, and this class adds no logic
 * of its own.
 */
using System.Linq.Expressions;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Interop;
using torneTec.AutomationDesk.FrameworkConfigurator.Model;
using torneTec.AutomationDesk.FrameworkConfigurator.ViewModel;
using torneTec.AutomationDesk.FrameworkConfigurator.View.UserControls;
using DevExpress.Xpf.Grid;

namespace torneTec.AutomationDesk.FrameworkConfigurator.View
{
    /// <summary>
    /// Interaction logic for MappingSelection.xaml
    /// </summary>
    public partial class MappingSelection : Window
    {
        public MappingSelection()
        {
            InitializeComponent();
        }
    }
}
