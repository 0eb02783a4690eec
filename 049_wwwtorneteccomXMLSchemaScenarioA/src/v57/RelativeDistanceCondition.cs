/*
 * Declares RelativeDistanceCondition, a ReferenceBasedCondition that adds one ReferencePointTypes
 * value for each of two objects: Object1ReferencePoint and Object2ReferencePoint. Both setters
 * follow the same sequence: compare with Equals, store the value, then pass the property name to
 * RaisePropertyChanged.
 */
namespace www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v57
{
    [global::System.Runtime.Serialization.DataContractAttribute(Name="RelativeDistanceCondition", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v57")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    public class RelativeDistanceCondition : ReferenceBasedCondition
    {
        
        /// <summary>
        /// The two reference points are stored independently, so setting one leaves the other as it
        /// was, even if both hold the same value.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private ReferencePointTypes Object1ReferencePointField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private ReferencePointTypes Object2ReferencePointField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ReferencePointTypes Object1ReferencePoint
        {
            get
            {
                return this.Object1ReferencePointField;
            }
            set
            {
                // The field is stored before the notification. Anything RaisePropertyChanged runs
                // that reads Object1ReferencePoint therefore already sees the new value.
                if ((this.Object1ReferencePointField.Equals(value) != true))
                {
                    this.Object1ReferencePointField = value;
                    this.RaisePropertyChanged("Object1ReferencePoint");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ReferencePointTypes Object2ReferencePoint
        {
            get
            {
                return this.Object2ReferencePointField;
            }
            set
            {
                // The same Equals rule applies to the second point: re-setting its current value
                // is skipped entirely.
                if ((this.Object2ReferencePointField.Equals(value) != true))
                {
                    this.Object2ReferencePointField = value;
                    this.RaisePropertyChanged("Object2ReferencePoint");
                }
            }
        }
    }
}
