/*
 * Builds an error message with fixed TLView numbers and one parameter, the port name, using link
 * as its link info.
 */
namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
    public class QueueLengthErrMessage : BaseMessage
    {
        public QueueLengthErrMessage(string port, string link)
            : base(Severity.Error)
        {
            ModuleName = "TLView";
            MainModuleNumber = 96;
            SubModuleNumber = 400;
            MessageCode = 1011;
            DialogFormat = DialogFormat.OK;
            AddParameter(port, link);
        }
    }
}
