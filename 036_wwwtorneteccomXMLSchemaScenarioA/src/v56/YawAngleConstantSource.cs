namespace www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v56 {
    [System.Runtime.Serialization.DataContractAttribute(Name="YawAngleConstantSource", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v56", IsReference=true)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class YawAngleConstantSource : ConstantSource {

        [System.Runtime.Serialization.OptionalField()]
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
}
