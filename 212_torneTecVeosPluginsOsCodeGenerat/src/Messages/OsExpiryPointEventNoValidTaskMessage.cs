/*
 * Builds an error-severity message with code 63 for an expiry point whose event has no valid task.
 * The expiry point name is its only parameter, attached after the shared module fields.
 */
using torneTec.Veos.Libraries.BuilderCore.Messages;
using torneTec.Veos.Libraries.VeosCore.MessageHandling;

namespace torneTec.Veos.Plugins.OsCodeGenerator.Messages
{
    /// <summary>
    /// Defining message strings for OS CodeGenerator's validation
    /// </summary>
    public class OsExpiryPointEventNoValidTaskMessage : RawBuilderMessage
    {
        public OsExpiryPointEventNoValidTaskMessage(string expName) : base(Severity.Error)
        {
            ModuleName = "OsCodeGenerator";
            MainModuleNumber = 99;
            SubModuleNumber = 1420;
            MessageCode = 63;
            DialogFormat = DialogFormat.See;
            
            AddParameter(expName);
        }
    }
}
