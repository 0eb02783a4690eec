namespace www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v56 {

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RouteBasedStartSegmentManeuverActivity", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v56")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DetailedRouteBasedStartSegmentManeuverActivity))]
    public class RouteBasedStartSegmentManeuverActivity : StartSegmentManeuverActivity {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ReverseDirectionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ObjectListManager RouteManagerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool UseExternalField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ReverseDirection {
            get {
                return this.ReverseDirectionField;
            }
            set {
                if ((this.ReverseDirectionField.Equals(value) != true)) {
                    this.ReverseDirectionField = value;
                    this.RaisePropertyChanged("ReverseDirection");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ObjectListManager RouteManager {
            get {
                return this.RouteManagerField;
            }
            set {
                if ((object.ReferenceEquals(this.RouteManagerField, value) != true)) {
                    this.RouteManagerField = value;
                    this.RaisePropertyChanged("RouteManager");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UseExternal {
            get {
                return this.UseExternalField;
            }
            set {
                if ((this.UseExternalField.Equals(value) != true)) {
                    this.UseExternalField = value;
                    this.RaisePropertyChanged("UseExternal");
                }
            }
        }
    }
}
