/*
 * Declares LateralActivity, a BaseActivity subclass with no members of its own. Its content is its
 * contract name and a KnownType list of lateral activity types. The list covers direct and
 * indirect descendants from this namespace and from the TrafficActivity and ManeuverActivity
 * namespaces. That lets a member typed as LateralActivity round-trip any of them, while the class
 * itself serializes only what BaseActivity defines.
 */
namespace www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v57
{
    // LateralNotUsed appears three times, once per namespace, each by its fully qualified name.
    // These are three distinct classes, and each needs its own entry to be resolved where a
    // LateralActivity is declared.
    [global::System.Runtime.Serialization.DataContractAttribute(Name="LateralActivity", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v57")]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(SourceLateralMovement))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(BaseLateralMovement))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.TrafficActivity.v57.LateralDeviation))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.TrafficActivity.v57.LateralLaneSelection))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.ManeuverActivity.v57.LateralFollowRoad))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.ManeuverActivity.v57.LateralSteering))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.ManeuverActivity.v57.LateralStimulus))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.ManeuverActivity.v57.LateralStimulusTorque))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(LateralNotUsed))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.TrafficActivity.v57.LateralNotUsed))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.ManeuverActivity.v57.LateralNotUsed))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.TrafficActivity.v57.LateralContinue))]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    public class LateralActivity : BaseActivity
    {
    }
}
