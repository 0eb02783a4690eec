// A submit whose caller prepares the message's dialog (e.g. on top of all windows).
using System;
using torneTec.Common.MessageHandler;

namespace torneTec.ModelDesk.MessageHandlingInterfaces.Interfaces
{
    public partial interface IMessageManager
    {
        /// <summary>Submits the message; prepareDialog sets up the dialog that shows it (the dialog is the owner handed on).</summary>
        DialogResultCode Submit(IMessage message, DialogResultCode defaultResult, Action<MessageDialogOptions> prepareDialog);
    }
}
