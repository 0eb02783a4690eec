namespace www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.ManeuverActivity.v57;

[System.Serializable]
[System.Diagnostics.DebuggerStepThrough]
[System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
[System.Runtime.Serialization.DataContract(Name = "LongitudinalVelocity", Namespace = "http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic/ManeuverActivity.v57")]
public class LongitudinalVelocity : www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v57.LongitudinalVelocity {
}
