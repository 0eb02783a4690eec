/*
 * Creates a VEcu in the active project through a one-page wizard, then selects it, locates its
 * tree node and starts editing that node. The VEcu is created only after the wizard is confirmed,
 * inside one user transaction.
 */
using torneTec.SystemDesk.Components.VEcuManager.Dialogs.NewVEcuWizard;
using torneTec.SystemDesk.Components.VEcuManager.Messages;
using torneTec.SystemDesk.Components.VEcuManager.Properties;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Enumerations;
using torneTec.SystemDesk.Core.Logging;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.GuiFoundation.Controls.Dialogs.WizardControl.ViewModels;
using torneTec.SystemDesk.GuiFoundation.Controls.TreeListControl;
using torneTec.SystemDesk.GuiFoundation.ViewModels.Dialogs;

namespace torneTec.SystemDesk.Components.VEcuManager.Commands
{
    internal class NewVEcuCommand : AbstractVEcuCommand
    {
        public NewVEcuCommand(string barItemKey, IVEcuView view) : base(barItemKey, view) { }

        public override bool CanExecute()
        {
            return base.CanExecute() && ProjectManagerComponentAccess.ProjectManager.ActiveProject != null;
        }

        public override void Execute()
        {
            // get active project
            IProject activeProject = ProjectManagerComponentAccess.ProjectManager.ActiveProject;
            // Checked again here because Execute does not depend on CanExecute having run; a
            // missing project is reported as a message instead of failing.
            if (activeProject == null)
            {
                // should never happen
                VEcuManagerMessages.NoActiveProjectAvailableMessage().Submit();
                return;
            }

            using (UserTransaction transaction = UserTransactionManager.CreateTransaction("NewElement(VEcuManager)", Resources.NewVEcuTransaction))
            {
                // create wizard dialog
                var dialogWizardViewModel = new DialogWizardViewModel
                {
                    DialogHeight = 540,
                    DialogWidth = 660,
                    DialogTitle = Resources.WizardTitle_CreateVEcu,
                    ShowPreviousButton = false,
                    ShowNextButton = false,
                    FinishButtonText = GuiFoundation.Properties.Resources.DialogOKButtonText
                };
                var newVEcuWizardPageViewModel = new NewVEcuWizardPageViewModel(activeProject);
                dialogWizardViewModel.AddPages(newVEcuWizardPageViewModel);
                if (dialogWizardViewModel.ShowDialog()
                    .GetValueOrDefault(false))
                {
                    // get new vecu
                    var newVEcu = newVEcuWizardPageViewModel.CreateVEcu();

                    // select it
                    View.ManagerViewModel.SetSelectedElement(newVEcu);

                    // ... locate it...
                    var newVEcuNode = View.TreeViewModel.LocateElement(newVEcu);

                    // ... and trigger editing
                    View.TreeViewModel.EditElement(newVEcuNode);
                }
            }
        }
    }
}
