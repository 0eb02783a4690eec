namespace www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v56 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SineSource", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v56", IsReference=true)]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Sine))]
    public class SineSource : Source {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SourceValue amplitudeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SourceValue endFrequencyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SourceValue startFrequencyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SourceValue Amplitude {
            get {
                return this.amplitudeField;
            }
            set {
                if (!object.ReferenceEquals(this.amplitudeField, value)) {
                    this.amplitudeField = value;
                    this.RaisePropertyChanged("Amplitude");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SourceValue EndFrequency {
            get {
                return this.endFrequencyField;
            }
            set {
                if (!object.ReferenceEquals(this.endFrequencyField, value)) {
                    this.endFrequencyField = value;
                    this.RaisePropertyChanged("EndFrequency");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SourceValue StartFrequency {
            get {
                return this.startFrequencyField;
            }
            set {
                if (!object.ReferenceEquals(this.startFrequencyField, value)) {
                    this.startFrequencyField = value;
                    this.RaisePropertyChanged("StartFrequency");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Sine", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v56", IsReference=true)]
    public class Sine : SineSource {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private InterpretationTypes allowedInterpretationTypesField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SourceValue durationField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SourceValue endAmplitudeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private InterpretationTypes interpretationTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SourceValue offsetField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InterpretationTypes AllowedInterpretationTypes {
            get {
                return this.allowedInterpretationTypesField;
            }
            set {
                if (!this.allowedInterpretationTypesField.Equals(value)) {
                    this.allowedInterpretationTypesField = value;
                    this.RaisePropertyChanged("AllowedInterpretationTypes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SourceValue Duration {
            get {
                return this.durationField;
            }
            set {
                if (!object.ReferenceEquals(this.durationField, value)) {
                    this.durationField = value;
                    this.RaisePropertyChanged("Duration");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SourceValue EndAmplitude {
            get {
                return this.endAmplitudeField;
            }
            set {
                if (!object.ReferenceEquals(this.endAmplitudeField, value)) {
                    this.endAmplitudeField = value;
                    this.RaisePropertyChanged("EndAmplitude");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InterpretationTypes InterpretationType {
            get {
                return this.interpretationTypeField;
            }
            set {
                if (!this.interpretationTypeField.Equals(value)) {
                    this.interpretationTypeField = value;
                    this.RaisePropertyChanged("InterpretationType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SourceValue Offset {
            get {
                return this.offsetField;
            }
            set {
                if (!object.ReferenceEquals(this.offsetField, value)) {
                    this.offsetField = value;
                    this.RaisePropertyChanged("Offset");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TableSource", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v56", IsReference=true)]
    public class TableSource : Source {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private InterpretationTypes allowedInterpretationTypesField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TableContextTypes contextTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SourceValue firstValueField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private InterpretationTypes interpretationTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.Dictionary<double, double> tableValuesField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InterpretationTypes AllowedInterpretationTypes {
            get {
                return this.allowedInterpretationTypesField;
            }
            set {
                if (!this.allowedInterpretationTypesField.Equals(value)) {
                    this.allowedInterpretationTypesField = value;
                    this.RaisePropertyChanged("AllowedInterpretationTypes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TableContextTypes ContextType {
            get {
                return this.contextTypeField;
            }
            set {
                if (!this.contextTypeField.Equals(value)) {
                    this.contextTypeField = value;
                    this.RaisePropertyChanged("ContextType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SourceValue FirstValue {
            get {
                return this.firstValueField;
            }
            set {
                if (!object.ReferenceEquals(this.firstValueField, value)) {
                    this.firstValueField = value;
                    this.RaisePropertyChanged("FirstValue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InterpretationTypes InterpretationType {
            get {
                return this.interpretationTypeField;
            }
            set {
                if (!this.interpretationTypeField.Equals(value)) {
                    this.interpretationTypeField = value;
                    this.RaisePropertyChanged("InterpretationType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.Dictionary<double, double> TableValues {
            get {
                return this.tableValuesField;
            }
            set {
                if (!object.ReferenceEquals(this.tableValuesField, value)) {
                    this.tableValuesField = value;
                    this.RaisePropertyChanged("TableValues");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="StepSource", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v56", IsReference=true)]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Step))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Pulse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SineWithDwell))]
    public class StepSource : Source {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private InterpretationTypes allowedInterpretationTypesField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DirectionTypes directionField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private InterpretationTypes interpretationTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SourceValue steeringWheelAngleField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SourceValue value1Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SourceValue value2Field;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InterpretationTypes AllowedInterpretationTypes {
            get {
                return this.allowedInterpretationTypesField;
            }
            set {
                if (!this.allowedInterpretationTypesField.Equals(value)) {
                    this.allowedInterpretationTypesField = value;
                    this.RaisePropertyChanged("AllowedInterpretationTypes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DirectionTypes Direction {
            get {
                return this.directionField;
            }
            set {
                if (!this.directionField.Equals(value)) {
                    this.directionField = value;
                    this.RaisePropertyChanged("Direction");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InterpretationTypes InterpretationType {
            get {
                return this.interpretationTypeField;
            }
            set {
                if (!this.interpretationTypeField.Equals(value)) {
                    this.interpretationTypeField = value;
                    this.RaisePropertyChanged("InterpretationType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SourceValue SteeringWheelAngle {
            get {
                return this.steeringWheelAngleField;
            }
            set {
                if (!object.ReferenceEquals(this.steeringWheelAngleField, value)) {
                    this.steeringWheelAngleField = value;
                    this.RaisePropertyChanged("SteeringWheelAngle");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SourceValue Value1 {
            get {
                return this.value1Field;
            }
            set {
                if (!object.ReferenceEquals(this.value1Field, value)) {
                    this.value1Field = value;
                    this.RaisePropertyChanged("Value1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SourceValue Value2 {
            get {
                return this.value2Field;
            }
            set {
                if (!object.ReferenceEquals(this.value2Field, value)) {
                    this.value2Field = value;
                    this.RaisePropertyChanged("Value2");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Pulse", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v56", IsReference=true)]
    public class Pulse : StepSource {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SourceValue value3Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SourceValue value4Field;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SourceValue Value3 {
            get {
                return this.value3Field;
            }
            set {
                if (!object.ReferenceEquals(this.value3Field, value)) {
                    this.value3Field = value;
                    this.RaisePropertyChanged("Value3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SourceValue Value4 {
            get {
                return this.value4Field;
            }
            set {
                if (!object.ReferenceEquals(this.value4Field, value)) {
                    this.value4Field = value;
                    this.RaisePropertyChanged("Value4");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Circle", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v56", IsReference=true)]
    public class Circle : Source {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ControlModeTypes controlModeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DirectionTypes directionField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SourceValue radiusField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ControlModeTypes ControlMode {
            get {
                return this.controlModeField;
            }
            set {
                if (!this.controlModeField.Equals(value)) {
                    this.controlModeField = value;
                    this.RaisePropertyChanged("ControlMode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DirectionTypes Direction {
            get {
                return this.directionField;
            }
            set {
                if (!this.directionField.Equals(value)) {
                    this.directionField = value;
                    this.RaisePropertyChanged("Direction");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SourceValue Radius {
            get {
                return this.radiusField;
            }
            set {
                if (!object.ReferenceEquals(this.radiusField, value)) {
                    this.radiusField = value;
                    this.RaisePropertyChanged("Radius");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListManager", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v56", IsReference=true)]
    public class ListManager : Element {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ManeuverManager asmManagerField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private FellowUserSignalsManager fellowUserSignalsManagerField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GlobalUserSignalManager globalUserSignalsManagerField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TriggerManager maneuverTriggerManagerField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ManeuverUserSignalsManager maneuverUserSignalsManagerField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MarkerManager markerManagerField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PlayerManager playerManagerField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RoutenManager routenManagerField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TableSource[] tableListFellowField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TableSource[] tableListManeuverField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TriggerManager triggerManagerField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ManeuverManager AsmManager {
            get {
                return this.asmManagerField;
            }
            set {
                if (!object.ReferenceEquals(this.asmManagerField, value)) {
                    this.asmManagerField = value;
                    this.RaisePropertyChanged("AsmManager");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FellowUserSignalsManager FellowUserSignalsManager {
            get {
                return this.fellowUserSignalsManagerField;
            }
            set {
                if (!object.ReferenceEquals(this.fellowUserSignalsManagerField, value)) {
                    this.fellowUserSignalsManagerField = value;
                    this.RaisePropertyChanged("FellowUserSignalsManager");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GlobalUserSignalManager GlobalUserSignalsManager {
            get {
                return this.globalUserSignalsManagerField;
            }
            set {
                if (!object.ReferenceEquals(this.globalUserSignalsManagerField, value)) {
                    this.globalUserSignalsManagerField = value;
                    this.RaisePropertyChanged("GlobalUserSignalsManager");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TriggerManager ManeuverTriggerManager {
            get {
                return this.maneuverTriggerManagerField;
            }
            set {
                if (!object.ReferenceEquals(this.maneuverTriggerManagerField, value)) {
                    this.maneuverTriggerManagerField = value;
                    this.RaisePropertyChanged("ManeuverTriggerManager");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ManeuverUserSignalsManager ManeuverUserSignalsManager {
            get {
                return this.maneuverUserSignalsManagerField;
            }
            set {
                if (!object.ReferenceEquals(this.maneuverUserSignalsManagerField, value)) {
                    this.maneuverUserSignalsManagerField = value;
                    this.RaisePropertyChanged("ManeuverUserSignalsManager");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MarkerManager MarkerManager {
            get {
                return this.markerManagerField;
            }
            set {
                if (!object.ReferenceEquals(this.markerManagerField, value)) {
                    this.markerManagerField = value;
                    this.RaisePropertyChanged("MarkerManager");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlayerManager PlayerManager {
            get {
                return this.playerManagerField;
            }
            set {
                if (!object.ReferenceEquals(this.playerManagerField, value)) {
                    this.playerManagerField = value;
                    this.RaisePropertyChanged("PlayerManager");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RoutenManager RoutenManager {
            get {
                return this.routenManagerField;
            }
            set {
                if (!object.ReferenceEquals(this.routenManagerField, value)) {
                    this.routenManagerField = value;
                    this.RaisePropertyChanged("RoutenManager");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TableSource[] TableListFellow {
            get {
                return this.tableListFellowField;
            }
            set {
                if (this.tableListFellowField != value) {
                    this.tableListFellowField = value;
                    this.RaisePropertyChanged("TableListFellow");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TableSource[] TableListManeuver {
            get {
                return this.tableListManeuverField;
            }
            set {
                if (this.tableListManeuverField != value) {
                    this.tableListManeuverField = value;
                    this.RaisePropertyChanged("TableListManeuver");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TriggerManager TriggerManager {
            get {
                return this.triggerManagerField;
            }
            set {
                if (!object.ReferenceEquals(this.triggerManagerField, value)) {
                    this.triggerManagerField = value;
                    this.RaisePropertyChanged("TriggerManager");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReferencedVehicleManager", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v56", IsReference=true)]
    public class ReferencedVehicleManager : Element {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ReferencedVehicleTypes referenceTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ObjectListManager referencedVehicleField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReferencedVehicleTypes ReferenceType {
            get {
                return this.referenceTypeField;
            }
            set {
                if (!this.referenceTypeField.Equals(value)) {
                    this.referenceTypeField = value;
                    this.RaisePropertyChanged("ReferenceType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ObjectListManager ReferencedVehicle {
            get {
                return this.referencedVehicleField;
            }
            set {
                if (!object.ReferenceEquals(this.referencedVehicleField, value)) {
                    this.referencedVehicleField = value;
                    this.RaisePropertyChanged("ReferencedVehicle");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DriverType", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v56", IsReference=true)]
    public class DriverType : Element {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SourceValue brakeAccelerationField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SourceValue lateralAccelerationField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SourceValue longitudinalAccelerationField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SourceValue BrakeAcceleration {
            get {
                return this.brakeAccelerationField;
            }
            set {
                if (!object.ReferenceEquals(this.brakeAccelerationField, value)) {
                    this.brakeAccelerationField = value;
                    this.RaisePropertyChanged("BrakeAcceleration");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SourceValue LateralAcceleration {
            get {
                return this.lateralAccelerationField;
            }
            set {
                if (!object.ReferenceEquals(this.lateralAccelerationField, value)) {
                    this.lateralAccelerationField = value;
                    this.RaisePropertyChanged("LateralAcceleration");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SourceValue LongitudinalAcceleration {
            get {
                return this.longitudinalAccelerationField;
            }
            set {
                if (!object.ReferenceEquals(this.longitudinalAccelerationField, value)) {
                    this.longitudinalAccelerationField = value;
                    this.RaisePropertyChanged("LongitudinalAcceleration");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ManeuverProperties", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v56", IsReference=true)]
    public class ManeuverProperties : Element {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CurvatureTypes driverCurvatureModeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DriverType fastDriverField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LateralControllerTypes lateralControllerField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DriverType normalDriverField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DriverType slowDriverField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CurvatureTypes DriverCurvatureMode {
            get {
                return this.driverCurvatureModeField;
            }
            set {
                if (!this.driverCurvatureModeField.Equals(value)) {
                    this.driverCurvatureModeField = value;
                    this.RaisePropertyChanged("DriverCurvatureMode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DriverType FastDriver {
            get {
                return this.fastDriverField;
            }
            set {
                if (!object.ReferenceEquals(this.fastDriverField, value)) {
                    this.fastDriverField = value;
                    this.RaisePropertyChanged("FastDriver");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LateralControllerTypes LateralController {
            get {
                return this.lateralControllerField;
            }
            set {
                if (!this.lateralControllerField.Equals(value)) {
                    this.lateralControllerField = value;
                    this.RaisePropertyChanged("LateralController");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DriverType NormalDriver {
            get {
                return this.normalDriverField;
            }
            set {
                if (!object.ReferenceEquals(this.normalDriverField, value)) {
                    this.normalDriverField = value;
                    this.RaisePropertyChanged("NormalDriver");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DriverType SlowDriver {
            get {
                return this.slowDriverField;
            }
            set {
                if (!object.ReferenceEquals(this.slowDriverField, value)) {
                    this.slowDriverField = value;
                    this.RaisePropertyChanged("SlowDriver");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="NamedElement", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v56", IsReference=true)]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SourceValue))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ObjectListManager))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DetailedElement))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TrafficScenario))]
    public class NamedElement : Element {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                if (!object.ReferenceEquals(this.nameField, value)) {
                    this.nameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
    }
}
