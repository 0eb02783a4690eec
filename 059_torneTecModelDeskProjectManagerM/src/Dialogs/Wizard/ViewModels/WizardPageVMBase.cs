/*
 * Gives every wizard page view model an always-enabled help command that shows help for the page's
 * HelpId through the IHelpManager service.
 */
using torneTec.Common.HelpAccess;
using torneTec.Common.Types.Utilities;

namespace torneTec.ModelDesk.ProjectManagerMD.Controls.Dialogs.Wizard.ViewModels
{
    public abstract class WizardPageVMBase : VMBase
    {
        private const HelpCommands ContextHelpCommand = (HelpCommands)2;

        protected WizardPageVMBase()
        {
            // The command ignores its parameter and passes a null help file.
            ShowHelpCommand = new DelegateCommand(_ => ShowHelp(null), CanExecuteShowHelp);
        }

        public abstract int HelpId { get; }

        public DelegateCommand ShowHelpCommand { get;}


        private bool CanExecuteShowHelp(object parameter)
        {
            return true;
        }

        /// <summary>
        /// Does nothing when no IHelpManager service is available.
        /// </summary>
        public void ShowHelp(string helpFile)
        {
            IHelpManager helpManager = ServiceAccess.GetService<IHelpManager>();

            if (helpManager is not null)
            {
                helpManager.DisplayHelp(helpFile, HelpId, ContextHelpCommand, 0);
            }
        }
    }
}
