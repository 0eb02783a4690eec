/*
 * Adds no members of its own, so a GlobalUserSignal is serialized under its own contract name
 * while reusing the ListManager and StartList defined by TreeManagerGlobalUserSignalActivity.
 */
namespace www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v56
{
    [System.Runtime.Serialization.DataContractAttribute(Name = "GlobalUserSignal", Namespace = "http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v56")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class GlobalUserSignal : TreeManagerGlobalUserSignalActivity
    {
    }
}
