namespace www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v57 {
    [System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ForestManagerGlobalUserSignalGlobalUserSignalActivity", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v57")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GlobalUserSignalManager))]
    public class ForestManagerGlobalUserSignalGlobalUserSignalActivity : DetailedElement {
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private ListManager ListManagerField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private GlobalUserSignal[] PoolField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ListManager ListManager {
            get {
                return this.ListManagerField;
            }
            set {
                if ((object.ReferenceEquals(this.ListManagerField, value) != true)) {
                    this.ListManagerField = value;
                    this.RaisePropertyChanged("ListManager");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GlobalUserSignal[] Pool {
            get {
                return this.PoolField;
            }
            set {
                if ((object.ReferenceEquals(this.PoolField, value) != true)) {
                    this.PoolField = value;
                    this.RaisePropertyChanged("Pool");
                }
            }
        }
    }
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GlobalUserSignalManager", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v57")]
    public class GlobalUserSignalManager : ForestManagerGlobalUserSignalGlobalUserSignalActivity {
    }
}
