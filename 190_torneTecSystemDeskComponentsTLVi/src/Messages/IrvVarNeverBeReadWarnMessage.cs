/*
 * Builds a warning message with fixed TLView numbers and one parameter, the variable name linked
 * by url.
 */
namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
    public class IrvVarNeverBeReadWarnMessage : BaseMessage
    {
        public IrvVarNeverBeReadWarnMessage(string variable, string url)
            : base(Severity.Warning)
        {
            ModuleName = "TLView";
            MainModuleNumber = 96;
            SubModuleNumber = 400;
            MessageCode = 1302;
            DialogFormat = DialogFormat.OK;
            AddParameter(variable, url);
        }
    }
}
