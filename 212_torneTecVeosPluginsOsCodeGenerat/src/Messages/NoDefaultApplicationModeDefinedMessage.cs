/*
 * Builds a warning-severity message with code 61 and no parameters for a configuration that
 * defines no default application mode. The related info message with code 60 instead names a mode
 * that was selected as default.
 */
using torneTec.Veos.Libraries.BuilderCore.Messages;
using torneTec.Veos.Libraries.VeosCore.MessageHandling;

namespace torneTec.Veos.Plugins.OsCodeGenerator.Messages
{
    /// <summary>
    /// Defining message strings for OS CodeGenerator's validation
    /// </summary>
    public class NoDefaultApplicationModeDefinedMessage : RawBuilderMessage
    {
        public NoDefaultApplicationModeDefinedMessage()
            : base(Severity.Warning)
        {
            ModuleName = "OsCodeGenerator";
            MainModuleNumber = 99;
            SubModuleNumber = 1420;
            MessageCode = 61;
            DialogFormat = DialogFormat.See;
            
        }
    }
}
