namespace torneTec.SystemDesk.Components.SystemConfigurator.Wizard.CreateVEcuWizard.PredefinedEcuConfiguration
{
    #region Using Directives

    using System.Windows.Controls;
    using torneTec.SystemDesk.GuiFoundation.Controls.Dialogs.WizardControl.ViewModels;

    #endregion

    /// <summary>
    /// Interaction logic for PredefinedEcuConfigurationControl.xaml
    /// </summary>
    public partial class PredefinedEcuConfigurationControl : UserControl
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="PredefinedEcuConfigurationControl"/> class.
        /// </summary>
        public PredefinedEcuConfigurationControl()
        {
            // Loads the XAML, whose combo box and description box bind to
            // PredefinedEcuConfigurations and SelectedPredefinedEcuConfiguration on the data
            // context.
            this.InitializeComponent();
        }
        #endregion
    }
}
