/*
 * Declares ReferenceBasedCondition, a ValueBasedCondition with four data members: an
 * ApproximationTypes value, a ReferencedObjectTypes value, and two ObjectListManager references
 * named MarkerManager and ObjectManager. Its KnownType list covers TimeGapCondition,
 * DistanceReferenceBasedCondition and RelativeDistanceCondition. Each setter stores a new value
 * and reports it by property name only on change. The two manager references are compared by
 * identity, and the other two values with Equals.
 */
namespace www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v57
{
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ReferenceBasedCondition", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v57")]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(TimeGapCondition))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(DistanceReferenceBasedCondition))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(RelativeDistanceCondition))]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    public class ReferenceBasedCondition : ValueBasedCondition
    {
        
        /// <summary>
        /// Like every field here, this one is marked OptionalField, so formatter-based
        /// deserialization of data lacking it keeps the default instead of failing.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private ApproximationTypes ApproximationTypeField;
        
        /// <summary>
        /// The two manager fields are independent. Setting one never touches the other or
        /// ReferencedObjectType.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private ObjectListManager MarkerManagerField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private ObjectListManager ObjectManagerField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private ReferencedObjectTypes ReferencedObjectTypeField;
        
        /// <summary>
        /// DataMember sits on the property, so the data contract serializer writes through this
        /// setter. Deserializing a value that differs from the field's default therefore also calls
        /// RaisePropertyChanged.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ApproximationTypes ApproximationType
        {
            get
            {
                return this.ApproximationTypeField;
            }
            set
            {
                if ((this.ApproximationTypeField.Equals(value) != true))
                {
                    this.ApproximationTypeField = value;
                    this.RaisePropertyChanged("ApproximationType");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ObjectListManager MarkerManager
        {
            get
            {
                return this.MarkerManagerField;
            }
            set
            {
                // Assigning the same list object again raises nothing. A new object is stored and
                // announced even when it is empty.
                if ((object.ReferenceEquals(this.MarkerManagerField, value) != true))
                {
                    this.MarkerManagerField = value;
                    this.RaisePropertyChanged("MarkerManager");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ObjectListManager ObjectManager
        {
            get
            {
                return this.ObjectManagerField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ObjectManagerField, value) != true))
                {
                    this.ObjectManagerField = value;
                    this.RaisePropertyChanged("ObjectManager");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ReferencedObjectTypes ReferencedObjectType
        {
            get
            {
                return this.ReferencedObjectTypeField;
            }
            set
            {
                // Because Equals is used, setting the current ReferencedObjectType again leaves
                // both the field and the notification untouched.
                if ((this.ReferencedObjectTypeField.Equals(value) != true))
                {
                    this.ReferencedObjectTypeField = value;
                    this.RaisePropertyChanged("ReferencedObjectType");
                }
            }
        }
    }
}
