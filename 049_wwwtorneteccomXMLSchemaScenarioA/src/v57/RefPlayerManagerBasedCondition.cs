/*
 * Declares RefPlayerManagerBasedCondition, the Condition subclass that adds a
 * ReferencePlayerManager of type ObjectListManager. It is the shared base of the distance,
 * position and value based conditions. Its KnownType list names all of its direct and indirect
 * subclasses, so a member typed as this class can hold any of them under the data contract
 * serializer.
 */
namespace www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v57
{
    [global::System.Runtime.Serialization.DataContractAttribute(Name="RefPlayerManagerBasedCondition", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v57")]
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
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    public class RefPlayerManagerBasedCondition : Condition
    {
        
        /// <summary>
        /// The field is null until assigned or deserialized. OptionalField keeps formatter-based
        /// deserialization working when the field is absent from the data.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private ObjectListManager ReferencePlayerManagerField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ObjectListManager ReferencePlayerManager
        {
            get
            {
                return this.ReferencePlayerManagerField;
            }
            set
            {
                // Replacing the manager with another instance is reported even if that instance
                // holds the same entries, because only reference identity is checked.
                if ((object.ReferenceEquals(this.ReferencePlayerManagerField, value) != true))
                {
                    this.ReferencePlayerManagerField = value;
                    this.RaisePropertyChanged("ReferencePlayerManager");
                }
            }
        }
    }
}
