/*
 * Declares ValueBasedCondition, a RefPlayerManagerBasedCondition that pairs a double Value with a
 * UnitTypes UnitType. It is the base of the reference-based and measured-variable conditions. Its
 * KnownType list names those subclasses and their descendants, so any of them can travel where a
 * ValueBasedCondition is declared.
 */
namespace www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v57
{
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ValueBasedCondition", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v57")]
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
    public class ValueBasedCondition : RefPlayerManagerBasedCondition
    {
        
        /// <summary>
        /// UnitType and Value are separate members. Changing one never converts or alters the
        /// other.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private UnitTypes UnitTypeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private double ValueField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public UnitTypes UnitType
        {
            get
            {
                return this.UnitTypeField;
            }
            set
            {
                // Setting the current UnitType again, as judged by Equals, skips both the store
                // and the notification.
                if ((this.UnitTypeField.Equals(value) != true))
                {
                    this.UnitTypeField = value;
                    this.RaisePropertyChanged("UnitType");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public double Value
        {
            get
            {
                return this.ValueField;
            }
            set
            {
                // double.Equals decides here, with no tolerance. For example, 5.0 over 5.0 or NaN
                // over NaN is skipped, while 5.0 over 5.000001 counts as a change and is
                // announced.
                if ((this.ValueField.Equals(value) != true))
                {
                    this.ValueField = value;
                    this.RaisePropertyChanged("Value");
                }
            }
        }
    }
}
