namespace www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.TrafficActivity.v57;

[System.Serializable]
[System.Diagnostics.DebuggerStepThrough]
[System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
[System.Runtime.Serialization.DataContract(Name="LongitudinalDistanceWay", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic/TrafficActivity.v57")]
public class LongitudinalDistanceWay : www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v57.LongitudinalMovement {
    
    [System.Runtime.Serialization.OptionalField()]
    private ReferencePointTypes Object1ReferencePointField;
    
    [System.Runtime.Serialization.OptionalField()]
    private ReferencePointTypes Object2ReferencePointField;
    
    [System.Runtime.Serialization.DataMember()]
    public ReferencePointTypes Object1ReferencePoint {
        get {
            return this.Object1ReferencePointField;
        }
        set {
            if ((this.Object1ReferencePointField.Equals(value) != true)) {
                this.Object1ReferencePointField = value;
                this.RaisePropertyChanged("Object1ReferencePoint");
            }
        }
    }
    
    [System.Runtime.Serialization.DataMember()]
    public ReferencePointTypes Object2ReferencePoint {
        get {
            return this.Object2ReferencePointField;
        }
        set {
            if ((this.Object2ReferencePointField.Equals(value) != true)) {
                this.Object2ReferencePointField = value;
                this.RaisePropertyChanged("Object2ReferencePoint");
            }
        }
    }
}
