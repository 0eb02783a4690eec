namespace www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v56 {

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StartSegmentManeuverActivity", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v56")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RouteBasedStartSegmentManeuverActivity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DetailedRouteBasedStartSegmentManeuverActivity))]
    public class StartSegmentManeuverActivity : BaseSegmentManeuverActivity {
    }
}
