using System;
using System.Runtime.Serialization;

namespace www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v56 {
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SegmentTrafficActivity", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v56")]
    public class SegmentTrafficActivity : BaseSegmentTrafficActivity {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.TrafficActivity.v56.TrafficActivity ActivityField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.TrafficActivity.v56.TrafficActivity Activity {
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
