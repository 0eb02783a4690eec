/*
 * Code-behind for a WPF user control used as a tab. Its constructor only loads the layout and
 * bindings declared in its XAML.
 */
using System.Windows;
using System.Windows.Controls;
using torneTec.AutomationDesk.FrameworkConfigurator.XmlObjects;

namespace torneTec.AutomationDesk.FrameworkConfigurator.View.Tabs
{
    /// <summary>
    /// Interaction logic for TabGridFrameworkLabels.xaml
    /// </summary>
    public partial class TabGridFrameworkLabels : UserControl
    {
        public TabGridFrameworkLabels()
        {
            InitializeComponent();
        }
    }
}
