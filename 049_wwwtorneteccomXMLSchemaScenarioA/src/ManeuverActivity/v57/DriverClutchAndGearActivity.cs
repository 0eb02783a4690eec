namespace www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.ManeuverActivity.v57;

[System.Serializable]
[System.Diagnostics.DebuggerStepThrough]
[System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
[System.Runtime.Serialization.DataContract(Name = "DriverClutchAndGearActivity", Namespace = "http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic/ManeuverActivity.v57")]
public class DriverClutchAndGearActivity : ClutchAndGearActivity {
    
    [System.Runtime.Serialization.OptionalField()]
    private int GearValueField;
    
    [System.Runtime.Serialization.OptionalField()]
    private bool SaturateGearField;
    
    [System.Runtime.Serialization.DataMember()]
    public int GearValue {
        get {
            return this.GearValueField;
        }
        set {
            if ((this.GearValueField.Equals(value) != true)) {
                this.GearValueField = value;
                this.RaisePropertyChanged("GearValue");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMember()]
    public bool SaturateGear {
        get {
            return this.SaturateGearField;
        }
        set {
            if ((this.SaturateGearField.Equals(value) != true)) {
                this.SaturateGearField = value;
                this.RaisePropertyChanged("SaturateGear");
            }
        }
    }
}
