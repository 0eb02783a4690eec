/*
 * Declares LongitudinalVelocity, a LongitudinalMovement with no members of its own; note that its
 * base is LongitudinalMovement, not SourceLongitudinalMovement. It names the same-named
 * TrafficActivity and ManeuverActivity classes as known subtypes.
 */
namespace www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v57
{
    [global::System.Runtime.Serialization.DataContractAttribute(Name="LongitudinalVelocity", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v57")]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.TrafficActivity.v57.LongitudinalVelocity))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.ManeuverActivity.v57.LongitudinalVelocity))]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    public class LongitudinalVelocity : LongitudinalMovement
    {
    }
}
