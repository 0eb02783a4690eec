/*
 * Builds error message code 2 of the simulator extension import module numbered 99 and 1840, shown
 * as a tooltip, with one parameter pairing a caller-given text and a file link.
 */
using torneTec.Veos.Libraries.VeosCore.MessageHandling;

namespace torneTec.Veos.Components.SimulatorExtensionImport.Messages
{
    public class SimulatorExtensionParseException : VeosBaseMessage
    {
        public SimulatorExtensionParseException(string param1, string fileLink)
            : base(Severity.Error)
        {
            ModuleName = "Simulator Extension Import";
            MainModuleNumber = 99;
            SubModuleNumber = 1840;
            MessageCode = 2;
            DialogFormat = DialogFormat.Tooltip;
            AddParameter(param1, fileLink);
        }
    }
}
