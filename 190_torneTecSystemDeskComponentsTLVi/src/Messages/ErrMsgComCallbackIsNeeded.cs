/*
 * Defines an error-severity TLView alert message about a comSignal object, which is handed to the
 * base together with its URL.
 */
namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
    public class ErrMsgComCallbackIsNeeded : torneTec.Common.MessageHandler.BaseMessage
    {
        public ErrMsgComCallbackIsNeeded(object comSignal, string url)
            : base(torneTec.Common.MessageHandler.Severity.Error)
        {
            base.ModuleName = "TLView";
            base.MainModuleNumber = 96;
            base.SubModuleNumber = 400;
            base.MessageCode = 1370;
            base.DialogFormat = torneTec.Common.MessageHandler.DialogFormat.Alert;
            // The one AddParameter call pairs comSignal with url, so the message carries a single
            // parameter pair.
            base.AddParameter(comSignal, url);
        }
    }
}
