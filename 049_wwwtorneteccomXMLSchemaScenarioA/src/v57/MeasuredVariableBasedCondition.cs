/*
 * Declares MeasuredVariableBasedCondition, a ValueBasedCondition that adds a ComparisonTypes
 * Comparator. It names Velocity and LateralAcceleration as its known subtypes.
 */
namespace www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v57
{
    /// <summary>
    /// Velocity and LateralAcceleration are also listed on ValueBasedCondition,
    /// RefPlayerManagerBasedCondition and Condition. So they resolve from a member declared as any
    /// of these types.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="MeasuredVariableBasedCondition", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v57")]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Velocity))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(LateralAcceleration))]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    public class MeasuredVariableBasedCondition : ValueBasedCondition
    {
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private ComparisonTypes ComparatorField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ComparisonTypes Comparator
        {
            get
            {
                return this.ComparatorField;
            }
            set
            {
                // The check uses Equals, so reassigning the current Comparator neither stores nor
                // raises anything.
                if ((this.ComparatorField.Equals(value) != true))
                {
                    this.ComparatorField = value;
                    this.RaisePropertyChanged("Comparator");
                }
            }
        }
    }
}
