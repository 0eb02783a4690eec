/*
 * Code-behind for a WPF user control whose content is declared in XAML and loaded when the
 * constructor calls InitializeComponent.
 */
namespace torneTec.ControlDesk.VariablesManagement.Interaction.OptionsPage
{
    using System.Windows.Controls;

    /// <summary>
    /// Interaction logic for OptionsControl.xaml
    /// </summary>
    public partial class OptionsControl : UserControl
    {
        public OptionsControl()
        {
            this.InitializeComponent();
        }
    }
}
