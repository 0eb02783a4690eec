/*
 * Attaches one optional UserSignalSourceManager to an activity through the Value property. The
 * setter stores the manager and calls RaisePropertyChanged only when a different object reference
 * is assigned.
 */
namespace www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v56
{
    [System.Runtime.Serialization.DataContractAttribute(Name = "GlobalUserSignalActivity", Namespace = "http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v56")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class GlobalUserSignalActivity : Activity
    {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private UserSignalSourceManager ValueField;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public UserSignalSourceManager Value
        {
            get
            {
                return this.ValueField;
            }
            set
            {
                // A distinct manager with identical settings is still stored and announced, while
                // changes made inside the stored manager raise nothing here.
                if ((object.ReferenceEquals(this.ValueField, value) != true))
                {
                    this.ValueField = value;
                    this.RaisePropertyChanged("Value");
                }
            }
        }
    }
}
