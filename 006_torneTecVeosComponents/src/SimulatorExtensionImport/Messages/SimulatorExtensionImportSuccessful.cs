/*
 * Builds an informational tooltip message, code 5 of the simulator extension import module
 * numbered 99 and 1840, and unlike its sibling messages it adds no parameters.
 */
using torneTec.Veos.Libraries.VeosCore.MessageHandling;

namespace torneTec.Veos.Components.SimulatorExtensionImport.Messages
{
    public class SimulatorExtensionImportSuccessful : VeosBaseMessage
    {
        public SimulatorExtensionImportSuccessful() : base(Severity.Informational)
        {
            ModuleName = "Simulator Extension Import";
            MainModuleNumber = 99;
            SubModuleNumber = 1840;
            MessageCode = 5;
            DialogFormat = DialogFormat.Tooltip;
        }
    }
}
