/*
 * Builds a warning-severity message with code 52 for a non-preemptive task that references an
 * internal resource. The task name is attached first and the resource name second.
 */
using torneTec.Veos.Libraries.BuilderCore.Messages;
using torneTec.Veos.Libraries.VeosCore.MessageHandling;

namespace torneTec.Veos.Plugins.OsCodeGenerator.Messages
{
    /// <summary>
    /// Defining message strings for OS CodeGenerator's validation
    /// </summary>
    public class NonPreemptiveTaskReferencesInternalResourceMessage : RawBuilderMessage
    {
        public NonPreemptiveTaskReferencesInternalResourceMessage(string taskName, string resourceName) : base(Severity.Warning)
        {
            ModuleName = "OsCodeGenerator";
            MainModuleNumber = 99;
            SubModuleNumber = 1420;
            MessageCode = 52;
            DialogFormat = DialogFormat.See;
            
            AddParameter(taskName);
            AddParameter(resourceName);
        }
    }
}
