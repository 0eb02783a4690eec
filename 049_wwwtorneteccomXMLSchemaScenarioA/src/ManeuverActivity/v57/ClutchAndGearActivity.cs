namespace www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.ManeuverActivity.v57;

[System.Serializable]
[System.Diagnostics.DebuggerStepThrough]
[System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
[System.Runtime.Serialization.DataContract(Name = "ClutchAndGearActivity", Namespace = "http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic/ManeuverActivity.v57")]
[System.Runtime.Serialization.KnownType(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v57.SourceClutchAndGearActivity))]
[System.Runtime.Serialization.KnownType(typeof(ReferenceGearClutchActivity))]
[System.Runtime.Serialization.KnownType(typeof(StimulusClutchAndGearActivity))]
[System.Runtime.Serialization.KnownType(typeof(DriverClutchAndGearActivity))]
[System.Runtime.Serialization.KnownType(typeof(OpenClutchActivity))]
public class ClutchAndGearActivity : www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v57.BaseActivity {
}
