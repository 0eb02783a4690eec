namespace www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.ManeuverActivity.v57;

[System.Serializable]
[System.Diagnostics.DebuggerStepThrough]
[System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
[System.Runtime.Serialization.DataContract(Name = "LongitudinalPedalStimulus", Namespace = "http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic/ManeuverActivity.v57")]
public class LongitudinalPedalStimulus : www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v57.SourceLongitudinalMovement {
    
    [System.Runtime.Serialization.OptionalField()]
    private www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v57.SourceManager BrakeSourceManagerField;
    
    [System.Runtime.Serialization.DataMember()]
    public www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v57.SourceManager BrakeSourceManager {
        get {
            return this.BrakeSourceManagerField;
        }
        set {
            if ((object.ReferenceEquals(this.BrakeSourceManagerField, value) != true)) {
                this.BrakeSourceManagerField = value;
                this.RaisePropertyChanged("BrakeSourceManager");
            }
        }
    }
}
