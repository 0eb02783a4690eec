namespace www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v56 {
    [System.Runtime.Serialization.DataContractAttribute(Name="FinalSource", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v56", IsReference=true)]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FinalDeviation))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FinalDistance))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FinalLane))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FinalVelocity))]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class FinalSource : Source {
        
        [System.Runtime.Serialization.OptionalField()]
        private SourceValue FinalField;
        
        [System.Runtime.Serialization.OptionalField()]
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
}
