using System.Windows.Controls;

namespace torneTec.SystemDesk.Components.SystemConfigurator.Wizard.CreateAdaptiveVEcuWizard.CreateSystem
{
    /// <summary>
    /// This UserControl is used to create a new system and root composition in the wizard.
    /// </summary>
    /// <seealso cref="System.Windows.Controls.UserControl" />
    public partial class CreateSystemControl : UserControl
    {
        /// <summary>
        /// Builds the visual tree from the XAML.
        /// </summary>
        public CreateSystemControl()
        {
            // Must run before any child element is used.
            InitializeComponent();
        }
    }
}
