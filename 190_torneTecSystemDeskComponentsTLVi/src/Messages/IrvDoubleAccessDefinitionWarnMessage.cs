/*
 * Builds a warning message with fixed TLView numbers and two linked parameters, the runnable and
 * then the variable, each paired with the url given for it.
 */
namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
    public class IrvDoubleAccessDefinitionWarnMessage : BaseMessage
    {
        public IrvDoubleAccessDefinitionWarnMessage(string runnable, string urlRunnable, string variable, string urlVariable)
            : base(Severity.Warning)
        {
            ModuleName = "TLView";
            MainModuleNumber = 96;
            SubModuleNumber = 400;
            MessageCode = 1301;
            DialogFormat = DialogFormat.OK;
            AddParameter(runnable, urlRunnable);
            AddParameter(variable, urlVariable);
        }
    }
}
