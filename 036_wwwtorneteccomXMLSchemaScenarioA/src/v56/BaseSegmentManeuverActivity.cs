namespace www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v56 {

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseSegmentManeuverActivity", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v56")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StartSegmentManeuverActivity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RouteBasedStartSegmentManeuverActivity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DetailedRouteBasedStartSegmentManeuverActivity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SegmentManeuverActivity))]
    public class BaseSegmentManeuverActivity : TreeElement {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BranchManeuverActivity BranchField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ConditionList ConditionManagerField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BranchManeuverActivity Branch {
            get {
                return this.BranchField;
            }
            set {
                if ((object.ReferenceEquals(this.BranchField, value) != true)) {
                    this.BranchField = value;
                    this.RaisePropertyChanged("Branch");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ConditionList ConditionManager {
            get {
                return this.ConditionManagerField;
            }
            set {
                if ((object.ReferenceEquals(this.ConditionManagerField, value) != true)) {
                    this.ConditionManagerField = value;
                    this.RaisePropertyChanged("ConditionManager");
                }
            }
        }
    }
}
