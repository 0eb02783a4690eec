/*
 * Builds an error-severity message with code 66 that names a hardware counter with no sampling
 * configured; the counter name is its only parameter, added after the shared module fields.
 */
using torneTec.Veos.Libraries.BuilderCore.Messages;
using torneTec.Veos.Libraries.VeosCore.MessageHandling;

namespace torneTec.Veos.Plugins.OsCodeGenerator.Messages
{
    /// <summary>
    /// Defining message strings for OS CodeGenerator's validation
    /// </summary>
    public class HardwareCounterHasNoSamplingMessage : RawBuilderMessage
    {
        public HardwareCounterHasNoSamplingMessage(string counterName) : base(Severity.Error)
        {
            ModuleName = "OsCodeGenerator";
            MainModuleNumber = 99;
            SubModuleNumber = 1420;
            MessageCode = 66;
            DialogFormat = DialogFormat.See;
            AddParameter(counterName);
        }
    }
}
