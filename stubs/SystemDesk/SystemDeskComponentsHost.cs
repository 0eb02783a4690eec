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

        /// <summary>Shows the message to the user (the stand-in records it in <see cref="Displayed"/>).</summary>
        public void Display()
        {
            lock (Displayed)
            {
                Displayed.Add(Message);
            }
        }
    }
}
