/*
 * Defines an error-severity tooltip message, code 3 of the simulator extension import module
 * numbered 99 and 1840, that carries two name-and-link parameters.
 */
using torneTec.Veos.Libraries.VeosCore.MessageHandling;

namespace torneTec.Veos.Components.SimulatorExtensionImport.Messages
{
    public class ErrorJsonValidationContext : VeosBaseMessage
    {
        public ErrorJsonValidationContext(string fileName, string fileLink, string schemaFileName, string schemaFileLink)
            : base(Severity.Error)
        {
            ModuleName = "Simulator Extension Import";
            MainModuleNumber = 99;
            SubModuleNumber = 1840;
            MessageCode = 3;
            DialogFormat = DialogFormat.Tooltip;
            // The file pair is added before the schema pair, which fixes their parameter order.
            AddParameter(fileName, fileLink);
            AddParameter(schemaFileName, schemaFileLink);
        }
    }
}
