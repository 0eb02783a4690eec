namespace www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.TrafficActivity.v56 {
    [System.Runtime.Serialization.DataContractAttribute(Name="LateralLaneSelection", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic/TrafficActivity.v56" +
        "")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class LateralLaneSelection : www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v56.BaseLateralMovement {
        
        [System.Runtime.Serialization.OptionalField()]
        private bool ForceToRoadField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ForceToRoad {
            get {
                return this.ForceToRoadField;
            }
            set {
                if ((this.ForceToRoadField.Equals(value) != true)) {
                    this.ForceToRoadField = value;
                    this.RaisePropertyChanged("ForceToRoad");
                }
            }
        }
    }
}
