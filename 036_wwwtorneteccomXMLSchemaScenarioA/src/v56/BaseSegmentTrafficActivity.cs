/*
 * Holds two optional references for a segment of a traffic activity tree: a Branch and a
 * ConditionManager. Each setter stores the new object and calls RaisePropertyChanged with the
 * property name only when the reference differs from the stored one, so assigning the same
 * instance again is silent. The KnownType list lets DataContractSerializer read and write the four
 * listed derived types wherever this base type is declared.
 */
namespace www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v56
{
    [System.Runtime.Serialization.DataContractAttribute(Name = "BaseSegmentTrafficActivity", Namespace = "http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v56")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SegmentTrafficActivity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StartSegmentTrafficActivity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RouteBasedStartSegmentTrafficActivity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DetailedRouteBasedStartSegmentTrafficActivity))]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class BaseSegmentTrafficActivity : TreeElement
    {

        /// <summary>
        /// OptionalField lets the Serializable formatter read data that lacks this field; the field
        /// then stays null.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BranchTrafficActivity BranchField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ConditionList ConditionManagerField;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public BranchTrafficActivity Branch
        {
            get
            {
                return this.BranchField;
            }
            set
            {
                // Reference comparison: a different BranchTrafficActivity with identical contents
                // still counts as a change, so it is stored and announced.
                if ((object.ReferenceEquals(this.BranchField, value) != true))
                {
                    this.BranchField = value;
                    this.RaisePropertyChanged("Branch");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ConditionList ConditionManager
        {
            get
            {
                return this.ConditionManagerField;
            }
            set
            {
                // Assigning null over a stored list counts as a change and is announced, while
                // null over null is silent.
                if ((object.ReferenceEquals(this.ConditionManagerField, value) != true))
                {
                    this.ConditionManagerField = value;
                    this.RaisePropertyChanged("ConditionManager");
                }
            }
        }
    }
}
