/*
 * Automation command "PerfLog.Start". It returns null unless TestAPICommand's environment check
 * allows internal object access; otherwise it starts performance logging and returns that call's
 * result.
 */
using torneTec.Common.Automation;
using torneTec.Common.Performance;

namespace torneTec.ControlDesk.Automation.Core.AutomationCommands
{
    internal class PerfLogStartCommand :  IAutomationCommand
    {
        public string Id => "PerfLog.Start";
        public object Execute(object parameter)
        {
            if (!TestAPICommand.IsGetInternalObjectAllowed())
            {
                return null;
            }

            return Logging.StartLogging();
        }
    }
}
