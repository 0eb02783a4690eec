/*
 * Wraps one optional list of user signal segments, so a branch in a global user signal tree can
 * hold its own run of segments. The setter stores the list and calls RaisePropertyChanged only
 * when a different list object is assigned.
 */
namespace www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v56
{
    [System.Runtime.Serialization.DataContractAttribute(Name = "BranchGlobalUserSignalActivity", Namespace = "http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v56")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class BranchGlobalUserSignalActivity : GuidElement
    {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ListOfSegmentGlobalUserSignalActivity BranchListField;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ListOfSegmentGlobalUserSignalActivity BranchList
        {
            get
            {
                return this.BranchListField;
            }
            set
            {
                // Only the reference is checked, so editing the stored list's contents in place
                // raises no notification, while swapping in an equal but distinct list always
                // does.
                if ((object.ReferenceEquals(this.BranchListField, value) != true))
                {
                    this.BranchListField = value;
                    this.RaisePropertyChanged("BranchList");
                }
            }
        }
    }
}
