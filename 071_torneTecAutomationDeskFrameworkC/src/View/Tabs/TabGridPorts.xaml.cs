/*
 * Code-behind for a WPF user control whose constructor only builds the XAML-defined content.
 */
using System.Windows.Controls;

namespace torneTec.AutomationDesk.FrameworkConfigurator.View.Tabs
{
    /// <summary>
    /// Interaction logic for TabGridPorts.xaml
    /// </summary>
    public partial class TabGridPorts : UserControl
    {
        public TabGridPorts()
        {
            InitializeComponent();
        }
    }
}
