/*
 * Defines an error-severity TLView alert message that names two runnables and a task, each passed
 * with its own URL.
 */
namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
    public class ErrMsgModeSwitchEventRunnablesHasBeenMappedWithOtherRunnables : torneTec.Common.MessageHandler.BaseMessage
    {
        public ErrMsgModeSwitchEventRunnablesHasBeenMappedWithOtherRunnables(object runnable1, string urlRunnable1, object runnable2, string urlRunnable2, object task, string urlTask)
            : base(torneTec.Common.MessageHandler.Severity.Error)
        {
            base.ModuleName = "TLView";
            base.MainModuleNumber = 96;
            base.SubModuleNumber = 400;
            base.MessageCode = 1387;
            base.DialogFormat = torneTec.Common.MessageHandler.DialogFormat.Alert;
            // Three pairs are added in order: runnable1, runnable2, then the task. The six
            // constructor arguments therefore become three parameters, and swapping these calls
            // would reorder them.
            base.AddParameter(runnable1, urlRunnable1);
            base.AddParameter(runnable2, urlRunnable2);
            base.AddParameter(task, urlTask);
        }
    }
}
