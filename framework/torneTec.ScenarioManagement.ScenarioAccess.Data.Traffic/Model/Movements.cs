// Stands in for the movements of the ScenarioAccess traffic data model that name their source manager by its own class.
namespace torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic
{
    public partial class LongitudinalTrafficDriver
    {
        /// <summary>The source manager of the traffic driver movement (a TrafficDriverSourceManager).</summary>
        public new TrafficDriverSourceManager SourceManager
        {
            get { return (TrafficDriverSourceManager)base.SourceManager; }
            set { base.SourceManager = value; }
        }
    }
}
