/*
 * Opens the property view help topic through the application command service, whatever the
 * parameter. CanExecute is always true and CanExecuteChanged is never raised, so the command is
 * never disabled.
 */
using System;
using System.Windows.Input;
using torneTec.TargetLink.ModelDataHandling.ApplicationCommandInterface;
using torneTec.TargetLink.ModelDataHandling.ApplicationCommand.ControlLibrary;
using torneTec.TargetLink.ModelDataHandling.Services;

namespace torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.WorkingPane.ViewModel.Commands
{
    public class OpenHelpCommand : ICommand
    {
        public bool CanExecute(object parameter)
        {
            return true;
        }

        public void Execute(object parameter)
        {
            ServiceProvider.Instance.Service<IApplicationCommand>().OpenHelpTopic(TargetLinkHelpTopicTable.PropertyView);
        }

        public event EventHandler CanExecuteChanged
        {
            add { }
            remove { }
        }
    }

}
