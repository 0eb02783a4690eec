namespace www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.ManeuverActivity.v57;

[System.Serializable]
[System.Diagnostics.DebuggerStepThrough]
[System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
[System.Runtime.Serialization.DataContract(Name = "LateralFollowRoad", Namespace = "http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic/ManeuverActivity.v57")]
public class LateralFollowRoad : www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v57.SourceLateralMovement {
    
    [System.Runtime.Serialization.OptionalField()]
    private bool DriverToleranceEnabledField;
    
    [System.Runtime.Serialization.OptionalField()]
    private www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v57.DriverTypes DriverTypeField;
    
    [System.Runtime.Serialization.OptionalField()]
    private www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v57.DriverType DriverTypeValuesField;
    
    [System.Runtime.Serialization.OptionalField()]
    private bool ForceToRoadField;
    
    [System.Runtime.Serialization.OptionalField()]
    private www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v57.SourceValue LateralDriverToleranceField;
    
    [System.Runtime.Serialization.OptionalField()]
    private www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v57.SourceManager LateralOffsetSourceManagerField;
    
    [System.Runtime.Serialization.OptionalField()]
    private www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v57.ManeuverProperties ManeuverPropertiesField;
    
    [System.Runtime.Serialization.OptionalField()]
    private www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v57.ReferencedVehicleTypes ReferenceTypeField;
    
    [System.Runtime.Serialization.OptionalField()]
    private string ReferencedObjectField;
    
    [System.Runtime.Serialization.DataMember()]
    public bool DriverToleranceEnabled {
        get {
            return this.DriverToleranceEnabledField;
        }
        set {
            if ((this.DriverToleranceEnabledField.Equals(value) != true)) {
                this.DriverToleranceEnabledField = value;
                this.RaisePropertyChanged("DriverToleranceEnabled");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMember()]
    public www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v57.DriverTypes DriverType {
        get {
            return this.DriverTypeField;
        }
        set {
            if ((this.DriverTypeField.Equals(value) != true)) {
                this.DriverTypeField = value;
                this.RaisePropertyChanged("DriverType");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMember()]
    public www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v57.DriverType DriverTypeValues {
        get {
            return this.DriverTypeValuesField;
        }
        set {
            if ((object.ReferenceEquals(this.DriverTypeValuesField, value) != true)) {
                this.DriverTypeValuesField = value;
                this.RaisePropertyChanged("DriverTypeValues");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMember()]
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
    
    [System.Runtime.Serialization.DataMember()]
    public www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v57.SourceValue LateralDriverTolerance {
        get {
            return this.LateralDriverToleranceField;
        }
        set {
            if ((object.ReferenceEquals(this.LateralDriverToleranceField, value) != true)) {
                this.LateralDriverToleranceField = value;
                this.RaisePropertyChanged("LateralDriverTolerance");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMember()]
    public www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v57.SourceManager LateralOffsetSourceManager {
        get {
            return this.LateralOffsetSourceManagerField;
        }
        set {
            if ((object.ReferenceEquals(this.LateralOffsetSourceManagerField, value) != true)) {
                this.LateralOffsetSourceManagerField = value;
                this.RaisePropertyChanged("LateralOffsetSourceManager");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMember()]
    public www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v57.ManeuverProperties ManeuverProperties {
        get {
            return this.ManeuverPropertiesField;
        }
        set {
            if ((object.ReferenceEquals(this.ManeuverPropertiesField, value) != true)) {
                this.ManeuverPropertiesField = value;
                this.RaisePropertyChanged("ManeuverProperties");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMember()]
    public www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v57.ReferencedVehicleTypes ReferenceType {
        get {
            return this.ReferenceTypeField;
        }
        set {
            if ((this.ReferenceTypeField.Equals(value) != true)) {
                this.ReferenceTypeField = value;
                this.RaisePropertyChanged("ReferenceType");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMember()]
    public string ReferencedObject {
        get {
            return this.ReferencedObjectField;
        }
        set {
            if ((object.ReferenceEquals(this.ReferencedObjectField, value) != true)) {
                this.ReferencedObjectField = value;
                this.RaisePropertyChanged("ReferencedObject");
            }
        }
    }
}
