/*
 * Builds the warning form with its own code and two linked parameters, the port and then swc, each
 * with its url; it leaves MessageService's error count unchanged.
 */
namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
    public class PortIsNotConnectedWarnMessage : BaseMessage
    {
        public PortIsNotConnectedWarnMessage(string port, string urlPort, string swc, string urlSwc)
            : base(Severity.Warning)
        {
            ModuleName = "TLView";
            MainModuleNumber = 96;
            SubModuleNumber = 400;
            MessageCode = 1304;
            DialogFormat = DialogFormat.OK;
            AddParameter(port, urlPort);
            AddParameter(swc, urlSwc);
        }
    }
}
