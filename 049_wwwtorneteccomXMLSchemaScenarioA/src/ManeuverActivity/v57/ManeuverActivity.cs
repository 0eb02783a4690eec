namespace www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.ManeuverActivity.v57;

[System.Serializable]
[System.Diagnostics.DebuggerStepThrough]
[System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
[System.Runtime.Serialization.DataContract(Name = "ManeuverActivity", Namespace = "http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic/ManeuverActivity.v57")]
public class ManeuverActivity : www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v57.MovableActivityManeuverUserSignal {
    
    [System.Runtime.Serialization.OptionalField()]
    private ClutchAndGearActivity ActiveClutchAndGearField;
    
    [System.Runtime.Serialization.OptionalField()]
    private SelectorLeverActivity ActiveSelectorLeverField;
    
    [System.Runtime.Serialization.DataMember()]
    public ClutchAndGearActivity ActiveClutchAndGear {
        get {
            return this.ActiveClutchAndGearField;
        }
        set {
            if ((object.ReferenceEquals(this.ActiveClutchAndGearField, value) != true)) {
                this.ActiveClutchAndGearField = value;
                this.RaisePropertyChanged("ActiveClutchAndGear");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMember()]
    public SelectorLeverActivity ActiveSelectorLever {
        get {
            return this.ActiveSelectorLeverField;
        }
        set {
            if ((object.ReferenceEquals(this.ActiveSelectorLeverField, value) != true)) {
                this.ActiveSelectorLeverField = value;
                this.RaisePropertyChanged("ActiveSelectorLever");
            }
        }
    }
}
