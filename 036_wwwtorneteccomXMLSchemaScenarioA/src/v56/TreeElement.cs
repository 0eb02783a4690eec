/*
 * Adds no members to GuidElement and serves as the shared contract base for segment types of three
 * tree families: global user signal, maneuver and traffic activities. Its KnownType list names
 * five segment types from each family, fifteen in all, so DataContractSerializer can read any of
 * them where a TreeElement is declared.
 */
namespace www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v56
{
    [System.Runtime.Serialization.DataContractAttribute(Name = "TreeElement", Namespace = "http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v56")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BaseSegmentGlobalUserSignalActivity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StartSegmentGlobalUserSignalActivity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RouteBasedStartSegmentGlobalUserSignalActivity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DetailedRouteBasedStartSegmentGlobalUserSignalActivity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SegmentGlobalUserSignalActivity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BaseSegmentManeuverActivity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StartSegmentManeuverActivity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RouteBasedStartSegmentManeuverActivity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DetailedRouteBasedStartSegmentManeuverActivity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SegmentManeuverActivity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BaseSegmentTrafficActivity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StartSegmentTrafficActivity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RouteBasedStartSegmentTrafficActivity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DetailedRouteBasedStartSegmentTrafficActivity))]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class TreeElement : GuidElement
    {
    }
}
