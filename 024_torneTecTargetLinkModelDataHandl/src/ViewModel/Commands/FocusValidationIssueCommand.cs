/*
 * Asks the validation summary service to focus the issue described by the parameter. CanExecute is
 * always true, so all filtering happens in Execute: it does nothing when no IValidationSummary
 * service is registered or when the parameter is not an IMessageData. No CanExecuteChanged
 * notifications are ever raised.
 */
using System;
using System.Windows;
using System.Windows.Input;
using torneTec.TargetLink.ModelDataHandling.MessageService;
using torneTec.TargetLink.ModelDataHandling.Services;

namespace torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.WorkingPane.ViewModel.Commands
{
    public class FocusValidationIssueCommand : ICommand
    {
        public bool CanExecute(object parameter)
        {
            return true;
        }

        public void Execute(object parameter)
        {
            if (ServiceProvider.Instance.Exists<PropertyManagerGui.GuiBase.Services.Interfaces.IValidationSummary>())
            {
                IMessageData? messageData = parameter as IMessageData;

                if (messageData != null)
                {
                    ServiceProvider.Instance.Service<PropertyManagerGui.GuiBase.Services.Interfaces.IValidationSummary>().FocusValidationIssue(messageData);
                }
            }
        }

        public event EventHandler CanExecuteChanged
        {
            add { }
            remove { }
        }
    }
}
