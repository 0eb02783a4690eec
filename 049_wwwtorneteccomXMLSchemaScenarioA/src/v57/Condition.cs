/*
 * Declares Condition, the GuidElement at the root of the condition hierarchy, holding a single
 * ConditionTypes value named Type. Its KnownType list names direct and indirect subclasses alike,
 * down to Velocity and LateralAcceleration. That way, a member declared as Condition can carry any
 * of them through the data contract serializer. The Type setter stores and announces a value only
 * when Equals reports that it differs from the current one.
 */
namespace www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v57
{
    // Indirect descendants are listed here as well as on their own parents, so they resolve
    // directly from a Condition-typed member. Keep this list in step with the subclass
    // declarations.
    [global::System.Runtime.Serialization.DataContractAttribute(Name="Condition", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v57")]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(TimeBasedCondition))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(TriggerBasedCondition))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(RefPlayerManagerBasedCondition))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(DistanceBasedCondition))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(PositionBasedCondition))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(ValueBasedCondition))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(ReferenceBasedCondition))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(TimeGapCondition))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(DistanceReferenceBasedCondition))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(RelativeDistanceCondition))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(MeasuredVariableBasedCondition))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Velocity))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(LateralAcceleration))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(ImmediateCondition))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(EndlessCondition))]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    public class Condition : GuidElement
    {
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private ConditionTypes TypeField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ConditionTypes Type
        {
            get
            {
                return this.TypeField;
            }
            set
            {
                // Type is compared with Equals rather than by reference, so reassigning the
                // current value leaves the field alone and raises nothing.
                if ((this.TypeField.Equals(value) != true))
                {
                    this.TypeField = value;
                    this.RaisePropertyChanged("Type");
                }
            }
        }
    }
}
