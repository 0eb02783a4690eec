/*
 * Wizard page that lets the user pick one component type and writes it into the shared
 * ModelingSystem. On Next or Finish it resets the system model, adds the chosen component, and
 * stores the default ECU configuration for the model's ECU. It then raises property-changed on the
 * predefined ECU configuration page and the create system page, so those pages reflect the new
 * state. Next and Finish are enabled only while a component type is focused in the tree.
 */
using torneTec.SystemDesk.GuiFoundation.Helper;
using System.Windows.Input;
using torneTec.SystemDesk.Components.SystemConfigurator.Properties;
using torneTec.SystemDesk.Components.SystemConfigurator.Wizard.CreateVEcuWizard.CreateSystem;
using torneTec.SystemDesk.Components.SystemConfigurator.Wizard.CreateVEcuWizard.Model;
using torneTec.SystemDesk.Components.SystemConfigurator.Wizard.CreateVEcuWizard.PredefinedEcuConfiguration;
using torneTec.SystemDesk.GuiFoundation.Controls.Dialogs.WizardControl.ViewModels;
using System.Linq;

namespace torneTec.SystemDesk.Components.SystemConfigurator.Wizard.SelectComponents
{
    public class WizardPageSelectComponentControlViewModel : WizardPageViewModel<SelectComponentsControl>
    {
        private RelayCommand expandAllButtonCommand;

        /// <summary>
        /// The model is received in the constructor and kept by reference, so changes made here are
        /// seen by everyone else holding that ModelingSystem.
        /// </summary>
        private ModelingSystem SystemModel { get; set; }

        public ComponentTypesTreeListViewModel ComponentsTreeListViewModel { get; set; }

        public WizardPageSelectComponentControlViewModel(ModelingSystem system)
        {
            this.SystemModel = system;
            this.ComponentsTreeListViewModel = new ComponentTypesTreeListViewModel();
        }

        private void Next()
        {
            // Next repeats the CanNext check because OnFinish calls it too; without a focused
            // component, nothing in the model changes.
            if (CanNext)
            {
                // The model is rebuilt only when this page is the current page. Reset runs before
                // AddComponent, so a component picked earlier does not stay in the model when the
                // user comes back and picks again.
                if (this.WizardViewModel.CurrentPageViewModel == this)
                {
                    this.SystemModel.Reset();
                    this.SystemModel.AddComponent(ComponentsTreeListViewModel.SelectedComponent);

                    // set predefined ecu configuration property
                    this.SystemModel.ModelingEcu.EcuConfiguration.PredefinedEcuConfiguration = ModelingEcuConfiguration.GetEcuDefaultConfiguration(SystemModel.ModelingEcu.Ecu.ExistingElement);

                    // update viewmodel of page wizardPredefinedEcuConfigurationViewModel
                    var predefinedEcuConfigurationWizardPage = this.WizardViewModel.Pages.FirstOrDefault(p => p is WizardPredefinedEcuConfigurationViewModel) as WizardPredefinedEcuConfigurationViewModel;
                    // The predefined ECU configuration page may be absent from the wizard. If it
                    // is present, it is notified because its selection was just set from the new
                    // default configuration.
                    if (predefinedEcuConfigurationWizardPage != null)
                    {                        
                        predefinedEcuConfigurationWizardPage.OnPropertyChanged(() => predefinedEcuConfigurationWizardPage.SelectedPredefinedEcuConfiguration);
                    }
                }

                // update viewmodel of page createsystem
                var createSystemWizardPage = this.WizardViewModel.Pages.FirstOrDefault(p => p is WizardPageCreateSystemViewModel) as WizardPageCreateSystemViewModel;
                // The create system page is notified even when the model was not rebuilt, as long
                // as a component is selected.
                if (createSystemWizardPage != null)
                {
                    createSystemWizardPage.OnPropertyChanged(() => createSystemWizardPage.RootComposition);
                }
            }
        }

        public ICommand ExpandAllButtonCommand
        {
            get
            {
                // The command is created on first access and cached; Dispose releases it only if
                // it was ever created.
                return this.expandAllButtonCommand ?? (this.expandAllButtonCommand = new RelayCommand(this.ExecuteExpandAllButton, this.CanExecuteExpandAllButton));
            }
        }

        public bool CanExecuteExpandAllButton(object obj)
        {
            return true;
        }

        public void ExecuteExpandAllButton(object obj)
        {
            this.ComponentsTreeListViewModel.ExpandAllNodes();
        }

        public override void Dispose()
        {
            if (this.expandAllButtonCommand != null)
            {
                this.expandAllButtonCommand.Dispose();
            }
            
            this.ComponentsTreeListViewModel?.Dispose();
        }

        public override void OnFinish()
        {
            // Next runs before base.OnFinish, so the model already holds the selection when the
            // wizard finishes.
            Next();
            base.OnFinish();
        }

        public override bool CanFinish => CanNext;

        public override bool OnNext()
        {
            Next();
            return base.OnNext();
        }

        /// <summary>
        /// Depends only on the focused tree element, so focusing a non-component node disables both
        /// Next and Finish.
        /// </summary>
        public override bool CanNext => this.ComponentsTreeListViewModel.SelectedComponent != null;

        public override int ContextId => Constants.CreateVecuWizardSelectComponentContextId;

        public override string Description => Resources.WizardSelectComponentDescription;

        public override int MainModuleNumber => Constants.MainModuleNumber;

        public override int SubModuleNumber => Constants.SubModuleNumber;

        public override string Title => Resources.WizardSelectComponentTitle;

    }
}
