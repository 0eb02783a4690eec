/*
 * Defines an error-severity TLView alert message that names one rteEvent, passed with its URL as a
 * single parameter pair.
 */
namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
    public class ErrMsgUnsupportedRteEvent : torneTec.Common.MessageHandler.BaseMessage
    {
        public ErrMsgUnsupportedRteEvent(object rteEvent, string url)
            : base(torneTec.Common.MessageHandler.Severity.Error)
        {
            base.ModuleName = "TLView";
            base.MainModuleNumber = 96;
            base.SubModuleNumber = 400;
            base.MessageCode = 1369;
            base.DialogFormat = torneTec.Common.MessageHandler.DialogFormat.Alert;
            // rteEvent is the only parameter and is always added together with url.
            base.AddParameter(rteEvent, url);
        }
    }
}
