/*
 * Shows one custom import step. The XAML is loaded first, then the given step view model becomes
 * the data context, so bindings in the markup resolve against that step.
 */
using System.Windows;
using System.Windows.Controls;
using torneTec.ModelDesk.ParameterSetSupportInterfaces.Interfaces;

namespace torneTec.ModelDesk.MDLDParameterizationNXProxy.Controls.View.Pages
{
    /// <summary>
    /// Interaction logic for CustomImportWizardControl.xaml
    /// </summary>
    public partial class CustomImportWizardControl : UserControl
    {
        public CustomImportWizardControl(WizardCustomImportPageVM wizardCustomImportPageVm)
        {
            InitializeComponent();
            DataContext = wizardCustomImportPageVm;
        }
    }
}
