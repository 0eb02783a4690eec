/*
 * Builds the error-severity message 2744. Prepare fills %1 with the exception text and %2 with the
 * context.
 */
using System;

namespace torneTec.TargetLink.SicXmlMakeGenerator.Messages
{
    internal class InternalErrorOccuredErrorMessage : BaseMessage
    {
        internal InternalErrorOccuredErrorMessage(string exMsg, string context)
            : base(MsgSeverityEnum.Error)
        {
            MessageCode = 2744;
            MessageText = "Internal error. Contact torneTec Support. %1";

            AddParameter(exMsg);
            AddParameter(context);

            MessageText += System.Environment.NewLine + "Additional info: %2";

            // Prepare runs last so that it sees both tags, including the appended %2.
            Prepare();
        }
    }
}
