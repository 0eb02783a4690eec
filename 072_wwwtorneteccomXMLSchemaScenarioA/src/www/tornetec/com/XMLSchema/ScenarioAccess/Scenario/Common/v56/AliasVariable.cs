namespace www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Common.v56 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56.RoadGeneratorAliasVariable))]
    [System.Runtime.Serialization.DataContractAttribute(Name="AliasVariable", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Common.v56", IsReference=true)]
    public class AliasVariable : NotifyPropertyChangedBase {
    }
}
