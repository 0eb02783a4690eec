/*
 * Builds a warning-severity message with code 69 for a task whose autostart in an application mode
 * runs into an OS limit. It attaches the task name and then the application mode name, the same
 * order as codes 70 and 71.
 */
using torneTec.Veos.Libraries.BuilderCore.Messages;
using torneTec.Veos.Libraries.VeosCore.MessageHandling;

namespace torneTec.Veos.Plugins.OsCodeGenerator.Messages
{
    /// <summary>
    /// Defining message strings for OS CodeGenerator's validation
    /// </summary>
    public class NumberOfTaskAutostartsCausesOSLimitMessage : RawBuilderMessage
    {
        public NumberOfTaskAutostartsCausesOSLimitMessage(string taskName,
                                                          string appModeName) : base(Severity.Warning)
        {
            ModuleName = "OsCodeGenerator";
            MainModuleNumber = 99;
            SubModuleNumber = 1420;
            MessageCode = 69;
            DialogFormat = DialogFormat.See;
            
            AddParameter(taskName);
            AddParameter(appModeName);
        }
    }
}
