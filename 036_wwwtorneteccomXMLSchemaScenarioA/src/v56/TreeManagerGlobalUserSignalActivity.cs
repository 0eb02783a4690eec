/*
 * Holds the tree of global user signal activities: a ListManager reference and an array of start
 * segments. Each setter stores the new value and calls RaisePropertyChanged with the property name
 * only when the reference changes. The KnownType entry lets DataContractSerializer accept a
 * GlobalUserSignal where this type is declared.
 */
namespace www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v56
{
    [System.Runtime.Serialization.DataContractAttribute(Name = "TreeManagerGlobalUserSignalActivity", Namespace = "http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v56")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GlobalUserSignal))]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class TreeManagerGlobalUserSignalActivity : GenericTreeManager
    {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ListManager ListManagerField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StartSegmentGlobalUserSignalActivity[] StartListField;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ListManager ListManager
        {
            get
            {
                return this.ListManagerField;
            }
            set
            {
                // Reference test, so changes made inside the stored ListManager raise nothing
                // here.
                if ((object.ReferenceEquals(this.ListManagerField, value) != true))
                {
                    this.ListManagerField = value;
                    this.RaisePropertyChanged("ListManager");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public StartSegmentGlobalUserSignalActivity[] StartList
        {
            get
            {
                return this.StartListField;
            }
            set
            {
                // The != test on arrays compares references: a new array holding the same start
                // segments is announced, while replacing elements in the stored array is silent.
                if ((this.StartListField != value))
                {
                    this.StartListField = value;
                    this.RaisePropertyChanged("StartList");
                }
            }
        }
    }
}
