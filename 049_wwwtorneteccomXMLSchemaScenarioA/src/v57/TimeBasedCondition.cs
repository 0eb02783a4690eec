/*
 * Declares TimeBasedCondition, a direct Condition subclass holding one double Time. Unlike the
 * distance and position conditions, it has no reference player manager.
 */
namespace www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v57
{
    [global::System.Runtime.Serialization.DataContractAttribute(Name="TimeBasedCondition", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v57")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    public class TimeBasedCondition : Condition
    {
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private double TimeField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public double Time
        {
            get
            {
                return this.TimeField;
            }
            set
            {
                // The comparison uses double.Equals, so NaN replacing NaN is not a change. Any
                // other differing value, including NaN replacing a number, is stored and
                // announced.
                if ((this.TimeField.Equals(value) != true))
                {
                    this.TimeField = value;
                    this.RaisePropertyChanged("Time");
                }
            }
        }
    }
}
