/*
 * Builds an error-severity message with code 41 that names an OS event whose automatic generation
 * failed. The event name is its only parameter, attached after the fields common to the
 * generator's messages.
 */
using torneTec.Veos.Libraries.BuilderCore.Messages;
using torneTec.Veos.Libraries.VeosCore.MessageHandling;

namespace torneTec.Veos.Plugins.OsCodeGenerator.Messages
{
    /// <summary>
    /// Defining message strings for OS CodeGenerator's validation
    /// </summary>
    public class OsEventAutoGenerationFailedMessage : RawBuilderMessage
    {
        public OsEventAutoGenerationFailedMessage(string osevent) : base(Severity.Error)
        {
            ModuleName = "OsCodeGenerator";
            MainModuleNumber = 99;
            SubModuleNumber = 1420;
            MessageCode = 41;
            DialogFormat = DialogFormat.See;
            
            AddParameter(osevent);
        }
    }
}
