// Added by issue 92: the progress bar service as the automation core (087, FacadeFactory) reads it (net48 only: the automation
// interfaces it hands out are net48 only).
#if NETFRAMEWORK
using torneTec.ToolAutomation.ControlDeskNG;

namespace torneTec.ControlDesk.ProgressBar
{
    /// <summary>Hands out the automation object of the progress bar management.</summary>
    public interface IProgressBarService
    {
        IXaProgressBarManagement ProgressBarManagementAutomationObject { get; }
    }
}
#endif
