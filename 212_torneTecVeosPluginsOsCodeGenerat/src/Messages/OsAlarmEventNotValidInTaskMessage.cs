/*
 * Builds an error-severity message with code 45 for an alarm event that is not valid in a task. It
 * attaches two string parameters in the order param1, param2, and the constructor gives neither a
 * fixed role.
 */
using torneTec.Veos.Libraries.BuilderCore.Messages;
using torneTec.Veos.Libraries.VeosCore.MessageHandling;

namespace torneTec.Veos.Plugins.OsCodeGenerator.Messages
{
    /// <summary>
    /// Defining message strings for OS CodeGenerator's validation
    /// </summary>
    public class OsAlarmEventNotValidInTaskMessage : RawBuilderMessage
    {
        public OsAlarmEventNotValidInTaskMessage(string param1, string param2) : base(Severity.Error)
        {
            ModuleName = "OsCodeGenerator";
            MainModuleNumber = 99;
            SubModuleNumber = 1420;
            MessageCode = 45;
            DialogFormat = DialogFormat.See;
            
            AddParameter(param1);
            AddParameter(param2);
            
        }
    }
}
