// The progress bar service as the automation core (087, FacadeFactory) reads it (since also in the
// net10.0 build, which the program ships).
using torneTec.ToolAutomation.ControlDeskNG;

namespace torneTec.ControlDesk.ProgressBar
{
    /// <summary>Hands out the automation object of the progress bar management.</summary>
    public interface IProgressBarService
    {
        IXaProgressBarManagement ProgressBarManagementAutomationObject { get; }
    }
}
