/*
 * Defines an error-severity TLView alert message that names a server runnable and a task, each
 * paired with its own URL.
 */
namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
    public class ErrMsgServerHasBeenMapWithOtherRunnablesToABasicTask : torneTec.Common.MessageHandler.BaseMessage
    {
        public ErrMsgServerHasBeenMapWithOtherRunnablesToABasicTask(object serverRunnable, string urlRunnable, object task, string urlTask)
            : base(torneTec.Common.MessageHandler.Severity.Error)
        {
            base.ModuleName = "TLView";
            base.MainModuleNumber = 96;
            base.SubModuleNumber = 400;
            base.MessageCode = 1380;
            base.DialogFormat = torneTec.Common.MessageHandler.DialogFormat.Alert;
            // serverRunnable is added with urlRunnable first, then the task with urlTask, so the
            // message has two parameters.
            base.AddParameter(serverRunnable, urlRunnable);
            base.AddParameter(task, urlTask);
        }
    }
}
