// The scripting wrapper of the traffic object manager, which did not come with the folder; only what
// the component calls.
using torneTec.ScenarioManagement.ScenarioAccess.Data.TrafficObject.Interfaces;

namespace torneTec.ModelDesk.TrafficObjectManager.Automation
{
    /// <summary>The component's services for scripting: its automation wrapper.</summary>
    public interface ITrafficObjectManagerAutomationServices
    {
        object AutomationWrapper { get; }
    }

    /// <summary>The scripting view of the traffic object service; IsValid turns false when the project it was made for is replaced.</summary>
    public class TrafficObjectManagerAutomation
    {
        public TrafficObjectManagerAutomation(ITrafficObjectService trafficObjectService)
        {
            this.TrafficObjectService = trafficObjectService;
        }

        public ITrafficObjectService TrafficObjectService { get; }

        public bool IsValid { get; set; } = true;
    }
}
