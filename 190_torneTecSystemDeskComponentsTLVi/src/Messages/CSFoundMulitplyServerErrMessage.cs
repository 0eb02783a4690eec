/*
 * Builds an error message with fixed TLView module and code numbers and one parameter, the port
 * name, carrying urlPort as its link info.
 */
namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
    public class CSFoundMulitplyServerErrMessage : BaseMessage
    {
        public CSFoundMulitplyServerErrMessage(string port, string urlPort)
            : base(Severity.Error)
        {
            ModuleName = "TLView";
            MainModuleNumber = 96;
            SubModuleNumber = 400;
            MessageCode = 1320;
            DialogFormat = DialogFormat.OK;
            AddParameter(port, urlPort);
        }
    }
}
