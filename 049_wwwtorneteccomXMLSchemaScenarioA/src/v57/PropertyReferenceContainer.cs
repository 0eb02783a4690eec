namespace www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v57 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PropertyReferenceContainer", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v" +
        "57", IsReference=true)]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Element))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Source))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SimpleConstantSource))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ConstantSource))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StopWithinDistanceConstant))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(YawAngleConstantSource))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StartEndSource))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Ramp))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SmoothLaneChange))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LaneChange))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Extern))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FinalSource))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FinalDeviation))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FinalDistance))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FinalLane))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FinalVelocity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SineSource))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Sine))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TableSource))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StepSource))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Step))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Pulse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SineWithDwell))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Circle))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UntilStop))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fixed))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Straight))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Manual))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ListManager))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ReferencedVehicleManager))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DriverType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ManeuverProperties))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NamedElement))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DetailedElement))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TrafficScenario))]
    public class PropertyReferenceContainer : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TrafficEditorPropertyReference[] PropertyReferenceListField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TrafficEditorPropertyReference[] PropertyReferenceList {
            get {
                return this.PropertyReferenceListField;
            }
            set {
                if ((object.ReferenceEquals(this.PropertyReferenceListField, value) != true)) {
                    this.PropertyReferenceListField = value;
                    this.RaisePropertyChanged("PropertyReferenceList");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Element", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v57", IsReference=true)]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Source))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SimpleConstantSource))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ConstantSource))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StopWithinDistanceConstant))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(YawAngleConstantSource))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StartEndSource))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Ramp))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SmoothLaneChange))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LaneChange))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Extern))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FinalSource))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FinalDeviation))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FinalDistance))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FinalLane))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FinalVelocity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SineSource))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Sine))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TableSource))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StepSource))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Step))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Pulse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SineWithDwell))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Circle))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UntilStop))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fixed))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Straight))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Manual))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ListManager))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ReferencedVehicleManager))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DriverType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ManeuverProperties))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NamedElement))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DetailedElement))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TrafficScenario))]
    public class Element : PropertyReferenceContainer {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Source", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v57", IsReference=true)]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SimpleConstantSource))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ConstantSource))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StopWithinDistanceConstant))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(YawAngleConstantSource))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StartEndSource))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Ramp))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SmoothLaneChange))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LaneChange))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Extern))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FinalSource))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FinalDeviation))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FinalDistance))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FinalLane))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FinalVelocity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SineSource))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Sine))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TableSource))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StepSource))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Step))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Pulse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SineWithDwell))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Circle))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UntilStop))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fixed))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Straight))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Manual))]
    public class Source : Element {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SimpleConstantSource", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v57", IsReference=true)]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ConstantSource))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StopWithinDistanceConstant))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(YawAngleConstantSource))]
    public class SimpleConstantSource : Source {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SourceValue ConstantField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SourceValue Constant {
            get {
                return this.ConstantField;
            }
            set {
                if ((object.ReferenceEquals(this.ConstantField, value) != true)) {
                    this.ConstantField = value;
                    this.RaisePropertyChanged("Constant");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ConstantSource", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v57", IsReference=true)]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StopWithinDistanceConstant))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(YawAngleConstantSource))]
    public class ConstantSource : SimpleConstantSource {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool HoldCurrentValueField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HoldCurrentValue {
            get {
                return this.HoldCurrentValueField;
            }
            set {
                if ((this.HoldCurrentValueField.Equals(value) != true)) {
                    this.HoldCurrentValueField = value;
                    this.RaisePropertyChanged("HoldCurrentValue");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="StopWithinDistanceConstant", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v57", IsReference=true)]
    public class StopWithinDistanceConstant : ConstantSource {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SourceValue DecelerationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IgnoreDriverParametersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SourceValue StopDistanceField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SourceValue Deceleration {
            get {
                return this.DecelerationField;
            }
            set {
                if ((object.ReferenceEquals(this.DecelerationField, value) != true)) {
                    this.DecelerationField = value;
                    this.RaisePropertyChanged("Deceleration");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IgnoreDriverParameters {
            get {
                return this.IgnoreDriverParametersField;
            }
            set {
                if ((this.IgnoreDriverParametersField.Equals(value) != true)) {
                    this.IgnoreDriverParametersField = value;
                    this.RaisePropertyChanged("IgnoreDriverParameters");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SourceValue StopDistance {
            get {
                return this.StopDistanceField;
            }
            set {
                if ((object.ReferenceEquals(this.StopDistanceField, value) != true)) {
                    this.StopDistanceField = value;
                    this.RaisePropertyChanged("StopDistance");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="YawAngleConstantSource", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v57", IsReference=true)]
    public class YawAngleConstantSource : ConstantSource {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SourceValue YawAngleField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SourceValue YawAngle {
            get {
                return this.YawAngleField;
            }
            set {
                if ((object.ReferenceEquals(this.YawAngleField, value) != true)) {
                    this.YawAngleField = value;
                    this.RaisePropertyChanged("YawAngle");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="StartEndSource", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v57", IsReference=true)]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Ramp))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SmoothLaneChange))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LaneChange))]
    public class StartEndSource : Source {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SourceValue DurationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SourceValue EndField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SourceValue StartField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SourceValue Duration {
            get {
                return this.DurationField;
            }
            set {
                if ((object.ReferenceEquals(this.DurationField, value) != true)) {
                    this.DurationField = value;
                    this.RaisePropertyChanged("Duration");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SourceValue End {
            get {
                return this.EndField;
            }
            set {
                if ((object.ReferenceEquals(this.EndField, value) != true)) {
                    this.EndField = value;
                    this.RaisePropertyChanged("End");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SourceValue Start {
            get {
                return this.StartField;
            }
            set {
                if ((object.ReferenceEquals(this.StartField, value) != true)) {
                    this.StartField = value;
                    this.RaisePropertyChanged("Start");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Ramp", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v57", IsReference=true)]
    public class Ramp : StartEndSource {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private InterpretationTypes AllowedInterpretationTypesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private InterpretationTypes InterpretationTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool StartWithCurrentValueField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InterpretationTypes AllowedInterpretationTypes {
            get {
                return this.AllowedInterpretationTypesField;
            }
            set {
                if ((this.AllowedInterpretationTypesField.Equals(value) != true)) {
                    this.AllowedInterpretationTypesField = value;
                    this.RaisePropertyChanged("AllowedInterpretationTypes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InterpretationTypes InterpretationType {
            get {
                return this.InterpretationTypeField;
            }
            set {
                if ((this.InterpretationTypeField.Equals(value) != true)) {
                    this.InterpretationTypeField = value;
                    this.RaisePropertyChanged("InterpretationType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool StartWithCurrentValue {
            get {
                return this.StartWithCurrentValueField;
            }
            set {
                if ((this.StartWithCurrentValueField.Equals(value) != true)) {
                    this.StartWithCurrentValueField = value;
                    this.RaisePropertyChanged("StartWithCurrentValue");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FinalSource", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v57", IsReference=true)]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FinalDeviation))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FinalDistance))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FinalLane))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FinalVelocity))]
    public class FinalSource : Source {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SourceValue FinalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SourceValue MovementField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SourceValue Final {
            get {
                return this.FinalField;
            }
            set {
                if ((object.ReferenceEquals(this.FinalField, value) != true)) {
                    this.FinalField = value;
                    this.RaisePropertyChanged("Final");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SourceValue Movement {
            get {
                return this.MovementField;
            }
            set {
                if ((object.ReferenceEquals(this.MovementField, value) != true)) {
                    this.MovementField = value;
                    this.RaisePropertyChanged("Movement");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FinalVelocity", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v57", IsReference=true)]
    public class FinalVelocity : FinalSource {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IgnoreDriverParametersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SourceValue NegativeAccelerationField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IgnoreDriverParameters {
            get {
                return this.IgnoreDriverParametersField;
            }
            set {
                if ((this.IgnoreDriverParametersField.Equals(value) != true)) {
                    this.IgnoreDriverParametersField = value;
                    this.RaisePropertyChanged("IgnoreDriverParameters");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SourceValue NegativeAcceleration {
            get {
                return this.NegativeAccelerationField;
            }
            set {
                if ((object.ReferenceEquals(this.NegativeAccelerationField, value) != true)) {
                    this.NegativeAccelerationField = value;
                    this.RaisePropertyChanged("NegativeAcceleration");
                }
            }
        }
    }
}
