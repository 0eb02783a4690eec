// The message helper the event manager's files call (the part of the partial class that held it is missing):
// a numbered message with its one parameter, and the message of the exception (if any) nested under it.
using System.Collections.ObjectModel;
using torneTec.Common.MessageHandler;

namespace torneTec.ControlDesk.Automation.Core.AutomationEvents
{
    internal partial class AutomationEventManager
    {
        private void SubmitMessage(Exception exception, int messageId, Severity severity, DialogFormat dialogFormat, string parameter)
        {
            var parameters = new Collection<IParameterListItem> { new ParameterListItem(parameter) };
            IMessageLogItem message = messageHandler?.SubmitChildMessage(messageId, severity, dialogFormat, parameters);
            if (exception != null && message != null)
            {
                messageHandler.SubmitChildMessage(0, severity, dialogFormat, new Collection<IParameterListItem> { new ParameterListItem(exception.Message) }, message);
            }
        }
    }
}
