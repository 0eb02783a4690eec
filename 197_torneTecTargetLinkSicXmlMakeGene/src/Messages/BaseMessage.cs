using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;

namespace torneTec.TargetLink.SicXmlMakeGenerator.Messages
{

    // Message severity level.
    internal enum MsgSeverityEnum
    {
        Warning = 1,
        Error = 2
    }

    internal abstract class BaseMessage
    {
 
        internal BaseMessage(MsgSeverityEnum severity)
        {
            Severity = severity;
        }
        // Operator converts the internal message to the XSD representation.
        public static implicit operator Message(BaseMessage msg1)
        {
            Message msg2 = new Message();

            switch (msg1.Severity)
            {
                case MsgSeverityEnum.Warning:
                    msg2.type = SeverityType.warning;
                    msg2.Title = "SIC XML Make Info File Generator Warning";
                    break;
                case MsgSeverityEnum.Error:
                    msg2.type = SeverityType.error;
                    msg2.Title = "SIC XML Make Info File Generator Error";
                    break;
            }

            msg2.MessageText = msg1.MessageText;

            // The numeric code is written as a decimal string attribute.
            msg2.number = msg1.MessageCode.ToString();
            msg2.module = "SICXmlMakeGenerator";

            return msg2;
        }

        // Messages

        internal string MessageText { get; set; }
        internal string Title { get; set; }
        internal UInt16 MessageCode { get; set; }
        internal MsgSeverityEnum Severity { get; set; }

        public static List<BaseMessage> MessagesList
        {
            get { return messagesList; }
        }

       
        // Add text parameters before message submission to set the replacements for the place holders.
        // Note: The parameter has the index of the placeholder in the message of 1 + the number
        //       of previous parameters also used as message text parameters.
        //       I.e. use this for parameters that are used twice as text parameter in the message
        //       text and for parameters that are not used as message text parameters.
        protected void AddParameter(string parameterValue)
        {
            paramList.Add(parameterValue);
        }

        // Prepare the message for submission by setting all parameters in the actual message.
        // Note: All parameters need to be added before submission,
        //       but after the message code has been set.
        // Note: Calling Prepare multiple times will result in wrong messages!
        protected void Prepare()
        {
            // Replace tags with C# placeholders
            string preparedMsgText = MessageText;
            for (int i = paramList.Count - 1; i >= 0; i--)
            {
                // Turns "%1", "%2" into "{0}", "{1}" for string.Format. Higher tags are replaced
                // first so that "%1" inside "%10" is left intact.
                preparedMsgText = preparedMsgText.Replace('%' + (i + 1).ToString(CultureInfo.InvariantCulture), '{' + i.ToString(CultureInfo.InvariantCulture) + '}');
            }

            // Insert the needed message parameters to the C# placeholders
            MessageText = string.Format(CultureInfo.InvariantCulture, preparedMsgText, paramList.ToArray());
        }

        // Forwards the message to the message server.
        internal void Submit()
        {
            // Messages are kept in memory only under a debugger so they can be inspected there.
            if (Debugger.IsAttached)
            {
                MessagesList.Add(this);
            }
            // Requires MessageServer to still exist; after Shutdown its queue is null and this
            // would throw.
            MessageServer.Service.ForwardMessage(this);
        }

        private List<string> paramList = new List<string>();

        private static List<BaseMessage> messagesList = new List<BaseMessage>();
    }
}
