/*
 * Defines an error-severity TLView alert message that names a task and passes the task object with
 * its URL as one parameter pair.
 */
namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
    public class ErrMsgDataReceivedEventRunnablesOfDifferentSendersMappedToTheSameBasicTask : torneTec.Common.MessageHandler.BaseMessage
    {
        public ErrMsgDataReceivedEventRunnablesOfDifferentSendersMappedToTheSameBasicTask(object task, string urlTask)
            : base(torneTec.Common.MessageHandler.Severity.Error)
        {
            base.ModuleName = "TLView";
            base.MainModuleNumber = 96;
            base.SubModuleNumber = 400;
            // Code 1386 sits next to 1385, which the different-RTE-events task message uses. Both
            // take the same (task, urlTask) arguments, so only this code and the class separate
            // them.
            base.MessageCode = 1386;
            base.DialogFormat = torneTec.Common.MessageHandler.DialogFormat.Alert;
            base.AddParameter(task, urlTask);
        }
    }
}
