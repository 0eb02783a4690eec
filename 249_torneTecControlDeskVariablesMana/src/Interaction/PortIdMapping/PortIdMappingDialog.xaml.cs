/*
 * Code-behind for a WPF window whose layout is declared in XAML and loaded when the constructor
 * calls InitializeComponent.
 */
namespace torneTec.ControlDesk.VariablesManagement.Interaction.PortIdMapping
{
    using System.Windows;

    /// <summary>
    /// Interaction logic for PortIdMappingDialog.xaml
    /// </summary>
    public partial class PortIdMappingDialog : Window
    {
        public PortIdMappingDialog()
        {
            this.InitializeComponent();
        }
    }
}
