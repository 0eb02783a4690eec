/*
 * Builds error message code 1 of the simulator extension import module numbered 99 and 1840, shown
 * as a tooltip, with one parameter pairing a file path and its link.
 */
using torneTec.Veos.Libraries.VeosCore.MessageHandling;

namespace torneTec.Veos.Components.SimulatorExtensionImport.Messages
{
    public class MissingSimulatorExtensionType : VeosBaseMessage
    {
        public MissingSimulatorExtensionType(string filePath, string fileLink)
            : base(Severity.Error)
        {
            ModuleName = "Simulator Extension Import";
            MainModuleNumber = 99;
            SubModuleNumber = 1840;
            MessageCode = 1;
            DialogFormat = DialogFormat.Tooltip;
            AddParameter(filePath, fileLink);
        }
    }
}
