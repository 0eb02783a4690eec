namespace www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.TrafficActivity.v56 {
    [System.Runtime.Serialization.DataContractAttribute(Name="TrafficActivity", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic/TrafficActivit" +
        "y.v56")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class TrafficActivity : www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v56.MovableActivityPlayerUserSignal {
    }
}
