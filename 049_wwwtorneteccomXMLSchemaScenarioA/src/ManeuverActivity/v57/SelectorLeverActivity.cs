namespace www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.ManeuverActivity.v57;

[System.Serializable]
[System.Diagnostics.DebuggerStepThrough]
[System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
[System.Runtime.Serialization.DataContract(Name = "SelectorLeverActivity", Namespace = "http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic/ManeuverActivity.v57")]
[System.Runtime.Serialization.KnownType(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v57.SourceSelectorLeverActivity))]
[System.Runtime.Serialization.KnownType(typeof(StimulusSelectorLeverActivity))]
[System.Runtime.Serialization.KnownType(typeof(DriverSelectorLeverActivity))]
public class SelectorLeverActivity : www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v57.BaseActivity {
}
