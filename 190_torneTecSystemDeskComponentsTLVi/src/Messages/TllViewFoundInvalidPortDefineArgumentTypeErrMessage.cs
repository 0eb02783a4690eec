/*
 * Builds an error message with fixed TLView numbers and one parameter, the serverPort name, with
 * url attached as its link info.
 */
namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
    public class TllViewFoundInvalidPortDefineArgumentTypeErrMessage : BaseMessage
    {
        public TllViewFoundInvalidPortDefineArgumentTypeErrMessage(string serverPort, string url)
            :base(Severity.Error)
        {
            ModuleName = "TLView";
            MainModuleNumber = 96;
            SubModuleNumber = 400;
            MessageCode = 1345;
            DialogFormat = DialogFormat.OK;
            AddParameter(serverPort, url);
        }
    }
}
