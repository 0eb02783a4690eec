/*
 * Defines an error-severity TLView alert message that carries one runnable object and no URL.
 */
namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
    public class ErrMsgRunnableShouldBeStartedByMultipleOsEvents : torneTec.Common.MessageHandler.BaseMessage
    {
        public ErrMsgRunnableShouldBeStartedByMultipleOsEvents(object runnable)
            : base(torneTec.Common.MessageHandler.Severity.Error)
        {
            base.ModuleName = "TLView";
            base.MainModuleNumber = 96;
            base.SubModuleNumber = 400;
            base.MessageCode = 1372;
            base.DialogFormat = torneTec.Common.MessageHandler.DialogFormat.Alert;
            // Only the runnable object is added, with no URL, unlike the other runnable messages
            // here that pass urlRunnable alongside it.
            base.AddParameter(runnable);
        }
    }
}
