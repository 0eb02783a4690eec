namespace www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v56 {

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SegmentGlobalUserSignalActivity", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v56")]
    public class SegmentGlobalUserSignalActivity : BaseSegmentGlobalUserSignalActivity {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GlobalUserSignalActivity ActivityField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public GlobalUserSignalActivity Activity {
            get {
                return this.ActivityField;
            }
            set {
                if ((object.ReferenceEquals(this.ActivityField, value) != true)) {
                    this.ActivityField = value;
                    this.RaisePropertyChanged("Activity");
                }
            }
        }
    }
}
