using www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Common.v56;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56
{
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "Ordered56Network", Namespace = "http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56", IsReference = true)]
    public class OrderedNetwork : DetailedElement
    {

        public OrderedNetwork(RoadNetwork originalNetwork)
        {
            this.AliasList = originalNetwork.AliasList;
            this.CreatedIn = originalNetwork.CreatedIn;
            this.FileVersion = originalNetwork.FileVersion;
            this.LastSavedIn = originalNetwork.LastSavedIn;
            this.CountryCode = originalNetwork.CountryCode;
            this.RegionID = originalNetwork.RegionID;
            this.OpenDriveExportConfigurationPath = originalNetwork.OpenDriveExportConfigurationPath;
            this.ReferenceLineHash = originalNetwork.ReferenceLineHash;
            this.UserSignals = originalNetwork.UserSignals;

            this.Version = originalNetwork.Version;
            this.Roads = originalNetwork.Roads;
            this.Junctions = originalNetwork.Junctions;
            this.Routes = originalNetwork.Routes;
            this.ObjectList = originalNetwork.ObjectList;

            this.Author = originalNetwork.Author;
            this.CreationDate = originalNetwork.CreationDate;
            this.Description = originalNetwork.Description;
            this.Name = originalNetwork.Name;
            this.ExtensionData = originalNetwork.ExtensionData;
            this.PropertyReferenceList = originalNetwork.PropertyReferenceList;

        }

        [DataMember]
        public string CreatedIn { get; set; }

        [DataMember]
        public string FileVersion { get; set; }

        [DataMember]
        public string LastSavedIn { get; set; }

        [DataMember]
        public string OpenDriveExportConfigurationPath { get; set; }

        [DataMember]
        public int ReferenceLineHash { get; set; }

        [DataMember]
        public string CountryCode { get; set; }

        [DataMember]
        public int RegionID { get; set; }

        [DataMember]
        public UserSignalList UserSignals { get; set; }

        [DataMember(Order = 1)]
        public int Version { get; set; }

        [DataMember(Order = 2)]
        public RoadList Roads { get; set; }


        [DataMember(Order = 3)]
        public JunctionList Junctions { get; set; }


        [DataMember(Order = 4)]
        public RouteList Routes { get; set; }


        [DataMember(Order = 5)]
        public EnvironmentObjects[] ObjectList { get; set; }


        [DataMember(Order = 6)]
        public RoadGeneratorAliasList AliasList { get; set; }
    }
}
