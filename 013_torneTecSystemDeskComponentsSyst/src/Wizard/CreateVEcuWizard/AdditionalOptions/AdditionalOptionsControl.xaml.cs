/*
 * Code-behind for the additional-options wizard page, which only loads its XAML-declared
 * components when the control is constructed.
 */
using System.Windows.Controls;

namespace torneTec.SystemDesk.Components.SystemConfigurator.Wizard.CreateVEcuWizard.AdditionalOptions
{
    /// <summary>
    ///     Interaction logic for AdditionalOptionsControl.xaml
    /// </summary>
    public partial class AdditionalOptionsControl : UserControl
    {
        public AdditionalOptionsControl()
        {
            InitializeComponent();
        }
    }
}
