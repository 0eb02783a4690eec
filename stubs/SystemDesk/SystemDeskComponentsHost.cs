// Stand-in for parts of the SystemDesk host program that its components name: the licence types (namespace torneTec.SystemDesk.Components, where the callers find them) and the submitted-message handle.
namespace torneTec.SystemDesk.Components
{
    /// <summary>The licence types of SystemDesk that components and dialogs name.</summary>
    public enum LicenseType
    {
        FullLicense,
        BasicLicense,
        StandardOrMemberCfg,
        Modeling,
        RteBuildLicense,
        SystemDeskVEcuManager,
        Autosar3XBaseSoftware
    }
}

namespace torneTec.SystemDesk.Core.MessageHelper
{
    using System;
    using System.Collections.Generic;

    /// <summary>A message after it was handed to the host's log.</summary>
    public partial class SubmittedMessageAdapter
    {
        public SubmittedMessageAdapter(RawMessage message)
        {
            Message = message;
        }

        /// <summary>The messages shown to the user in a message dialog, oldest first.</summary>
        public static List<RawMessage> Displayed { get; } = new List<RawMessage>();

        public RawMessage Message { get; }

        /// <summary>The submitted messages that are the context of later messages, innermost last.</summary>
        public static List<SubmittedMessageAdapter> Contexts { get; } = new List<SubmittedMessageAdapter>();

        /// <summary>Whether the user is to see the message's children with it.</summary>
        public bool DetailsShown { get; private set; }

        /// <summary>Makes this message the context of the messages submitted after it, until <see cref="RemoveContext"/>.</summary>
        public SubmittedMessageAdapter SetAsContext()
        {
            lock (Contexts)
            {
                Contexts.Add(this);
            }

            return this;
        }

        public void RemoveContext()
        {
            lock (Contexts)
            {
                Contexts.Remove(this);
            }
        }

        /// <summary>Shows the child messages when the message is displayed.</summary>
        public SubmittedMessageAdapter ShowDetails()
        {
            DetailsShown = true;
            return this;
        }

        /// <summary>
        /// How the stand-in user answers a shown message: what a test sets here; with nothing set the dialog closes with
        /// no answer (<see cref="DialogResultCode.None"/>).
        /// </summary>
        public static Func<RawMessage, DialogResultCode> Answer { get; set; }

        /// <summary>Shows the message to the user (the stand-in records it in <see cref="Displayed"/>) and gives the user's answer.</summary>
        public DisplayedMessage Display()
        {
            lock (Displayed)
            {
                Displayed.Add(Message);
            }

            return new DisplayedMessage(Message, Answer?.Invoke(Message) ?? DialogResultCode.None);
        }
    }
}
