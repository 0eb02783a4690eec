/*
 * Builds an error message with fixed TLView numbers and two linked parameters in a set order: the
 * runnable with its url first, then the task with its url.
 */
namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
    public class InvalidRunnableTaskMappingErrMessage : BaseMessage
    {
        public InvalidRunnableTaskMappingErrMessage(string runnable, string urlRunnable, string task, string urlTask)
            : base(Severity.Error)
        {
            ModuleName = "TLView";
            MainModuleNumber = 96;
            SubModuleNumber = 400;
            MessageCode = 1207;
            DialogFormat = DialogFormat.OK;
            AddParameter(runnable, urlRunnable);
            AddParameter(task, urlTask);
        }
    }
}
