using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.Linq;

namespace torneTec.TargetLink.BswConfigurationGenerator.Messages
{
    /// <summary>
    /// Base class of diagnostic messages
    /// </summary>
    internal abstract class BaseMessage
    {

        /// <summary>
        /// The diagnostic message text.
        /// </summary>
        internal String MessageText { get; set; }

        /// <summary>
        /// The title of the message.
        /// </summary>
        internal String Title { get; set; }

        

        /// <summary>
        /// Message code for searching in manual XML.
        /// </summary>
        internal UInt16 MessageCode { get; set; }

        /// <summary>
        /// Severity of this message.
        /// </summary>
        internal Severity Severity { get; set; }

        /// <summary>
        /// The list of applicable messages.
        /// </summary>
        static private List<BaseMessage> messagesList = new List<BaseMessage>();

        public static List<BaseMessage> MessagesList
        {
            get { return BaseMessage.messagesList; }
        }


        /// <summary>
        /// List of message parameters to be replaced in MessageText during generating message at export model.
        /// </summary>
        private List<String> paramList = new List<String>();

        /// <summary>
        /// Initialize inheritors for later addition to message list and query result.
        /// </summary>
        /// <param name="severity">Severity of this message.</param>
        internal BaseMessage(Severity severity)
        {
            this.Severity = severity;
        }

        /// <summary>
        /// Method for inheritors to add parameters to their messages. Usage sequence is AddParameter first, Prepare and finally Submit.
        /// </summary>
        /// <param name="parameterValue">Message text part.</param>
        protected void AddParameter(String parameterValue)
        {
            paramList.Add(parameterValue);
        }

        /// <summary>
        /// Substitute message parameters into message text.
        /// </summary>
        protected void Prepare()
        {
            // Parameters are 1-based placeholders %1, %2, ... turned into 0-based format items,
            // e.g. "%1 in %2" becomes "{0} in {1}".
            String tmpText = this.MessageText;
            for (int i = paramList.Count - 1; i >= 0; i--)
            {
                // Plain text replacement, highest number first, so that "%1" cannot consume the
                // start of "%10".
                tmpText = tmpText.Replace("%" + (i + 1).ToString(CultureInfo.InvariantCulture), "{" + i.ToString(CultureInfo.InvariantCulture) + "}");
            }
            // Must run after all AddParameter calls and after MessageText is complete; literal
            // braces already in the text would be read as format items.
            this.MessageText = String.Format(CultureInfo.InvariantCulture, tmpText, paramList.ToArray());
        }



        /// <summary>
        /// Handle message according to severity condition.
        /// </summary>
        internal void Submit()
        {
            // The static list is filled only under a debugger, and it is never cleared.
            if (Debugger.IsAttached)
                MessagesList.Add(this);

            // Forwarding goes through the Service accessor, which recreates the server if it has
            // already been shut down.
            MessageServer.Service.ForwardMessage(this);

        }

        /// <summary>
        /// Convert the message to the exported message format.
        /// </summary>
        /// <param name="msg1">Diagnostic message</param>
        /// <returns>Exported message</returns>
        public static implicit operator Message(BaseMessage msg1)
        {
            Message msg = new Message();

            // Severities other than Warning and Error leave type at its default value and Title
            // null.
            switch (msg1.Severity)
            {
                case Messages.Severity.Warning:
                    msg.type = SeverityType.warning;
                    msg.Title = "BSW configuration generator Warning";
                    break;
                case Messages.Severity.Error:
                    msg.type = SeverityType.error;
                    msg.Title = "BSW configuration generator error";
                    break;
                default:
                    break;
            }

            msg.MessageText = msg1.MessageText;
            // Message code is exported as decimal text, e.g. 2700 becomes "2700".
            msg.number = msg1.MessageCode.ToString();

            msg.module = "BSW Configuration CodeGenerator";

            return msg;
        }
    }



}
