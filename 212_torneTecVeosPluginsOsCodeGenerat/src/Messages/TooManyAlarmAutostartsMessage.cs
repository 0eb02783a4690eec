/*
 * Builds a warning-severity message with code 70 for an alarm that has too many autostarts in an
 * application mode. The alarm name is attached first and the mode name second, as in codes 69 and
 * 71.
 */
using torneTec.Veos.Libraries.BuilderCore.Messages;
using torneTec.Veos.Libraries.VeosCore.MessageHandling;

namespace torneTec.Veos.Plugins.OsCodeGenerator.Messages
{
    /// <summary>
    /// Defining message strings for OS CodeGenerator's validation
    /// </summary>
    public class TooManyAlarmAutostartsMessage : RawBuilderMessage
    {
        public TooManyAlarmAutostartsMessage(string alarmName, string appModeName) : base(Severity.Warning)
        {
            ModuleName = "OsCodeGenerator";
            MainModuleNumber = 99;
            SubModuleNumber = 1420;
            MessageCode = 70;
            DialogFormat = DialogFormat.See;
            
            AddParameter(alarmName);
            AddParameter(appModeName);
        }
    }
}
