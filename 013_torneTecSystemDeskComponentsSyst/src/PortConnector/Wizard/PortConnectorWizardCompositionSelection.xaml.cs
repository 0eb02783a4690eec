using torneTec.SystemDesk.GuiFoundation.Controls.FilteredTreeControl;
using System.Windows;
using System.Windows.Controls;

namespace torneTec.SystemDesk.Components.SystemConfigurator.PortConnector.Wizard
{
    /// <summary>
    /// Interaction logic for PortConnectorWizardCompositionSelection.xaml
    /// </summary>
    public partial class PortConnectorWizardCompositionSelection : UserControl
    {
        /// <summary>
        /// The standard constructor
        /// </summary>
        public PortConnectorWizardCompositionSelection()
        {
            // The tree binds to CompositionSelectionTreeViewModel on the page's view model, which
            // must be the DataContext.
            InitializeComponent();
        }
    }
}
