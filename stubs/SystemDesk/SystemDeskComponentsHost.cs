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
    /// <summary>A message after it was handed to the host's log.</summary>
    public partial class SubmittedMessageAdapter
    {
        public SubmittedMessageAdapter(RawMessage message)
        {
            Message = message;
        }

        public RawMessage Message { get; }
    }
}
