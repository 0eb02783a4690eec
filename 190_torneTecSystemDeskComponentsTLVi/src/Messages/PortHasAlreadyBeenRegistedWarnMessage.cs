/*
 * Builds a message with Trace severity, fixed TLView numbers and the port linked by url;
 * MessageService does not count it as an error.
 */
namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{    
    public class PortHasAlreadyBeenRegistedWarnMessage : BaseMessage
    {
        public PortHasAlreadyBeenRegistedWarnMessage(string port, string url)
            : base(Severity.Trace)
        {
            ModuleName = "TLView";
            MainModuleNumber = 96;
            SubModuleNumber = 400;
            MessageCode = 1303;
            DialogFormat = DialogFormat.OK;
            AddParameter(port, url);
        }
    }
}
