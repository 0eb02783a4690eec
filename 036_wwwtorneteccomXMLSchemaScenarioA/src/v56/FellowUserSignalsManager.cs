namespace www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v56 {

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="FellowUserSignalsManager", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v56", IsReference=true, ItemName="UserSignalTemplate")]
    public class FellowUserSignalsManager : System.Collections.Generic.List<UserSignalTemplate> {
    }
}
