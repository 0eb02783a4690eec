// Stand-in for the message core of the SystemDesk host program: the named form in which 234's messages create theirs.
namespace torneTec.SystemDesk.Core
{
    public static class RawMessageNamedCreation
    {
        extension(RawMessage)
        {
            /// <summary>A message of a module: message class, group and message id, severity and display format.</summary>
            public static RawMessage CreateMessage(string module, int messageClassId, int groupId, int messageId, Severity severity, DialogFormat dialogFormat)
            {
                return RawMessage.CreateMessage(module, messageClassId, groupId, messageId, severity, dialogFormat, (string)null);
            }

            /// <summary>A message of a component with the link parameters given (none for null) added in order.</summary>
            public static RawMessage CreateMessage(string component, int group, int number, int version, Severity severity, DialogFormat format, MessageHelper.ParameterLinkItem[] parameters)
            {
                var message = RawMessage.CreateMessage(component, group, number, version, severity, format, (string)null);
                foreach (var parameter in parameters ?? new MessageHelper.ParameterLinkItem[0])
                {
                    message.AddParameter(parameter);
                }

                return message;
            }
        }
    }
}
