/*
 * Wraps one optional list of traffic segments, which BaseSegmentTrafficActivity reaches through
 * its Branch property. The setter stores the list and calls RaisePropertyChanged only when a
 * different list object is assigned.
 */
namespace www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v56
{
    [System.Runtime.Serialization.DataContractAttribute(Name = "BranchTrafficActivity", Namespace = "http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v56")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class BranchTrafficActivity : GuidElement
    {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ListOfSegmentTrafficActivity BranchListField;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ListOfSegmentTrafficActivity BranchList
        {
            get
            {
                return this.BranchListField;
            }
            set
            {
                // Only the reference is compared, so in-place changes to the stored list go
                // unannounced, while a distinct list with the same contents is announced.
                if ((object.ReferenceEquals(this.BranchListField, value) != true))
                {
                    this.BranchListField = value;
                    this.RaisePropertyChanged("BranchList");
                }
            }
        }
    }
}
