/*
 * Builds an error-severity message with code 42 that names an OS event for which 64-bit support is
 * reported as missing. The event name is its single parameter.
 */
using torneTec.Veos.Libraries.BuilderCore.Messages;
using torneTec.Veos.Libraries.VeosCore.MessageHandling;

namespace torneTec.Veos.Plugins.OsCodeGenerator.Messages
{
    /// <summary>
    /// Defining message strings for OS CodeGenerator's validation
    /// </summary>
    public class OsEventNo64BitSupportMessage : RawBuilderMessage
    {
        public OsEventNo64BitSupportMessage(string osevent) : base(Severity.Error)
        {
            ModuleName = "OsCodeGenerator";
            MainModuleNumber = 99;
            SubModuleNumber = 1420;
            MessageCode = 42;
            DialogFormat = DialogFormat.See;
            
            AddParameter(osevent);
        }
    }
}
