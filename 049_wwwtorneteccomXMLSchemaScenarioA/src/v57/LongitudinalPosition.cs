/*
 * Declares LongitudinalPosition, a SourceLongitudinalMovement with no members of its own. It names
 * the same-named TrafficActivity class as its only known subtype for the data contract serializer.
 */
namespace www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v57
{
    [global::System.Runtime.Serialization.DataContractAttribute(Name="LongitudinalPosition", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v57")]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.TrafficActivity.v57.LongitudinalPosition))]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    public class LongitudinalPosition : SourceLongitudinalMovement
    {
    }
}
