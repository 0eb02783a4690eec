// The product facts of a module's message handler, and a submit that prepares the message's dialog.
using System;
using torneTec.Common.MessageHandler;
using torneTec.ModelDesk.MessageHandlingInterfaces.Interfaces;

namespace torneTec.ModelDesk.BaseLibraries.MessageHandling
{
    public partial class MessageManager
    {
        /// <summary>The product facts of the module's message handler: its display mode, logging and product name.</summary>
        public ISetProductInformation ProductInformation => this.handler.ProductInfo;

        /// <summary>Submits the message; the dialog it is shown in (a message for a window) is prepared by prepareDialog first.</summary>
        public DialogResultCode Submit(IMessage message, DialogResultCode defaultResult, Action<MessageDialogOptions> prepareDialog)
        {
            var options = new MessageDialogOptions();
            if ((message.DialogFormat & DialogFormat.Window) != 0)
            {
                prepareDialog?.Invoke(options);
            }

            return this.Submit(message, defaultResult, options);
        }
    }
}
