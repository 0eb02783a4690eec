using System.Runtime.Serialization;

// The road network of ModelDesk 5.4 (RoadGenerator file version 13), namespace Road.v54: the root with the members the RG54TO55
// converter reads; elements of the file that it does not hold are skipped when a file is read.
namespace www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v54
{
    [DataContract(Namespace = "http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v54", IsReference = true)]
    public class RoadNetwork
    {
        [DataMember]
        public string CreatedIn { get; set; }

        [DataMember]
        public string FileVersion { get; set; }

        [DataMember]
        public string LastSavedIn { get; set; }
    }
}
