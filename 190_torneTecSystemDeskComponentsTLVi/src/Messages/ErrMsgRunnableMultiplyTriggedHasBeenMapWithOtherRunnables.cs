/*
 * Defines an error-severity TLView alert message that names a runnable and a task, each passed
 * with its own URL.
 */
namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
    public class ErrMsgRunnableMultiplyTriggedHasBeenMapWithOtherRunnables : torneTec.Common.MessageHandler.BaseMessage
    {
        public ErrMsgRunnableMultiplyTriggedHasBeenMapWithOtherRunnables(object runnable, string urlRunnable, object task, string urlTask)
            : base(torneTec.Common.MessageHandler.Severity.Error)
        {
            base.ModuleName = "TLView";
            base.MainModuleNumber = 96;
            base.SubModuleNumber = 400;
            base.MessageCode = 1384;
            base.DialogFormat = torneTec.Common.MessageHandler.DialogFormat.Alert;
            // The runnable pair goes in before the task pair. This is the same order and shape as
            // the server, timing-event and mode-switch task messages, which differ only in code.
            base.AddParameter(runnable, urlRunnable);
            base.AddParameter(task, urlTask);
        }
    }
}
