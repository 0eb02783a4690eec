namespace www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v56 {
    [System.Runtime.Serialization.DataContractAttribute(Name="StartEndSource", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v56", IsReference=true)]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Ramp))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SmoothLaneChange))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LaneChange))]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class StartEndSource : Source {
        
        [System.Runtime.Serialization.OptionalField()]
        private SourceValue DurationField;
        
        [System.Runtime.Serialization.OptionalField()]
        private SourceValue EndField;
        
        [System.Runtime.Serialization.OptionalField()]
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
}
