namespace www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v56 {
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LateralActivity", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v56")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SourceLateralMovement))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BaseLateralMovement))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TrafficActivity.v56.LateralDeviation))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TrafficActivity.v56.LateralLaneSelection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ManeuverActivity.v56.LateralFollowRoad))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ManeuverActivity.v56.LateralSteering))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ManeuverActivity.v56.LateralStimulus))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ManeuverActivity.v56.LateralStimulusTorque))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LateralNotUsed))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TrafficActivity.v56.LateralNotUsed))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ManeuverActivity.v56.LateralNotUsed))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TrafficActivity.v56.LateralContinue))]
    public class LateralActivity : BaseActivity {
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SourceLateralMovement", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v56")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BaseLateralMovement))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TrafficActivity.v56.LateralDeviation))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TrafficActivity.v56.LateralLaneSelection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ManeuverActivity.v56.LateralFollowRoad))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ManeuverActivity.v56.LateralSteering))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ManeuverActivity.v56.LateralStimulus))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ManeuverActivity.v56.LateralStimulusTorque))]
    public class SourceLateralMovement : LateralActivity {
        [System.Runtime.Serialization.OptionalField()]
        private SourceManager SourceManagerField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public SourceManager SourceManager {
            get {
                return this.SourceManagerField;
            }
            set {
                if ((ReferenceEquals(this.SourceManagerField, value) != true)) {
                    this.SourceManagerField = value;
                    this.RaisePropertyChanged("SourceManager");
                }
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseLateralMovement", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v56")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TrafficActivity.v56.LateralDeviation))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TrafficActivity.v56.LateralLaneSelection))]
    public class BaseLateralMovement : SourceLateralMovement {
        [System.Runtime.Serialization.OptionalField()]
        private ReferencedVehicleManager ReferencedVehicleField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReferencedVehicleManager ReferencedVehicle {
            get {
                return this.ReferencedVehicleField;
            }
            set {
                if ((ReferenceEquals(this.ReferencedVehicleField, value) != true)) {
                    this.ReferencedVehicleField = value;
                    this.RaisePropertyChanged("ReferencedVehicle");
                }
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LateralNotUsed", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v56")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TrafficActivity.v56.LateralNotUsed))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ManeuverActivity.v56.LateralNotUsed))]
    public class LateralNotUsed : LateralActivity {
    }
}
