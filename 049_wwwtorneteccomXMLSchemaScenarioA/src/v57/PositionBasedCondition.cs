/*
 * Declares PositionBasedCondition, a RefPlayerManagerBasedCondition that adds one double Position,
 * serialized as a data member.
 */
namespace www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v57
{
    [global::System.Runtime.Serialization.DataContractAttribute(Name="PositionBasedCondition", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v57")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    public class PositionBasedCondition : RefPlayerManagerBasedCondition
    {
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private double PositionField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public double Position
        {
            get
            {
                return this.PositionField;
            }
            set
            {
                // The comparison uses double.Equals, not ==. So NaN over NaN and -0.0 over 0.0
                // both count as unchanged, while NaN replacing a number is stored and announced.
                if ((this.PositionField.Equals(value) != true))
                {
                    this.PositionField = value;
                    this.RaisePropertyChanged("Position");
                }
            }
        }
    }
}
