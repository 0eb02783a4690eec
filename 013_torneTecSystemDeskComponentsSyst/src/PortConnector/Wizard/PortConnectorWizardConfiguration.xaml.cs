using torneTec.SystemDesk.Components.SystemConfigurator.Properties;
using DevExpress.Xpf.Grid;
using System;
using System.Windows;
using System.Windows.Controls;

namespace torneTec.SystemDesk.Components.SystemConfigurator.PortConnector.Wizard
{
    /// <summary>
    /// Interaction logic for PortConnectorWizardconfiguration.xaml
    /// </summary>
    public partial class PortConnectorWizardConfiguration : UserControl
    {
        /// <summary>
        /// The standard constructor.
        /// </summary>
        public PortConnectorWizardConfiguration()
        {
            // The two IsEnabledChanged handlers fire only on later changes, so any tooltip needed
            // at startup has to come from the XAML.
            InitializeComponent();
        }

        /// <summary>
        /// Accepts the changes so that immediate wizard next behaves properly
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SelectedInterfacesEditor_OnCellValueChanging(object sender, CellValueChangedEventArgs e)
        {
            // Posting the editor commits the cell value right away; otherwise a Next pressed while
            // editing would read the old value.
            SelectedInterfacesEditor.View.PostEditor();
        }

        /// <summary>
        /// Ports Onchanged
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CreateDelegationPortsCb_OnIsEnabledChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            // NewValue arrives boxed, so Equals(true) is used rather than a direct bool
            // comparison.
            if (e.NewValue.Equals(true))
            {
                this.CreateDelegationPortsCb.ToolTip = XamlResources.Tooltip_CreateDelegationPorts;
            }
            else
            {
                this.CreateDelegationPortsCb.ToolTip = XamlResources.Tooltip_CreateDelegationPorts_disabled;
            }
        }
        /// <summary>
        /// Port onChanged
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CreateSingleDelegationPortCb_OnIsEnabledChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            // The disabled variant of the tooltip is shown so the user can see why the option
            // cannot be chosen.
            if (e.NewValue.Equals(true))
            {
                this.CreateSingleDelegationPortCb.ToolTip = XamlResources.Tooltip_CreateSingleDelegationPort;
            }
            else
            {
                this.CreateSingleDelegationPortCb.ToolTip = XamlResources.Tooltip_CreateSingleDelegationPort_disabled;
            }
        }
    }
}
