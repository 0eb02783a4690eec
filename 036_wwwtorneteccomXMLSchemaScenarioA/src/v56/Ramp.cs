namespace www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v56 {
    [System.Runtime.Serialization.DataContractAttribute(Name="Ramp", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v56", IsReference=true)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class Ramp : StartEndSource {
        
        [System.Runtime.Serialization.OptionalField()]
        private InterpretationTypes AllowedInterpretationTypesField;
        
        [System.Runtime.Serialization.OptionalField()]
        private InterpretationTypes InterpretationTypeField;
        
        [System.Runtime.Serialization.OptionalField()]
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
}
