/*
 * Automation command "PerfLog.Stop". It returns null unless TestAPICommand's environment check
 * allows internal object access; otherwise it stops performance logging and returns that call's
 * result.
 */
using torneTec.Common.Automation;
using torneTec.Common.Performance;

namespace torneTec.ControlDesk.Automation.Core.AutomationCommands
{
    internal class PerfLogStopCommand : IAutomationCommand
    {
        public string Id => "PerfLog.Stop";

        public object Execute(object parameter)
        {
            if (!TestAPICommand.IsGetInternalObjectAllowed())
            {
                return null;
            }

            return Logging.StopLogging();
            
        }
    }
}
