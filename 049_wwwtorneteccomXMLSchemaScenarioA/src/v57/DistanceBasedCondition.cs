/*
 * Declares DistanceBasedCondition, a RefPlayerManagerBasedCondition that adds one double Distance,
 * serialized as a data member.
 */
namespace www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v57
{
    [global::System.Runtime.Serialization.DataContractAttribute(Name="DistanceBasedCondition", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v57")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    public class DistanceBasedCondition : RefPlayerManagerBasedCondition
    {
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private double DistanceField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public double Distance
        {
            get
            {
                return this.DistanceField;
            }
            set
            {
                // double.Equals treats NaN as equal to NaN, so writing NaN over NaN raises
                // nothing. It also treats 0.0 and -0.0 as equal, so switching between them is
                // neither stored nor announced.
                if ((this.DistanceField.Equals(value) != true))
                {
                    this.DistanceField = value;
                    this.RaisePropertyChanged("Distance");
                }
            }
        }
    }
}
