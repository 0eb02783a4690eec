// The progress bar service of ControlDesk's frame, made with the frame's progress windows
// (stubs/ControlDeskFrame, ControlDeskFrameServices): its automation object, the progress bar management, is connected by the
// automation core (087, FacadeFactory.CreateProgressBarManagement).
using torneTec.Common.Automation.Events;
using torneTec.ToolAutomation.ControlDeskNG;

namespace torneTec.ControlDesk.ProgressBar
{
    public sealed class ProgressBarService : IProgressBarService
    {
        public IXaProgressBarManagement ProgressBarManagementAutomationObject { get; } = new ProgressBarManagement();

        private sealed class ProgressBarManagement : EventSourceLeaf, IXaProgressBarManagement
        {
            public ProgressBarManagement()
                : base("ProgressBarManagement")
            {
            }
        }
    }
}
