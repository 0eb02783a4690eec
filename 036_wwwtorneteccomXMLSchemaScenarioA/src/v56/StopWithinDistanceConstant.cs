namespace www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v56 {
    [System.Runtime.Serialization.DataContractAttribute(Name="StopWithinDistanceConstant", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v56", IsReference=true)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class StopWithinDistanceConstant : ConstantSource {
        
        [System.Runtime.Serialization.OptionalField()]
        private SourceValue DecelerationField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool IgnoreDriverParametersField;
        
        [System.Runtime.Serialization.OptionalField()]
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
}
