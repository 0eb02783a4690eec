/*
 * Builds an error message with fixed TLView numbers and three linked parameters in order: the
 * port, the swc and the option, each with its own url.
 */
namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
    public class PortIsNotConnectedErrMessage : BaseMessage
    {
        public PortIsNotConnectedErrMessage(string port, string urlPort, string swc, string urlSwc, string option, string urlOption)
            : base(Severity.Error)
        {
            ModuleName = "TLView";
            MainModuleNumber = 96;
            SubModuleNumber = 400;
            MessageCode = 1340;
            DialogFormat = DialogFormat.OK;
            AddParameter(port, urlPort);
            AddParameter(swc, urlSwc);
            AddParameter(option, urlOption);
        }
    }
}
