/*
 * Builds an error message with fixed TLView module and code numbers and one parameter: the port,
 * with url attached as link info.
 */
namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{    
    public class FoundInvalidModeDeclarationGroupErrMessage : BaseMessage
    {
        public FoundInvalidModeDeclarationGroupErrMessage(string port, string url)
            : base(Severity.Error)
        {
            ModuleName = "TLView";
            MainModuleNumber = 96;
            SubModuleNumber = 400;
            MessageCode = 1342;
            DialogFormat = DialogFormat.OK;
            AddParameter(port, url);
        }
    }
}
