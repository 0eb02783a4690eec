/*
 * Defines an error-severity TLView alert message that names one runnable, passed with its URL as a
 * single parameter pair.
 */
namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
    public class ErrMsgModeSwitchEventMixedWithOtherRteEvents : torneTec.Common.MessageHandler.BaseMessage
    {
        public ErrMsgModeSwitchEventMixedWithOtherRteEvents(object runnable, string urlRunnable)
            : base(torneTec.Common.MessageHandler.Severity.Error)
        {
            base.ModuleName = "TLView";
            base.MainModuleNumber = 96;
            base.SubModuleNumber = 400;
            // This has the same runnable-and-URL shape as the operation-invoked message, which
            // uses code 1382. Only the code and the class differ between them.
            base.MessageCode = 1381;
            base.DialogFormat = torneTec.Common.MessageHandler.DialogFormat.Alert;
            base.AddParameter(runnable, urlRunnable);
        }
    }
}
