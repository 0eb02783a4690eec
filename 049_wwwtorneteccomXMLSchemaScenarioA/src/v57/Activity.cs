/*
 * Declares Activity, a serializable GuidElement that holds one ListManager reference. It also
 * lists the activity subclasses that the data contract serializer may meet wherever an Activity is
 * declared. The ListManager setter stores a value and passes the property name to the inherited
 * RaisePropertyChanged only when the reference actually changes.
 */
namespace www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v57
{
    /// <summary>
    /// Each KnownType entry lets a member typed as Activity carry that subclass through the data
    /// contract serializer. A subclass missing from this list cannot be resolved there.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="Activity", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v57")]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(UserSignalActivityPlayerUserSignal))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(MovableActivityPlayerUserSignal))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.TrafficActivity.v57.TrafficActivity))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(UserSignalActivityManeuverUserSignal))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(MovableActivityManeuverUserSignal))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.ManeuverActivity.v57.ManeuverActivity))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(GlobalUserSignalActivity))]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    public class Activity : GuidElement
    {
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private ListManager ListManagerField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ListManager ListManager
        {
            get
            {
                return this.ListManagerField;
            }
            set
            {
                // Only identity counts here. Assigning the same instance, or null over null, does
                // nothing. A distinct ListManager is stored and announced even if its contents
                // match.
                if ((object.ReferenceEquals(this.ListManagerField, value) != true))
                {
                    this.ListManagerField = value;
                    this.RaisePropertyChanged("ListManager");
                }
            }
        }
    }
}
