namespace www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Common.v57 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v57.TrafficEditorAliasVariable))]
    [System.Runtime.Serialization.DataContractAttribute(Name="AliasVariable", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Common.v57", IsReference=true)]
    public class AliasVariable : NotifyPropertyChangedBase {
    }
}
