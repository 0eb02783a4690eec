/*
 * Runs model diagnostics when the page loads and allows moving forward only while the model
 * configuration is valid. The constructor binds a new CheckModelVM as DataContext and subscribes
 * to its StateChanged, which sends an Update status to the property page site. Confirm then
 * updates the experiment through ParameterSetConfiguration.
 */
using torneTec.ModelDesk.ProjectManagerMD.Controls.Dialogs.Wizard.Models;
using torneTec.ModelDesk.ProjectManagerMD.Messages;
using System.Runtime.InteropServices;
using System.Windows;

namespace torneTec.ModelDesk.ProjectManagerMD.Controls
{
    [ComVisible(true)]
    [Guid("5D42DD0E-1B9D-4CAE-9053-44F66375ACE9")]
    [ClassInterface(ClassInterfaceType.None)]
    public partial class CheckModelWizard : WizardPageBase
    {
        readonly CheckModelVM viewModel;
        bool calledOnContextMenu;

        public CheckModelWizard(bool calledOnContextMenu)
        {
            InitializeComponent();

            this.calledOnContextMenu = calledOnContextMenu;
            viewModel = new();
            DataContext = viewModel;
            viewModel.StateChanged += ViewModelOnStateChanged;
        }

        internal override string PageName => "Check Model for Consistency";

        private void CheckModelWizard_OnLoaded(object sender, RoutedEventArgs e) => viewModel.UpdateModelDiagnostics(calledOnContextMenu);

        protected override int GetButtonStates()
        {
            // A null configuration info makes this comparison false, so Next and Finish stay
            // disabled while Cancel and Back are always offered.
            bool modelConfigurationValid = ParameterSetConfiguration.GetModelConfigurationInfo()?.Validity == MDLDParameterizationInternalLib.ModelValidityInternal.mviValid;
            int buttonStates = (int)ButtonStates.Cancel | (int)ButtonStates.Back;

            if (modelConfigurationValid)
                buttonStates |= (int)ButtonStates.Next | (int)ButtonStates.Finish;
            return buttonStates;
        }

        public override void Confirm() => ParameterSetConfiguration.UpdateExperiment();

        private void ViewModelOnStateChanged()
        {
            PropertyPageSite?.OnStatusChange((uint)ButtonStates.Update);
        }
    }
}
