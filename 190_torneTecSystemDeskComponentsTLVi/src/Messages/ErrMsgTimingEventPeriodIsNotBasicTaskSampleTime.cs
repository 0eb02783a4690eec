/*
 * Defines an error-severity TLView alert message that names a runnable and a task, each passed
 * with its own URL.
 */
namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
    public class ErrMsgTimingEventPeriodIsNotBasicTaskSampleTime : torneTec.Common.MessageHandler.BaseMessage
    {
        public ErrMsgTimingEventPeriodIsNotBasicTaskSampleTime(object runnable, string urlRunnable, object task, string urlTask)
            : base(torneTec.Common.MessageHandler.Severity.Error)
        {
            base.ModuleName = "TLView";
            base.MainModuleNumber = 96;
            base.SubModuleNumber = 400;
            base.MessageCode = 1383;
            base.DialogFormat = torneTec.Common.MessageHandler.DialogFormat.Alert;
            // The runnable pair is added before the task pair, so the constructor's argument order
            // (runnable, then task) carries straight through to the parameters.
            base.AddParameter(runnable, urlRunnable);
            base.AddParameter(task, urlTask);
        }
    }
}
