/*
 * Adds no members of its own, so an ASM is serialized under its own data contract name in the
 * Traffic.v56 namespace while carrying every property that ManeuverActivityReferenceablePlayer and
 * its bases define.
 */
namespace www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v56
{
    [System.Runtime.Serialization.DataContractAttribute(Name = "ASM", Namespace = "http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v56")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class ASM : ManeuverActivityReferenceablePlayer
    {
    }
}
