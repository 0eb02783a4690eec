using torneTec.Common.MessageHandler;

namespace torneTec.ModelDesk.MessageHandlingInterfaces.Enums
{
    /// <summary>Severity that ModelDesk code chooses for a message.</summary>
    public enum MessageSeverityType
    {
        Information,
        Warning,
        Error,
    }
}

namespace torneTec.ModelDesk.MessageHandlingInterfaces.Interfaces
{
    /// <summary>The message manager of one ModelDesk module.</summary>
    public partial interface IMessageManager
    {
        /// <summary>Shows and/or logs the message; returns the answer, which is defaultResult when nobody is asked.</summary>
        DialogResultCode Submit(IMessage message, DialogResultCode defaultResult = DialogResultCode.OK, object owner = null);
    }
}
