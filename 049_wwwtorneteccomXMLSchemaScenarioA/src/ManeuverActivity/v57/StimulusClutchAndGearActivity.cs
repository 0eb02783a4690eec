namespace www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.ManeuverActivity.v57;

[System.Serializable]
[System.Diagnostics.DebuggerStepThrough]
[System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
[System.Runtime.Serialization.DataContract(Name = "StimulusClutchAndGearActivity", Namespace = "http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic/ManeuverActivity.v57")]
public class StimulusClutchAndGearActivity : www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v57.SourceClutchAndGearActivity {
    
    [System.Runtime.Serialization.OptionalField()]
    private www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v57.SourceManager ClutchSourceManagerField;
    
    [System.Runtime.Serialization.DataMember()]
    public www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v57.SourceManager ClutchSourceManager {
        get {
            return this.ClutchSourceManagerField;
        }
        set {
            if ((object.ReferenceEquals(this.ClutchSourceManagerField, value) != true)) {
                this.ClutchSourceManagerField = value;
                this.RaisePropertyChanged("ClutchSourceManager");
            }
        }
    }
}
