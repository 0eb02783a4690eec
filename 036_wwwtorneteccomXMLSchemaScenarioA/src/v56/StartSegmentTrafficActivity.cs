/*
 * Adds no members, extending BaseSegmentTrafficActivity so that start segments get their own
 * contract name. Its KnownType list lets DataContractSerializer accept both route based subtypes
 * where this type is declared.
 */
namespace www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v56
{
    [System.Runtime.Serialization.DataContractAttribute(Name = "StartSegmentTrafficActivity", Namespace = "http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v56")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RouteBasedStartSegmentTrafficActivity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DetailedRouteBasedStartSegmentTrafficActivity))]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class StartSegmentTrafficActivity : BaseSegmentTrafficActivity
    {
    }
}
