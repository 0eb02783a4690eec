/*
 * Builds an error message with fixed TLView numbers and two linked parameters in order, the task
 * and then the runnable, each paired with the url passed for it.
 */
namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
    public class TlViewCSClientMustBePreemptableErrMessage : BaseMessage
    {
        public TlViewCSClientMustBePreemptableErrMessage(string task, string urlTask, string runnable, string urlRunnable)
                           :base(Severity.Error)
        {
            ModuleName = "TLView";
            MainModuleNumber = 96;
            SubModuleNumber = 400;
            MessageCode = 1348;
            DialogFormat = DialogFormat.OK;
            AddParameter(task, urlTask);
            AddParameter(runnable, urlRunnable);
        }
    }
}
