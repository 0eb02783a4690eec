/*
 * Defines an error-severity TLView alert message that names a task and passes the task object with
 * urlTask as one parameter pair.
 */
namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
    public class ErrMsgDifferentRteEventsOfRunnablesMappedToABasicTask : torneTec.Common.MessageHandler.BaseMessage
    {
        public ErrMsgDifferentRteEventsOfRunnablesMappedToABasicTask(object task, string urlTask)
            : base(torneTec.Common.MessageHandler.Severity.Error)
        {
            base.ModuleName = "TLView";
            base.MainModuleNumber = 96;
            base.SubModuleNumber = 400;
            // This has the same constructor shape as the data-received task message with code
            // 1386. Passing the wrong class here would still compile, so the class choice alone
            // selects the code.
            base.MessageCode = 1385;
            base.DialogFormat = torneTec.Common.MessageHandler.DialogFormat.Alert;
            base.AddParameter(task, urlTask);
        }
    }
}
