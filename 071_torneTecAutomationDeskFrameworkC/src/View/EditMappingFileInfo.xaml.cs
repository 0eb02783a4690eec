/*
 * Code-behind for a WPF window; the constructor only loads the layout declared in its XAML.
 */
using System.Windows;

namespace torneTec.AutomationDesk.FrameworkConfigurator.View
{
    /// <summary>
    /// Interaction logic for EditMappingFileInfo.xaml
    /// </summary>
    public partial class EditMappingFileInfo : Window
    {
        public EditMappingFileInfo()
        {
            InitializeComponent();
        }
    }
}
