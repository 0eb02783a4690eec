// The log viewer as a frame component of ControlDesk's list (015 FrameComponents.txt): on its site it offers
// itself to the other components (IDsLogViewerComponent), whose automation object is the log that the automation core (087,
// FacadeFactory.CreateLog) hands out.
using torneTec.Common.Automation.Logging;
using torneTec.Common.FrameComponent;

namespace torneTec.Common.LogViewerComponent
{
    public sealed class LogViewerFrameComponent : IFrameComponent, IDsLogViewerComponent
    {
        public object AutomationObject { get; } = new Log();

        public void SetSite(IFrameComponentSite site) => site.Services.Export<IDsLogViewerComponent>(this);

        /// <summary>The log of the log viewer as automation clients see it.</summary>
        private sealed class Log : ILoLog
        {
        }
    }
}
