/*
 * Builds a warning-severity message with code 79 for a task that cannot be stimulated properly
 * given its period. It attaches the task name, the stimulus time and the task period in that
 * order, with both times passed as doubles.
 */
using torneTec.Veos.Libraries.BuilderCore.Messages;
using torneTec.Veos.Libraries.VeosCore.MessageHandling;

namespace torneTec.Veos.Plugins.OsCodeGenerator.Messages
{
    /// <summary>
    /// Defining message strings for OS CodeGenerator's validation
    /// </summary>
    public class TaskNotProperlyStimulatableMessage : RawBuilderMessage
    {
        public TaskNotProperlyStimulatableMessage(string taskName,
                                                  double stimulusTime,
                                                  double taskPeriod) : base(Severity.Warning)
        {
            ModuleName = "OsCodeGenerator";
            MainModuleNumber = 99;
            SubModuleNumber = 1420;
            MessageCode = 79;
            DialogFormat = DialogFormat.See;
            
            AddParameter(taskName);
            AddParameter(stimulusTime);
            AddParameter(taskPeriod);
        }
    }
}
