/*
 * First wizard page, where the user picks one composition from a tree built from the project's
 * compositions. The choice is stored in SelectedComposition and passed to the selection page's
 * Initialize when moving on, whether through Next, Finish or the choose command. CanNext re-reads
 * the tree selection each time it is queried, so the stored choice tracks the tree even before
 * Next is pressed.
 */
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.GuiFoundation.Helper;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Input;

namespace torneTec.SystemDesk.Components.SystemConfigurator.PortConnector.Wizard
{
    /// <summary>
    /// ViewModel class for PortConnectorWizardCompositionSelection.xaml
    /// </summary>
    internal class PortConnectorWizardCompositionSelectionViewModel : PortConnectorWizardBaseViewModel<PortConnectorWizardCompositionSelection>
    {
        /// <summary>
        /// The selected Composition
        /// </summary>
        public ICompositionSwComponentType SelectedComposition;

        /// <summary>
        /// The constructor
        /// </summary>
        /// <param name="compositionList">All compositions of the project</param>
        public PortConnectorWizardCompositionSelectionViewModel(List<ICompositionSwComponentType> compositionList)
        {
            // The tree is grouped by each composition's owner. The list must not be null, because
            // Cast runs on it directly.
            this.CompositionSelectionTreeViewModel.CreateTreeByOwner(compositionList.Cast<IBaseElement>().ToList());
        }

        /// <summary>
        /// The next-button is pressed
        /// </summary>
        /// <returns></returns>
        public override bool OnNext()
        {
            // The selection is read again here rather than trusted from CanNext, so it matches the
            // tree at the moment Next is pressed.
            SelectedComposition = CompositionSelectionTreeViewModel.GetSelectedElement<ICompositionSwComponentType>();
            // Passes the choice to the selection page before advancing. First throws if the wizard
            // has no selection page.
            WizardViewModel.Pages.OfType<PortConnectorWizardSelectionViewModel>().First()?.Initialize(SelectedComposition);
            return base.OnNext();
        }

        /// <summary>
        /// The Finish-button is pressed
        /// </summary>
        public override void OnFinish()
        {
            // The Next handoff runs first, so the selection page is initialised even when the user
            // finishes directly from this page.
            OnNext();
            base.OnFinish();
        }

        private RelayCommand choseCompositionCommand;
        /// <summary>
        /// Gets the ChooseCompositionCommand command.
        /// </summary>
        public ICommand ChooseCompositionCommand
        {
            get
            {
                // The command is created once on first access and the same instance is returned
                // afterwards.
                return this.choseCompositionCommand ?? (this.choseCompositionCommand = new RelayCommand(this.ExecuteChooseCompositionCommand));
            }
        }

        /// <summary>
        /// Executes the ChooseCompositionCommand command.
        /// </summary>
        private void ExecuteChooseCompositionCommand(object obj)
        {
            SelectedComposition = CompositionSelectionTreeViewModel.GetSelectedElement<ICompositionSwComponentType>();
            // Without a selection the command does nothing, so the wizard never advances with a
            // null composition.
            if (SelectedComposition != null)
            {
                // OnNext performs the handoff; Next then moves the wizard to the following page.
                OnNext();
                WizardViewModel.Next();
            }
        }

        /// <inheritdoc />
        public override string Title
        {
            get
            {
                return torneTec.SystemDesk.Components.SystemConfigurator.Properties.Resources.PortConnectorWizardCompositionSelectionTitle;
            }
        }

        /// <inheritdoc />
        public override string Description
        {
            get
            {
                return torneTec.SystemDesk.Components.SystemConfigurator.Properties.Resources.PortConnectorWizardCompositionSelectionDescription;
            }
        }

        /// <inheritdoc />
        public override int MainModuleNumber
        {
            // The module numbers come from shared wizard constants; of the three values, only
            // ContextId uses a constant specific to this page.
            get { return torneTec.SystemDesk.Components.SystemConfigurator.Wizard.Constants.MainModuleNumber; }
        }

        /// <inheritdoc />
        public override int SubModuleNumber
        {
            get { return torneTec.SystemDesk.Components.SystemConfigurator.Wizard.Constants.SubModuleNumber; }
        }

        /// <inheritdoc />
        public override int ContextId
        {
            get { return torneTec.SystemDesk.Components.SystemConfigurator.Wizard.Constants.PortConnectorSelectCompositionId; }
        }

        /// <summary>
        /// Indicates that the Next button should be displayed enabled when this page is displayed.
        /// </summary>
        public override bool CanNext
        {
            get
            {
                // Falls back to the first selected element when GetSelectedElement yields null. A
                // first element that is not a composition becomes null through as, so Next stays
                // disabled.
                SelectedComposition = CompositionSelectionTreeViewModel.GetSelectedElement<ICompositionSwComponentType>()
                    ?? CompositionSelectionTreeViewModel.SelectedElements.FirstOrDefault() as ICompositionSwComponentType;
                return SelectedComposition != null;
            }
        }

        /// <summary>
        /// Indicates that the Finish button should be displayed enabled when this page is displayed.
        /// </summary>
        public override bool CanFinish
        {
            // Finish is enabled exactly when Next is, because OnFinish calls OnNext and needs the
            // same selection.
            get { return CanNext; }
        }

    }
}
