/*
 * Declares TriggerBasedCondition, a direct Condition subclass that holds an int Trigger and a
 * TriggerManager reference as two independent data members.
 */
namespace www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v57
{
    [global::System.Runtime.Serialization.DataContractAttribute(Name="TriggerBasedCondition", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v57")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    public class TriggerBasedCondition : Condition
    {
        
        /// <summary>
        /// Trigger is 0 until set or deserialized. Nothing here ties this number to the contents of
        /// TriggerManager.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TriggerField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private TriggerManager TriggerManagerField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Trigger
        {
            get
            {
                return this.TriggerField;
            }
            set
            {
                // The int is compared with Equals, so writing the current number again raises
                // nothing.
                if ((this.TriggerField.Equals(value) != true))
                {
                    this.TriggerField = value;
                    this.RaisePropertyChanged("Trigger");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public TriggerManager TriggerManager
        {
            get
            {
                return this.TriggerManagerField;
            }
            set
            {
                // TriggerManager is compared by identity instead, so swapping in another manager
                // object always notifies, even if it is equivalent.
                if ((object.ReferenceEquals(this.TriggerManagerField, value) != true))
                {
                    this.TriggerManagerField = value;
                    this.RaisePropertyChanged("TriggerManager");
                }
            }
        }
    }
}
