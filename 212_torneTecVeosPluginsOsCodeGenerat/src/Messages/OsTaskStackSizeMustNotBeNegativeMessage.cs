/*
 * Builds an error-severity message with code 54 for a task with a negative stack size. It attaches
 * the task name and then the offending size as a long, for example a task name followed by -256.
 */
using torneTec.Veos.Libraries.BuilderCore.Messages;
using torneTec.Veos.Libraries.VeosCore.MessageHandling;

namespace torneTec.Veos.Plugins.OsCodeGenerator.Messages
{
    /// <summary>
    /// Defining message strings for OS CodeGenerator's validation
    /// </summary>
    public class OsTaskStackSizeMustNotBeNegativeMessage : RawBuilderMessage
    {
        public OsTaskStackSizeMustNotBeNegativeMessage(string taskName, long stackSize)
            : base(Severity.Error)
        {
            ModuleName = "OsCodeGenerator";
            MainModuleNumber = 99;
            SubModuleNumber = 1420;
            MessageCode = 54;
            DialogFormat = DialogFormat.See;
            
            AddParameter(taskName);
            AddParameter(stackSize);
        }
    }
}
