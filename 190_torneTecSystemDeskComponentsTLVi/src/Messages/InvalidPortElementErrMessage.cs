/*
 * Builds an error message with fixed TLView module and code numbers and one parameter, the
 * portName, linked to url.
 */
namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
    public class InvalidPortElementErrMessage : BaseMessage
    {
        public InvalidPortElementErrMessage(string portName, string url)
            : base(Severity.Error)
        {
            ModuleName = "TLView";
            MainModuleNumber = 96;
            SubModuleNumber = 400;
            MessageCode = 1341;
            DialogFormat = DialogFormat.OK;
            AddParameter(portName, url);
        }
    }
}
