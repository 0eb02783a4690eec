/*
 * Builds an error message with fixed TLView numbers; the lowercase task is the value and the
 * capitalised Task argument becomes its link info.
 */
namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
    public class TaskInvalidSampleTimeErrMessage : BaseMessage
    {
        public TaskInvalidSampleTimeErrMessage(string task, string Task)
            : base(Severity.Error)
        {
            ModuleName = "TLView";
            MainModuleNumber = 96;
            SubModuleNumber = 400;
            MessageCode = 1025;
            DialogFormat = DialogFormat.OK;
            AddParameter(task, Task);
        }
    }
}
