namespace www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.TrafficActivity.v56 {
    [System.Runtime.Serialization.DataContractAttribute(Name="LongitudinalAcceleration", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic/TrafficActivi" +
        "ty.v56")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class LongitudinalAcceleration : www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v56.SourceLongitudinalMovement {
        
        [System.Runtime.Serialization.OptionalField()]
        private bool FellowDynamicsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FellowDynamics {
            get {
                return this.FellowDynamicsField;
            }
            set {
                if ((this.FellowDynamicsField.Equals(value) != true)) {
                    this.FellowDynamicsField = value;
                    this.RaisePropertyChanged("FellowDynamics");
                }
            }
        }
    }
}
