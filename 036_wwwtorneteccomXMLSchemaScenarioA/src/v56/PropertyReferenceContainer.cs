namespace www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v56 {
    [System.Runtime.Serialization.DataContractAttribute(Name="PropertyReferenceContainer", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v56", IsReference=true)]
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
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class PropertyReferenceContainer : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalField()]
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
}
