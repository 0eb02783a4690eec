/*
 * Defines an error-severity TLView alert message that names two runnables, each passed with its
 * own URL.
 */
namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
    public class ErrMsgMultipleRunnableEntitiesSharingSameEntryPoint : torneTec.Common.MessageHandler.BaseMessage
    {
        public ErrMsgMultipleRunnableEntitiesSharingSameEntryPoint(object runnable1, string urlRunnable1, object runnable2, string urlRunnable2)
            : base(torneTec.Common.MessageHandler.Severity.Error)
        {
            base.ModuleName = "TLView";
            base.MainModuleNumber = 96;
            base.SubModuleNumber = 400;
            base.MessageCode = 1374;
            base.DialogFormat = torneTec.Common.MessageHandler.DialogFormat.Alert;
            // runnable1 is added before runnable2, each paired with its own URL, so the parameter
            // order follows the constructor's argument order.
            base.AddParameter(runnable1, urlRunnable1);
            base.AddParameter(runnable2, urlRunnable2);
        }
    }
}
