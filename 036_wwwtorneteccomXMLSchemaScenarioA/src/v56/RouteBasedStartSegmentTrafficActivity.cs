/*
 * Extends the start segment of a traffic activity with route settings: a reverse direction flag, a
 * RouteManager list and a UseExternal flag. Each setter stores the new value and calls
 * RaisePropertyChanged with the property name only when it differs, by Equals for the flags and by
 * reference for the manager. The KnownType entry lets DataContractSerializer accept
 * DetailedRouteBasedStartSegmentTrafficActivity where this type is declared.
 */
namespace www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v56
{
    [System.Runtime.Serialization.DataContractAttribute(Name = "RouteBasedStartSegmentTrafficActivity", Namespace = "http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v56")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DetailedRouteBasedStartSegmentTrafficActivity))]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class RouteBasedStartSegmentTrafficActivity : StartSegmentTrafficActivity
    {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ReverseDirectionField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ObjectListManager RouteManagerField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool UseExternalField;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool ReverseDirection
        {
            get
            {
                return this.ReverseDirectionField;
            }
            set
            {
                // Only a real flip of the flag is announced; setting true over true is silent.
                if ((this.ReverseDirectionField.Equals(value) != true))
                {
                    this.ReverseDirectionField = value;
                    this.RaisePropertyChanged("ReverseDirection");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ObjectListManager RouteManager
        {
            get
            {
                return this.RouteManagerField;
            }
            set
            {
                // Reference test, so edits made inside the stored ObjectListManager raise nothing
                // here.
                if ((object.ReferenceEquals(this.RouteManagerField, value) != true))
                {
                    this.RouteManagerField = value;
                    this.RaisePropertyChanged("RouteManager");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool UseExternal
        {
            get
            {
                return this.UseExternalField;
            }
            set
            {
                // UseExternal is stored independently of RouteManager; setting the flag neither
                // clears nor checks the manager.
                if ((this.UseExternalField.Equals(value) != true))
                {
                    this.UseExternalField = value;
                    this.RaisePropertyChanged("UseExternal");
                }
            }
        }
    }
}
