/*
 * Adds an array of PlayerUserSignal entries to an activity. The setter stores the array and calls
 * RaisePropertyChanged only when a different array reference is assigned. The KnownType entries
 * let DataContractSerializer accept MovableActivityPlayerUserSignal and TrafficActivity where this
 * type is declared.
 */
namespace www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v56
{
    [System.Runtime.Serialization.DataContractAttribute(Name = "UserSignalActivityPlayerUserSignal", Namespace = "http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v56")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MovableActivityPlayerUserSignal))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.TrafficActivity.v56.TrafficActivity))]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class UserSignalActivityPlayerUserSignal : Activity
    {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PlayerUserSignal[] UserSignalListField;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public PlayerUserSignal[] UserSignalList
        {
            get
            {
                return this.UserSignalListField;
            }
            set
            {
                // Editing elements in the stored array raises nothing; only assigning a different
                // array, or null over a stored one, is announced.
                if ((this.UserSignalListField != value))
                {
                    this.UserSignalListField = value;
                    this.RaisePropertyChanged("UserSignalList");
                }
            }
        }
    }
}
