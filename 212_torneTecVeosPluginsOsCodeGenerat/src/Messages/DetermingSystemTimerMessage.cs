/*
 * Builds an info-severity builder message with code 47 and no parameters, carrying only the module
 * name, numbers 99 and 1420 and the See dialog format common to the generator's messages.
 */
using torneTec.Veos.Libraries.BuilderCore.Messages;
using torneTec.Veos.Libraries.VeosCore.MessageHandling;

namespace torneTec.Veos.Plugins.OsCodeGenerator.Messages
{
    /// <summary>
    /// Defining message strings for OS CodeGenerator's validation
    /// </summary>
    public class DetermingSystemTimerMessage : RawBuilderMessage
    {
        public DetermingSystemTimerMessage()
            : base(Severity.Info)
        {
            ModuleName = "OsCodeGenerator";
            MainModuleNumber = 99;
            SubModuleNumber = 1420;
            MessageCode = 47;
            DialogFormat = DialogFormat.See;
            
        }
    }
}
