namespace www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v56 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserSignalSourceManager", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v56")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ManeuverUserSignalSourceManager))]
    public class UserSignalSourceManager : SourceManager {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double DelayField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Delay {
            get {
                return this.DelayField;
            }
            set {
                if ((this.DelayField.Equals(value) != true)) {
                    this.DelayField = value;
                    this.RaisePropertyChanged("Delay");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TemplateClass", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v56")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TriggerTemplate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UserSignalTemplate))]
    public class TemplateClass : DetailedElement {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsUsedField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsUsed {
            get {
                return this.IsUsedField;
            }
            set {
                if ((this.IsUsedField.Equals(value) != true)) {
                    this.IsUsedField = value;
                    this.RaisePropertyChanged("IsUsed");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseActivity", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v56")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LongitudinalActivity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SourceLongitudinalMovement))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LongitudinalStop))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.TrafficActivity.v56.LongitudinalStopWithinDistance))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.ManeuverActivity.v56.LongitudinalStopWithinDistance))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LongitudinalMovement))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LongitudinalVelocity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.TrafficActivity.v56.LongitudinalVelocity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.ManeuverActivity.v56.LongitudinalVelocity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.TrafficActivity.v56.LongitudinalDistanceTime))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.TrafficActivity.v56.LongitudinalDistanceWay))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LongitudinalTrafficDriver))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.TrafficActivity.v56.LongitudinalTrafficDriver))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.ManeuverActivity.v56.LongitudinalTrafficDriver))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LongitudinalPosition))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.TrafficActivity.v56.LongitudinalPosition))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.TrafficActivity.v56.LongitudinalAcceleration))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.ManeuverActivity.v56.LongitudinalLateralAcceleration))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.ManeuverActivity.v56.LongitudinalPedalStimulus))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LongitudinalNotUsed))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.TrafficActivity.v56.LongitudinalNotUsed))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.TrafficActivity.v56.LongitudinalContinue))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.ManeuverActivity.v56.LongitudinalStandstill))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LateralActivity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SourceLateralMovement))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BaseLateralMovement))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.TrafficActivity.v56.LateralDeviation))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.TrafficActivity.v56.LateralLaneSelection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.ManeuverActivity.v56.LateralFollowRoad))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.ManeuverActivity.v56.LateralSteering))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.ManeuverActivity.v56.LateralStimulus))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.ManeuverActivity.v56.LateralStimulusTorque))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LateralNotUsed))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.TrafficActivity.v56.LateralNotUsed))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.ManeuverActivity.v56.LateralNotUsed))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.TrafficActivity.v56.LateralContinue))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.ManeuverActivity.v56.ClutchAndGearActivity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SourceClutchAndGearActivity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.ManeuverActivity.v56.ReferenceGearClutchActivity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.ManeuverActivity.v56.StimulusClutchAndGearActivity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.ManeuverActivity.v56.DriverClutchAndGearActivity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.ManeuverActivity.v56.OpenClutchActivity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.ManeuverActivity.v56.SelectorLeverActivity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SourceSelectorLeverActivity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.ManeuverActivity.v56.StimulusSelectorLeverActivity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.ManeuverActivity.v56.DriverSelectorLeverActivity))]
    public class BaseActivity : TableContainer {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LongitudinalActivity", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v56")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SourceLongitudinalMovement))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LongitudinalStop))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.TrafficActivity.v56.LongitudinalStopWithinDistance))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.ManeuverActivity.v56.LongitudinalStopWithinDistance))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LongitudinalMovement))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LongitudinalVelocity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.TrafficActivity.v56.LongitudinalVelocity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.ManeuverActivity.v56.LongitudinalVelocity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.TrafficActivity.v56.LongitudinalDistanceTime))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.TrafficActivity.v56.LongitudinalDistanceWay))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LongitudinalTrafficDriver))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.TrafficActivity.v56.LongitudinalTrafficDriver))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.ManeuverActivity.v56.LongitudinalTrafficDriver))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LongitudinalPosition))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.TrafficActivity.v56.LongitudinalPosition))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.TrafficActivity.v56.LongitudinalAcceleration))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.ManeuverActivity.v56.LongitudinalLateralAcceleration))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.ManeuverActivity.v56.LongitudinalPedalStimulus))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LongitudinalNotUsed))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.TrafficActivity.v56.LongitudinalNotUsed))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.TrafficActivity.v56.LongitudinalContinue))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.ManeuverActivity.v56.LongitudinalStandstill))]
    public class LongitudinalActivity : BaseActivity {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SourceLongitudinalMovement", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v56")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LongitudinalStop))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.TrafficActivity.v56.LongitudinalStopWithinDistance))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.ManeuverActivity.v56.LongitudinalStopWithinDistance))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LongitudinalMovement))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LongitudinalVelocity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.TrafficActivity.v56.LongitudinalVelocity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.ManeuverActivity.v56.LongitudinalVelocity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.TrafficActivity.v56.LongitudinalDistanceTime))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.TrafficActivity.v56.LongitudinalDistanceWay))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LongitudinalTrafficDriver))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.TrafficActivity.v56.LongitudinalTrafficDriver))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.ManeuverActivity.v56.LongitudinalTrafficDriver))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LongitudinalPosition))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.TrafficActivity.v56.LongitudinalPosition))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.TrafficActivity.v56.LongitudinalAcceleration))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.ManeuverActivity.v56.LongitudinalLateralAcceleration))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.ManeuverActivity.v56.LongitudinalPedalStimulus))]
    public class SourceLongitudinalMovement : LongitudinalActivity {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SourceManager SourceManagerField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SourceManager SourceManager {
            get {
                return this.SourceManagerField;
            }
            set {
                if ((object.ReferenceEquals(this.SourceManagerField, value) != true)) {
                    this.SourceManagerField = value;
                    this.RaisePropertyChanged("SourceManager");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LongitudinalStop", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v56")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.TrafficActivity.v56.LongitudinalStopWithinDistance))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.ManeuverActivity.v56.LongitudinalStopWithinDistance))]
    public class LongitudinalStop : SourceLongitudinalMovement {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LongitudinalMovement", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v56")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LongitudinalVelocity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.TrafficActivity.v56.LongitudinalVelocity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.ManeuverActivity.v56.LongitudinalVelocity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.TrafficActivity.v56.LongitudinalDistanceTime))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.TrafficActivity.v56.LongitudinalDistanceWay))]
    public class LongitudinalMovement : SourceLongitudinalMovement {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ReferencedVehicleManager ReferencedVehicleField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReferencedVehicleManager ReferencedVehicle {
            get {
                return this.ReferencedVehicleField;
            }
            set {
                if ((object.ReferenceEquals(this.ReferencedVehicleField, value) != true)) {
                    this.ReferencedVehicleField = value;
                    this.RaisePropertyChanged("ReferencedVehicle");
                }
            }
        }
    }
}
