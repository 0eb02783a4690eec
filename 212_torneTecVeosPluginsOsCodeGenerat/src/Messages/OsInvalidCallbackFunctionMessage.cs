/*
 * Builds an error-severity message with code 57 that names an alarm whose callback function is
 * invalid. Only the alarm name is attached, not the function itself.
 */
using torneTec.Veos.Libraries.BuilderCore.Messages;
using torneTec.Veos.Libraries.VeosCore.MessageHandling;

namespace torneTec.Veos.Plugins.OsCodeGenerator.Messages
{
    /// <summary>
    /// Defining message strings for OS CodeGenerator's validation
    /// </summary>
    public class OsInvalidCallbackFunctionMessage : RawBuilderMessage
    {
        public OsInvalidCallbackFunctionMessage(string alarmName) : base(Severity.Error)
        {
            ModuleName = "OsCodeGenerator";
            MainModuleNumber = 99;
            SubModuleNumber = 1420;
            MessageCode = 57;
            DialogFormat = DialogFormat.See;
            
            AddParameter(alarmName);
        }
    }
}
