/*
 * Wizard page for assigning components to an ECU. It shows the component instances of a root
 * composition, with those already mapped to the model's ECU checked. On Next or Finish it replaces
 * the ECU instance model's component list with the selected components. The constructor also sets
 * ProvidesNextPages and creates an additional options page for the same ECU instance model. Next
 * and Finish are enabled while at least one node is selected.
 */
using torneTec.SystemDesk.Components.SystemConfigurator.Wizard.CreateVEcuWizard.AdditionalOptions;
using torneTec.SystemDesk.Components.SystemConfigurator.Wizard.CreateVEcuWizard.Model;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.GuiFoundation.Controls.Dialogs.WizardControl.ViewModels;
using torneTec.SystemDesk.GuiFoundation.Helper;
using System.Windows.Input;

namespace torneTec.SystemDesk.Components.SystemConfigurator.Wizard.SelectComponentsEcu
{
    public class WizardPageSelectComponentsEcuControlViewModel : WizardPageViewModel<SelectComponentsEcuControl>
    {
        private RelayCommand expandAllButtonCommand;

        private ModelingEcuInstance EcuInstanceModel { get; set; }

        public ComponentsTreeListViewModel ComponentsTreeListViewModel { get; set; }

        public WizardAdditionalOptionsViewModel AdditionalOptionsPage { get; private set; }
        
        /// <summary>
        /// Constructor for create new ECU.
        /// </summary>
        public WizardPageSelectComponentsEcuControlViewModel(IRootSwCompositionPrototype rootSwCompositionPrototype, ModelingEcuInstance ecuInstanceModel)
        {            
            this.EcuInstanceModel = ecuInstanceModel;
            this.ComponentsTreeListViewModel = new ComponentsTreeListViewModel();
            // The ECU's ExistingElement decides which instances start selected; when it is null,
            // the tree starts with nothing selected.
            this.ComponentsTreeListViewModel.InitializeTreeView(rootSwCompositionPrototype, ecuInstanceModel.Ecu.ExistingElement);
            this.ProvidesNextPages = true;
            // The options page receives the same ECU instance model, so it sees the components
            // that Next writes into it.
            AdditionalOptionsPage = new WizardAdditionalOptionsViewModel(ecuInstanceModel);
        }

        private void Next()
        {
            // Clearing before AddRange ensures that going back and changing the selection replaces
            // the earlier list rather than appending duplicates.
            EcuInstanceModel.Components.Clear();
            EcuInstanceModel.Components.AddRange(this.ComponentsTreeListViewModel.GetSelectedComponents());
        }

        public ICommand ExpandAllButtonCommand
        {
            get
            {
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

        /// <summary>
        /// Finish and Next share one condition: at least one node in the whole tree must be
        /// selected.
        /// </summary>
        public override bool CanFinish => this.ComponentsTreeListViewModel.HasSelectedTreeNodes;

        public override void Dispose()
        {
            this.expandAllButtonCommand?.Dispose();
            this.ComponentsTreeListViewModel?.Dispose();
        }

        public override void OnFinish()
        {
            // Next runs before base.OnFinish, so the component list is written before the wizard
            // completes.
            Next();
            base.OnFinish();
        }

        public override bool CanNext => this.ComponentsTreeListViewModel.HasSelectedTreeNodes;

        public override bool OnNext()
        {
            Next();
            return base.OnNext();
        }

        public override int ContextId => Constants.CreateVecuWizardSelectComponentsCreateAddEcuContextId;

        public override string Description => Properties.Resources.WizardSelectComponentsCreateEcuDescription;

        public override int MainModuleNumber => Constants.MainModuleNumber;

        public override int SubModuleNumber => Constants.SubModuleNumber;

        public override string Title => Properties.Resources.WizardSelectComponentsCreateTitle;
    }
}
