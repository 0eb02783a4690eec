/*
 * Code-behind for a WPF window that only loads its XAML-defined layout through
 * InitializeComponent.
 */
using System.Windows;

namespace torneTec.AutomationDesk.FrameworkConfigurator.View
{
    /// <summary>
    /// Interaction logic for RenameFrameworkLabel.xaml
    /// </summary>
    public partial class RenameFrameworkLabel : Window
    {
        public RenameFrameworkLabel()
        {
            InitializeComponent();
        }
    }
}
