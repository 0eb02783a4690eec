namespace www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v56 {
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Activity", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v56")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UserSignalActivityPlayerUserSignal))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MovableActivityPlayerUserSignal))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TrafficActivity.v56.TrafficActivity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UserSignalActivityManeuverUserSignal))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MovableActivityManeuverUserSignal))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ManeuverActivity.v56.ManeuverActivity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GlobalUserSignalActivity))]
    public class Activity : GuidElement {
        [System.Runtime.Serialization.OptionalField()]
        private ListManager ListManagerField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ListManager ListManager {
            get {
                return this.ListManagerField;
            }
            set {
                if ((ReferenceEquals(this.ListManagerField, value) != true)) {
                    this.ListManagerField = value;
                    this.RaisePropertyChanged("ListManager");
                }
            }
        }
    }
}
