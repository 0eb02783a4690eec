/*
 * Builds an error-severity tooltip message, code 4 of the simulator extension import module
 * numbered 99 and 1840, holding one error text with no link.
 */
using torneTec.Veos.Libraries.VeosCore.MessageHandling;

namespace torneTec.Veos.Components.SimulatorExtensionImport.Messages
{
    public class JsonErrorText : VeosBaseMessage
    {
        public JsonErrorText(string errorText)
            : base(Severity.Error)
        {
            ModuleName = "Simulator Extension Import";
            MainModuleNumber = 99;
            SubModuleNumber = 1840;
            MessageCode = 4;
            DialogFormat = DialogFormat.Tooltip;
            AddParameter(errorText);
        }
    }
}
