// How the traffic object manager downloads a list of objects.
namespace torneTec.ScenarioManagement.ScenarioAccess.Data.TrafficObject.TrafficObjectManager
{
    /// <summary>As road objects or as traffic objects (separate model parameters).</summary>
    public enum DownloadTypes
    {
        Road,
        Traffic,
    }
}
