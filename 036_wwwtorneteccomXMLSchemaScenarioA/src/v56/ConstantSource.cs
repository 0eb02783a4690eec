namespace www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v56 {
    [System.Runtime.Serialization.DataContractAttribute(Name="ConstantSource", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v56", IsReference=true)]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StopWithinDistanceConstant))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(YawAngleConstantSource))]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class ConstantSource : SimpleConstantSource {
        
        [System.Runtime.Serialization.OptionalField()]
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
}
