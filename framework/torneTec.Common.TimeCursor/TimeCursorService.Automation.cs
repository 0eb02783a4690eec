// The time cursor service of the instruments, made by the layouter's part of ControlDesk's start
// (framework torneTec.Visualization.Layouter StartUp); the automation core (087, FacadeFactory.CreateTimeCursorManagement)
// takes its automation object, the time cursor management, through the automation object provider that the service is.
using torneTec.Common.Automation.Events;
using torneTec.Common.Automation.Implementation;
using torneTec.ToolAutomation.ControlDeskNG;

namespace torneTec.Common.TimeCursor
{
    public sealed class TimeCursorService : ITimeCursorService, IAutomationObjectProvider
    {
        public object AutomationObject { get; } = new TimeCursorManagement();

        /// <summary>The time cursor holds no items of its own that have automation objects.</summary>
        public object GetAutomationObject(object internalObject) => null;

        private sealed class TimeCursorManagement : EventSourceLeaf, IXaTimeCursorManagement
        {
            public TimeCursorManagement()
                : base("TimeCursorManagement")
            {
            }
        }
    }
}
