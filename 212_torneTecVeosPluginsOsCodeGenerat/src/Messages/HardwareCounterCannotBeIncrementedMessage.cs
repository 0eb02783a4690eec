/*
 * Builds an error-severity message with code 65 for an alarm that tries to increment a hardware
 * counter. The counter name is added before the alarm name, so the parameter order is counter,
 * then alarm.
 */
using torneTec.Veos.Libraries.BuilderCore.Messages;
using torneTec.Veos.Libraries.VeosCore.MessageHandling;

namespace torneTec.Veos.Plugins.OsCodeGenerator.Messages
{
    /// <summary>
    /// Defining message strings for OS CodeGenerator's validation
    /// </summary>
    public class HardwareCounterCannotBeIncrementedMessage : RawBuilderMessage
    {
        public HardwareCounterCannotBeIncrementedMessage(string counterName,
                                                         string alarmName) : base(Severity.Error)
        {
            ModuleName = "OsCodeGenerator";
            MainModuleNumber = 99;
            SubModuleNumber = 1420;
            MessageCode = 65;
            DialogFormat = DialogFormat.See;
            AddParameter(counterName);
            AddParameter(alarmName);
        }
    }
}
