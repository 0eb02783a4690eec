/*
 * Defines an error-severity TLView alert message that names one runnable, passed with its URL as a
 * single parameter pair.
 */
namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
    public class ErrMsgTheRunnableSymbolNameIsNotSpezified : torneTec.Common.MessageHandler.BaseMessage
    {
        public ErrMsgTheRunnableSymbolNameIsNotSpezified(object runnable, string url)
            : base(torneTec.Common.MessageHandler.Severity.Error)
        {
            base.ModuleName = "TLView";
            base.MainModuleNumber = 96;
            base.SubModuleNumber = 400;
            base.MessageCode = 1373;
            base.DialogFormat = torneTec.Common.MessageHandler.DialogFormat.Alert;
            // The runnable is the only parameter, and url is attached to it in the same call.
            base.AddParameter(runnable, url);
        }
    }
}
