/*
 * Builds an error-severity message with code 81 for an alarm that has no action defined. The alarm
 * name is its single parameter, attached after the common module fields are set.
 */
using torneTec.Veos.Libraries.BuilderCore.Messages;
using torneTec.Veos.Libraries.VeosCore.MessageHandling;

namespace torneTec.Veos.Plugins.OsCodeGenerator.Messages
{
    /// <summary>
    /// Defining message strings for OS CodeGenerator's validation
    /// </summary>
    public class OsAlarmActionNotDefined : RawBuilderMessage
    {
        public OsAlarmActionNotDefined(string alarm)
            : base(Severity.Error)
        {
            ModuleName = "OsCodeGenerator";
            MainModuleNumber = 99;
            SubModuleNumber = 1420;
            MessageCode = 81;
            DialogFormat = DialogFormat.See;
            
            AddParameter(alarm);
        }
    }
}
