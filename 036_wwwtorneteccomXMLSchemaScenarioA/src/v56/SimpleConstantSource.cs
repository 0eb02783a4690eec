namespace www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v56 {
    [System.Runtime.Serialization.DataContractAttribute(Name="SimpleConstantSource", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v56", IsReference=true)]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ConstantSource))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StopWithinDistanceConstant))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(YawAngleConstantSource))]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class SimpleConstantSource : Source {

        [System.Runtime.Serialization.OptionalField()]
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
}
