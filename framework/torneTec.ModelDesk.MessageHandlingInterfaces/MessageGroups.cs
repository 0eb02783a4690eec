using torneTec.Common.MessageHandler;

namespace torneTec.ModelDesk.MessageHandlingInterfaces.Interfaces
{
    /// <summary>Message groups of a module's message manager.</summary>
    public partial interface IMessageManager
    {
        /// <summary>Submits the message and nests every following message under it until CloseLastMessageGroup.</summary>
        void OpenMessageGroup(IMessage message);

        /// <summary>Closes the group opened last.</summary>
        void CloseLastMessageGroup();
    }

    /// <summary>Switches the message dialogs of a message manager off (messages are logged only).</summary>
    public interface IDialogSuppressor
    {
        bool SuppressDialogs { get; set; }
    }
}
