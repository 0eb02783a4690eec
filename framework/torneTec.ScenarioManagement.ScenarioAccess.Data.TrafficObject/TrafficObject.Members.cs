// Members of TrafficObject as the Traffic Editor automation (141) uses them: the description and path of a traffic object.
namespace torneTec.ScenarioManagement.ScenarioAccess.Data.TrafficObject
{
    public partial class TrafficObject
    {
        public string Description { get; set; }
        public string Path { get; set; }
    }
}
