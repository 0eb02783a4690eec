/*
 * Builds an error-severity message with code 73 for an alarm whose cycle time violates the minimum
 * cycle time of its counter. The alarm name is attached before the counter name, the reverse of
 * the order used by code 65.
 */
using torneTec.Veos.Libraries.BuilderCore.Messages;
using torneTec.Veos.Libraries.VeosCore.MessageHandling;

namespace torneTec.Veos.Plugins.OsCodeGenerator.Messages
{
    /// <summary>
    /// Defining message strings for OS CodeGenerator's validation
    /// </summary>
    public class OsAlarmCycleTimeViolatesMinCycleTime : RawBuilderMessage
    {
        public OsAlarmCycleTimeViolatesMinCycleTime(string alarmName,
                                                    string counterName) : base(Severity.Error)
        {
            ModuleName = "OsCodeGenerator";
            MainModuleNumber = 99;
            SubModuleNumber = 1420;
            MessageCode = 73;
            DialogFormat = DialogFormat.See;
            AddParameter(alarmName);
            AddParameter(counterName);
        }
    }
}
