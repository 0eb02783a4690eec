namespace www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v56 {

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseSegmentGlobalUserSignalActivity", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v56")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StartSegmentGlobalUserSignalActivity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RouteBasedStartSegmentGlobalUserSignalActivity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DetailedRouteBasedStartSegmentGlobalUserSignalActivity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SegmentGlobalUserSignalActivity))]
    public class BaseSegmentGlobalUserSignalActivity : TreeElement {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BranchGlobalUserSignalActivity BranchField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ConditionList ConditionManagerField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public BranchGlobalUserSignalActivity Branch {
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
