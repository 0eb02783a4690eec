namespace www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v56 {
    [System.Runtime.Serialization.DataContractAttribute(Name="Ordered56TrafficScenario", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v56", IsReference=true)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class OrderedTrafficScenario : DetailedElement {
        public OrderedTrafficScenario(TrafficScenario trafficScenario) {
            this.Author = trafficScenario.Author;
            this.CreatedIn = trafficScenario.CreatedIn;
            this.CreationDate = trafficScenario.CreationDate;
            this.FileVersion = trafficScenario.FileVersion;
            this.LaneIndexInterpretationType = trafficScenario.LaneIndexInterpretationType;
            this.LastSavedIn = trafficScenario.LastSavedIn;
            this.ListManager = trafficScenario.ListManager;
            this.Road = trafficScenario.Road;
            this.Version = trafficScenario.Version;
            this.Comment = trafficScenario.Comment;
            this.AliasListTraffic = trafficScenario.AliasListTraffic;
            this.AliasListManeuver = trafficScenario.AliasListManeuver;
            this.Description = trafficScenario.Description;
            this.Name = trafficScenario.Name;
            this.ExtensionData = trafficScenario.ExtensionData;
            this.PropertyReferenceList = trafficScenario.PropertyReferenceList;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Author {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CreatedIn {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime CreationDate {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double FileVersion {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LaneIndexInterpretationTypes LaneIndexInterpretationType {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LastSavedIn {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ListManager ListManager {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Road {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int Version {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string Comment {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public TrafficEditorAliasList AliasListTraffic {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public TrafficEditorAliasList AliasListManeuver {
            get;
            set;
        }
    }
}
