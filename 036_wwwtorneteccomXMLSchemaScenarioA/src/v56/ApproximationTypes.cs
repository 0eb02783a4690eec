namespace www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v56 {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ApproximationTypes", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v56")]
    public enum ApproximationTypes : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Approach = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Depart = 1,
    }
}
