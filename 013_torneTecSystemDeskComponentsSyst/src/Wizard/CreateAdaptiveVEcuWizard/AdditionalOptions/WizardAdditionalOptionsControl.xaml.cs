using torneTec.SystemDesk.Components.SystemConfigurator.Properties;
using torneTec.SystemDesk.Components.SystemConfigurator.Wizard.CreateAdaptiveVEcuWizard.Model;
using torneTec.SystemDesk.Components.SystemConfigurator.Wizard.CreateExecutables;
using torneTec.SystemDesk.GuiFoundation.Controls.Dialogs.WizardControl;
using torneTec.SystemDesk.GuiFoundation.Controls.Dialogs.WizardControl.ViewModels;
using torneTec.SystemDesk.GuiFoundation.Helper.Dialogs;
using torneTec.SystemDesk.GuiFoundation.Helper.Dialogs.PersistentFile;
using torneTec.SystemDesk.GuiFoundation.Helper;
using System.Windows.Input;

namespace torneTec.SystemDesk.Components.SystemConfigurator.Wizard.CreateAdaptiveVEcuWizard.AdditionalOptions
{
    /// <summary>
    /// Represents a view for the control which presents a simple wizard page.
    /// </summary>
    public partial class AdditionalOptionsControl : System.Windows.Controls.UserControl
    {
        /// <summary>
        /// Initializes a new instance of type 
        /// AdditionalOptionsControl
        /// </summary>
        public AdditionalOptionsControl()
        {
            this.InitializeComponent();
        }
    }

    /// <summary>
    /// Represents a <see cref="WizardPageViewModel" /> which is a simple option 
    /// wizard page with the ContextId CreateAdaptiveVEcuAdditionalOptionsContextId.
    /// </summary>
    public class WizardAdditionalOptionsViewModel : WizardPageViewModel<AdditionalOptionsControl>
    {
        /// <summary>
        /// A RelayCommand for opening a dialog to select a file for the Communication Deployment Generator Script File option.
        /// </summary>
        private RelayCommand? getCommunicationDeploymentGeneratorScriptFileCommand;
        /// <summary>
        /// Reads as true when no wizard is attached. Otherwise it reads the stored wizard data and
        /// casts it to bool, so a missing entry throws NullReferenceException.
        /// </summary>
        public bool StoreOptions
        {
            get => WizardViewModel == null || (bool)(WizardViewModel.GetData(Resources.StoreOptions)!);
            set
            {
                if (WizardViewModel != null)
                {
                    WizardViewModel.SetData(Resources.StoreOptions, value);
                }
                // Notifies even when there is no wizard to store the value in, so the bound view
                // still refreshes.
                OnPropertyChanged(() => StoreOptions);
            }
        }

        /// <summary>
        /// A ViewModel which holds an object for the CreateExecutablesPackageConfigurationControl.
        /// </summary>
        public CreateExecutablesPackageConfigurationViewModel PackageSettings => MachineDesignModel.PackageSettings;

        /// <summary>
        /// Stores the createArchiveForEachExecutable under MachineDesignModel, which determine whether the generator should be executed for all executtable elements of the design.
        /// TRUE option if executable shall be selected.
        /// FALSE option if machine shall be selected.
        /// </summary>
        public bool CreateArchiveForEachExecutable 
        { 
            // Writes straight into the shared machine design model. The options object reading the
            // same model sees the change, with no property-change notification raised here.
            get => MachineDesignModel.CreateArchiveForEachExecutable;
            set => MachineDesignModel.CreateArchiveForEachExecutable = value;
        }
        /// <summary>
        /// Stores the communicationDeploymentGeneratorScriptFile path under the MachineDesignModel.
        /// </summary>
        public string CommunicationDeploymentGeneratorScriptFile
        {
            get => MachineDesignModel.CommunicationDeploymentGeneratorScriptFile;
            set
            {
                // Stored in the shared model, then announced so the bound text and CanFinish can
                // be re-evaluated.
                MachineDesignModel.CommunicationDeploymentGeneratorScriptFile = value;
                OnPropertyChanged("CommunicationDeploymentGeneratorScriptFile");
            }
        }
        /// <summary>
        /// Stores a selected ModelingMachineDesign object, which have createArchiveForEachExecutable and communicationDeploymentGeneratorScriptFile fields.
        /// </summary>
        private ModelingMachineDesign MachineDesignModel { get; set; }

        /// <summary>
        /// A command for the Communication Deployment Generator Script File Selection option.
        /// </summary>
        public ICommand GetCommunicationDeploymentGeneratorScriptFileCommand
        {
            // Created lazily once and reused. Its can-execute always returns true, so the browse
            // button is never disabled.
            get => getCommunicationDeploymentGeneratorScriptFileCommand
                ?? (getCommunicationDeploymentGeneratorScriptFileCommand = new RelayCommand(
                    param => OnGetScriptFilePathClicked(),
                    can => true));
        }
        /// <summary>
        /// Service function for the RelayCommand, which is called for getting scriptFile path.
        /// </summary>
        private void OnGetScriptFilePathClicked()
        {
            OpenFileDialogConfiguration dialogConfiguration = new()
            {
                Filter = "Deployment Generator Script Files (*.py)|*.py"
            };
            // The file picker uses the CustomFiles category of the persistent dialogs and is
            // filtered to .py files.
            var result = DialogManagerComponentAccess.DialogManager.ShowOpenFileDialog(PersistentFileDialogCategories.CustomFiles, dialogConfiguration);

            // A cancelled dialog leaves the current path unchanged.
            if (result)
            {
                CommunicationDeploymentGeneratorScriptFile = result.FileName!;
            }
        }
        /// <summary>
        /// Initializes a wizard additional options page instance 
        /// <see cref="WizardAdditionalOptionsViewModel" />.
        /// </summary>
        /// <param name="machineDesign">Stores the selected machine design for new modificated vECU</param>
        public WizardAdditionalOptionsViewModel(ModelingMachineDesign machineDesign)
        {
            // The same instance the options object reads, so edits made on this page and by
            // scripts land in one model.
            MachineDesignModel = machineDesign;
        }

        /// <summary>
        /// Gets the context CreateAdaptiveVEcuAdditionalOptions.
        /// </summary>
        public override int ContextId => Constants.CreateAdaptiveVEcuAdditionalOptionsContextId;

        /// <summary>
        /// Gets the description of the additional options page.
        /// </summary>
        public override string Description => Resources.WizardAdaptiveVEcuAdditionalOptionsDescription;

        /// <summary>
        /// Gets the main module number.
        /// </summary>
        public override int MainModuleNumber => Constants.MainModuleNumber;

        /// <summary>
        /// Gets the sub-module number for the wizard.
        /// </summary>
        public override int SubModuleNumber => Constants.SubModuleNumber;

        /// <summary>
        /// Gets the title of the additional options page.
        /// </summary>
        public override string Title => Resources.WizardAdditionalOptionsTitle;

        /// <summary>
        /// Gets a value indicating whether the next page can become active.
        /// </summary>
        public override bool CanNext => false;

        /// <summary>
        /// Gets a value indicating whether the finish button can be used.
        /// </summary>
        public override bool CanFinish => ErrorCount == 0 && (CommunicationDeploymentGeneratorScriptFile is not null && CommunicationDeploymentGeneratorScriptFile.Length > 0)
            && !string.IsNullOrEmpty(CommunicationDeploymentGeneratorScriptFile)
            && (PackageSettings.SameAsComponent == true || (PackageSettings.AllInOnePackage == true && PackageSettings.TargetPackagePath is not null && PackageSettings.TargetPackagePath.Length > 0));
    }
}
