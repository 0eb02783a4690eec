/*
 * Defines an error-severity TLView alert message that names one runnable, passed with urlRunnable
 * as a single parameter pair.
 */
namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
    public class ErrMsgOperationInvokedEventMixedWithOtherRteEvents : torneTec.Common.MessageHandler.BaseMessage
    {
        public ErrMsgOperationInvokedEventMixedWithOtherRteEvents(object runnable, string urlRunnable)
            : base(torneTec.Common.MessageHandler.Severity.Error)
        {
            base.ModuleName = "TLView";
            base.MainModuleNumber = 96;
            base.SubModuleNumber = 400;
            // The mode-switch mixed-events message takes the same (runnable, urlRunnable)
            // arguments with code 1381; this code, 1382, is what distinguishes the two.
            base.MessageCode = 1382;
            base.DialogFormat = torneTec.Common.MessageHandler.DialogFormat.Alert;
            base.AddParameter(runnable, urlRunnable);
        }
    }
}
