using System.Windows.Controls;

namespace torneTec.SystemDesk.Components.SystemConfigurator.Wizard.SelectComponentsEcu
{
    /// <summary>
    /// Interaction logic for SelectComponentsEcuControl.xaml
    /// </summary>
    public partial class SelectComponentsEcuControl : UserControl
    {
        /// <summary>
        /// Create this control.
        /// </summary>
        public SelectComponentsEcuControl()
        {
            InitializeComponent();
        }
    }
}
