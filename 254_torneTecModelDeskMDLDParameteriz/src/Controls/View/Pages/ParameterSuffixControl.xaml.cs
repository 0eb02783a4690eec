/*
 * Shows the parameter suffix step, with the given view model set as data context after the XAML is
 * loaded.
 */
using System.Windows;
using System.Windows.Controls;

namespace torneTec.ModelDesk.MDLDParameterizationNXProxy.Controls.View.Pages
{
    /// <summary>
    /// Interaction logic for ParameterSuffixControl.xaml
    /// </summary>
    public partial class ParameterSuffixControl : UserControl
    {
        public ParameterSuffixControl(WizardParameterSuffixPageVM viewModel)
        {
            InitializeComponent();
            DataContext = viewModel;
        }
    }
}
