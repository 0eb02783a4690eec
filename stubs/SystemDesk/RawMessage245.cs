// Stand-in for the message core of the SystemDesk host program: the named form in which 245's (V-ECU manager) messages
// create theirs — bundle, group, domain and message number, severity, display format and link parameters (none for null).
using System.Collections.Generic;

namespace torneTec.SystemDesk.Core
{
    public static class RawMessageBundleCreation
    {
        extension(RawMessage)
        {
            /// <summary>A message of a bundle with the link parameters given (none for null) added in order.</summary>
            public static RawMessage CreateMessage(string bundleName, int groupNr, int domainNr, int messageNr, Severity severity, DialogFormat format, IEnumerable<MessageHelper.ParameterLinkItem> parameters)
            {
                var message = RawMessage.CreateMessage(bundleName, groupNr, domainNr, messageNr, severity, format, (string)null);
                foreach (var parameter in parameters ?? new MessageHelper.ParameterLinkItem[0])
                {
                    message.AddParameter(parameter);
                }

                return message;
            }
        }
    }
}
