/*
 * Base for messages that carry a text, title, code, severity and optional data dictionary object.
 * Subclasses set MessageText with %1, %2 placeholders, add parameters in order and call Prepare to
 * fill them in. Submit then writes the code and text to the trace with the upper-cased severity as
 * category, keeps the message in a shared static list when a debugger is attached, and forwards it
 * to the message server.
 */
using torneTec.TargetLink.DDAPI;
using torneTec.TargetLink.PrototypingCGImporter.Messages;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;

namespace torneTec.TargetLink.PrototypingCGImporter.Messages
{
    abstract class BaseMessage
    {
        /// <summary>
        /// Shared by all messages and filled only while a debugger is attached; nothing here clears
        /// it.
        /// </summary>
        private static List<BaseMessage> messagesList = new List<BaseMessage>();
        /// <summary>
        /// Parameters kept in the order added; the one at index i fills %(i+1).
        /// </summary>
        private List<string> paramList = new List<string>();

        internal string MessageText
        {
            get;
            set;
        }

        internal string Title
        {
            get;
            set;
        }

        internal ushort MessageCode
        {
            get;
            set;
        }

        internal Severity Severity
        {
            get;
            set;
        }

        internal DDObject Object
        {
            get;
            set;
        }

        internal BaseMessage(Severity severity)
        {
            this.Severity = severity;
        }
        internal BaseMessage(Severity severity, DDObject obj)
        {
            this.Severity = severity;
            this.Object = obj;
        }

        public static List<BaseMessage> MessagesList
        {
            get
            {
                return messagesList;
            }
        }

        protected void AddParameter(string parameterValue)
        {
            paramList.Add(parameterValue);
        }

        /// <summary>
        /// Must run after MessageText is set and all parameters are added, because it overwrites
        /// MessageText with the filled-in text.
        /// </summary>
        protected void Prepare()
        {
            string copy = this.MessageText;
            for (int index = paramList.Count - 1; index >= 0; index--)
            {
                // Turns the one-based %n into the zero-based {n-1} placeholder, highest number
                // first, so that "%1" cannot consume the start of "%10". For example "%1 in
                // %2" with two parameters becomes "{0} in {1}". Braces already in the text would
                // break string.Format.
                copy = copy.Replace("%" + (index + 1).ToString(CultureInfo.InvariantCulture), "{" + index.ToString(CultureInfo.InvariantCulture) + "}");
            }
            this.MessageText = string.Format(CultureInfo.InvariantCulture, copy, paramList.ToArray());
        }

        internal void Submit()
        {
            Trace.WriteLine(this.MessageCode.ToString() + " - " + this.MessageText, this.Severity.ToString().ToUpperInvariant());
            if (Debugger.IsAttached)
            {
                BaseMessage.MessagesList.Add(this);
            }
            MessageServer.Service.ForwardMessage(this);
        }
    }
}
