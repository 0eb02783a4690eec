using System.Windows.Controls;

namespace torneTec.SystemDesk.Components.SystemConfigurator.Wizard.SelectComponents
{
    /// <summary>
    /// Interaction logic for SelectComponentsControl.xaml
    /// </summary>
    public partial class SelectComponentsControl : UserControl
    {
        /// <summary>
        /// Create this control.
        /// </summary>
        public SelectComponentsControl()
        {
            InitializeComponent();
        }
    }
}
