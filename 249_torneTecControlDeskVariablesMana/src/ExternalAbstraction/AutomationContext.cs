/*
 * Reads automation state from the static AutomationFlag.IsAutomated and begins a scope by
 * returning a new AutomationFlag(true) for the caller to dispose.
 */
using torneTec.Common.Automation;

namespace torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;

internal class AutomationContext : IAutomationContext
{
    public bool IsInAutomationContext => AutomationFlag.IsAutomated;

    public IDisposable BeginAutomationScope()
    {
        return new AutomationFlag(true);
    }
}
