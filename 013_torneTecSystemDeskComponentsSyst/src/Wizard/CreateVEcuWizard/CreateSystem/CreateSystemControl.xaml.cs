/*
 * Code-behind for a wizard page view that only loads its XAML-defined layout.
 */
using System.Windows.Controls;

namespace torneTec.SystemDesk.Components.SystemConfigurator.Wizard.CreateVEcuWizard.CreateSystem
{
    public partial class CreateSystemControl : UserControl
    {
        public CreateSystemControl()
        {
            InitializeComponent();
        }
    }
}
