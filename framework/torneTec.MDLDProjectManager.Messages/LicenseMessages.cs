// The project manager's notice that no licence is available and ModelDesk shuts down.
using torneTec.Common.MessageHandler;

namespace torneTec.MDLDProjectManager.Messages
{
    /// <summary>No licence is available: ModelDesk shuts down.</summary>
    public class IDS_ERR_LICENSE_NONEAVAILABLE_SHUTDOWN : BaseMessage
    {
        public IDS_ERR_LICENSE_NONEAVAILABLE_SHUTDOWN() : base(Severity.Error)
        {
            this.MessageCode = 26;
            this.AddParameter("No license is available. ModelDesk shuts down.");
        }
    }
}
