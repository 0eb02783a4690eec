using torneTec.Common.MessageHandler;
using torneTec.ModelDesk.MessageHandlingInterfaces.Enums;

namespace torneTec.ModelDesk.ModelDeskBaseLibraries.Messages
{
    /// <summary>A message whose severity the caller chooses as a ModelDesk severity.</summary>
    public abstract class ModelDeskMessage : BaseMessage
    {
        protected ModelDeskMessage(int messageCode)
            : base(Common.MessageHandler.Severity.Warning)
        {
            this.MessageCode = messageCode;
        }

        public new MessageSeverityType Severity
        {
            get
            {
                switch (base.Severity)
                {
                    case Common.MessageHandler.Severity.Information:
                        return MessageSeverityType.Information;
                    case Common.MessageHandler.Severity.Error:
                        return MessageSeverityType.Error;
                    default:
                        return MessageSeverityType.Warning;
                }
            }
            set
            {
                switch (value)
                {
                    case MessageSeverityType.Information:
                        base.Severity = Common.MessageHandler.Severity.Information;
                        break;
                    case MessageSeverityType.Error:
                        base.Severity = Common.MessageHandler.Severity.Error;
                        break;
                    default:
                        base.Severity = Common.MessageHandler.Severity.Warning;
                        break;
                }
            }
        }
    }

    /// <summary>The product is installed, but its files do not match the installation (MD5 check failed).</summary>
    public class PRODUCT_AVAILABILITY_OUT_OF_SYNC_MESSAGE : ModelDeskMessage
    {
        public PRODUCT_AVAILABILITY_OUT_OF_SYNC_MESSAGE()
            : base(1)
        {
        }
    }

    /// <summary>The basic product is not available in this installation.</summary>
    public class PRODUCT_AVAILABILITY_NOT_AVAILABLE_BASE : ModelDeskMessage
    {
        public PRODUCT_AVAILABILITY_NOT_AVAILABLE_BASE()
            : base(2)
        {
        }
    }
}
