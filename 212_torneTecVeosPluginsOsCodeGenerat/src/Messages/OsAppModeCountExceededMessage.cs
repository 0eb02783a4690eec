/*
 * Builds an error-severity message with code 76 and no parameters for a configuration with too
 * many application modes. Neither the limit nor the actual count is attached.
 */
using torneTec.Veos.Libraries.BuilderCore.Messages;
using torneTec.Veos.Libraries.VeosCore.MessageHandling;

namespace torneTec.Veos.Plugins.OsCodeGenerator.Messages
{
    /// <summary>
    /// Defining message strings for OS CodeGenerator's validation
    /// </summary>
    public class OsAppModeCountExceededMessage : RawBuilderMessage
    {
        public OsAppModeCountExceededMessage() : base(Severity.Error)
        {
            ModuleName = "OsCodeGenerator";
            MainModuleNumber = 99;
            SubModuleNumber = 1420;
            MessageCode = 76;
            DialogFormat = DialogFormat.See;
            
        }
    }
}
