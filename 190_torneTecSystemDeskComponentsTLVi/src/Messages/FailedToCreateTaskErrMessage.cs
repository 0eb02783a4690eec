/*
 * Builds an error message with fixed TLView numbers and one parameter, the task name, with url
 * stored as its link info.
 */
namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
    public class FailedToCreateTaskErrMessage : BaseMessage
    {
        public FailedToCreateTaskErrMessage(string task, string url)
            : base(Severity.Error)
        {
            ModuleName = "TLView";
            MainModuleNumber = 96;
            SubModuleNumber = 400;
            MessageCode = 1020;
            DialogFormat = DialogFormat.OK;
            AddParameter(task, url);
        }
    }
}
