/*
 * Builds a warning message with fixed TLView numbers and the runnable name linked by url; as a
 * warning it is not counted by MessageService as an error.
 */
namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
    public class FoundUnmappedRunnableWarnMessage : BaseMessage
    {
        public FoundUnmappedRunnableWarnMessage(string runnable, string url)
            : base(Severity.Warning)
        {
            ModuleName = "TLView";
            MainModuleNumber = 96;
            SubModuleNumber = 400;
            MessageCode = 1307;
            DialogFormat = DialogFormat.OK;
            AddParameter(runnable, url);
        }
    }
}
