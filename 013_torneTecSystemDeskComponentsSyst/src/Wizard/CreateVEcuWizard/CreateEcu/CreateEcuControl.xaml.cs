/*
 * Code-behind for a WPF user control that only loads its XAML-defined content by calling
 * InitializeComponent in the constructor.
 */
using System.Windows;
using System.Windows.Controls;

namespace torneTec.SystemDesk.Components.SystemConfigurator.Wizard.CreateVEcuWizard.CreateEcu
{
    /// <summary>
    /// Interaction logic for CreateEcu.
    /// </summary>
    public partial class CreateEcuControl : UserControl
    {
        public CreateEcuControl()
        {
            InitializeComponent();
        }
    }
}
