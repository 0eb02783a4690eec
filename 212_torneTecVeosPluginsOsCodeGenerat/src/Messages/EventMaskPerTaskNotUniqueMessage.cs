/*
 * Builds an error-severity message with code 77 that names a task whose event masks are not
 * unique; the task name is the single parameter, added after the common module fields.
 */
using torneTec.Veos.Libraries.BuilderCore.Messages;
using torneTec.Veos.Libraries.VeosCore.MessageHandling;

namespace torneTec.Veos.Plugins.OsCodeGenerator.Messages
{
    /// <summary>
    /// Defining message strings for OS CodeGenerator's validation
    /// </summary>
    public class EventMaskPerTaskNotUniqueMessage : RawBuilderMessage
    {
        public EventMaskPerTaskNotUniqueMessage(string taskName) : base(Severity.Error)
        {
            ModuleName = "OsCodeGenerator";
            MainModuleNumber = 99;
            SubModuleNumber = 1420;
            MessageCode = 77;
            DialogFormat = DialogFormat.See;
            
            AddParameter(taskName);
        }
    }
}
