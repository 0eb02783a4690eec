/*
 * Builds a warning message with fixed TLView numbers and one parameter, the variable name,
 * carrying url as its link info.
 */
namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
    public class IrvVarNeverBeWrittenWarnMessage : BaseMessage
    {
        public IrvVarNeverBeWrittenWarnMessage(string variable, string url)
            : base(Severity.Warning)
        {
            ModuleName = "TLView";
            MainModuleNumber = 96;
            SubModuleNumber = 400;
            MessageCode = 1300;
            DialogFormat = DialogFormat.OK;
            AddParameter(variable, url);
        }
    }
}
