namespace www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.TrafficActivity.v57;

[System.Serializable]
[System.Diagnostics.DebuggerStepThrough]
[System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
[System.Runtime.Serialization.DataContract(Name = "LongitudinalVelocity", Namespace = "http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic/TrafficActivity.v57")]
public class LongitudinalVelocity : www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v57.LongitudinalVelocity {
    
    [System.Runtime.Serialization.OptionalField()]
    private bool FellowDynamicsField;
    
    [System.Runtime.Serialization.DataMember()]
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
