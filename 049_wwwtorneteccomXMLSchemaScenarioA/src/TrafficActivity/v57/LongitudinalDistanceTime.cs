namespace www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.TrafficActivity.v57;

[System.Serializable]
[System.Diagnostics.DebuggerStepThrough]
[System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
[System.Runtime.Serialization.DataContract(Name="LongitudinalDistanceTime", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic/TrafficActivity.v57")]
public class LongitudinalDistanceTime : www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v57.LongitudinalMovement {
}
