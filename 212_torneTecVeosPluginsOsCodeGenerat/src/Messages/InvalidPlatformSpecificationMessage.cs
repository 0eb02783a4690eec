/*
 * Builds an error-severity message with code 59 and no parameters for an invalid platform
 * specification; it sets only the module name, numbers 99 and 1420 and the See dialog format.
 */
using torneTec.Veos.Libraries.BuilderCore.Messages;
using torneTec.Veos.Libraries.VeosCore.MessageHandling;

namespace torneTec.Veos.Plugins.OsCodeGenerator.Messages
{
    /// <summary>
    /// Defining message strings for OS CodeGenerator's validation
    /// </summary>
    public class InvalidPlatformSpecificationMessage : RawBuilderMessage
    {
        public InvalidPlatformSpecificationMessage() : base(Severity.Error)
        {
            ModuleName = "OsCodeGenerator";
            MainModuleNumber = 99;
            SubModuleNumber = 1420;
            MessageCode = 59;
            DialogFormat = DialogFormat.See;
            
        }
    }
}
