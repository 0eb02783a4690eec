// A child message submitted with the window it belongs to (none: null).
using System.Collections.Generic;

namespace torneTec.Common.MessageHandler
{
    public static class SubmitChildMessageOwner
    {
        public static IMessageLogItem SubmitChildMessage(this IMessageHandler messageHandler, int messageId, Severity severity, DialogFormat dialogFormat,
            ICollection<IParameterListItem> parameters, IMessageLogItem parentMessage, object owner)
        {
            return messageHandler.SubmitChildMessage(messageId, severity, dialogFormat, parameters, parentMessage);
        }
    }
}
