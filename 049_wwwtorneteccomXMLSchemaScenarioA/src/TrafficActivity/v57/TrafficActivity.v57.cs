namespace www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.TrafficActivity.v57 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LongitudinalPosition", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic/TrafficActivit" +
        "y.v57")]
    public class LongitudinalPosition : www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v57.LongitudinalPosition {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LongitudinalAcceleration", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic/TrafficActivit" +
        "y.v57")]
    public class LongitudinalAcceleration : www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v57.SourceLongitudinalMovement {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LongitudinalNotUsed", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic/TrafficActivit" +
        "y.v57")]
    public class LongitudinalNotUsed : www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v57.LongitudinalNotUsed {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LongitudinalContinue", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic/TrafficActivit" +
        "y.v57")]
    public class LongitudinalContinue : www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v57.LongitudinalActivity {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LateralDeviation", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic/TrafficActivit" +
        "y.v57")]
    public class LateralDeviation : www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v57.BaseLateralMovement {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v57.ReferencePointTypes Object1ReferencePointField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v57.ReferencePointTypes Object2ReferencePointField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v57.ReferencePointTypes Object1ReferencePoint {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v57.ReferencePointTypes Object2ReferencePoint {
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LateralLaneSelection", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic/TrafficActivit" +
        "y.v57")]
    public class LateralLaneSelection : www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v57.BaseLateralMovement {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ForceToRoadField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LateralNotUsed", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic/TrafficActivit" +
        "y.v57")]
    public class LateralNotUsed : www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v57.LateralNotUsed {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LateralContinue", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic/TrafficActivit" +
        "y.v57")]
    public class LateralContinue : www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v57.LateralActivity {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TrafficActivity", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic/TrafficActivity.v" +
        "57")]
    public class TrafficActivity : www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v57.MovableActivityPlayerUserSignal {
    }
}
