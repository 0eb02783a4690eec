/*
 * A wizard page view whose code-behind only builds its XAML-declared layout when constructed.
 */
namespace torneTec.SystemDesk.Components.SystemConfigurator.PortConnector.Wizard
{
    public partial class PortConnectorWizardSelection : System.Windows.Controls.UserControl
    {
        public PortConnectorWizardSelection()
        {
            // Without this call, none of the controls declared in the paired XAML exist.
            InitializeComponent();
        }
    }
}
