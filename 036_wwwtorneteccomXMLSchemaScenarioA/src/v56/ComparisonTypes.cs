namespace www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v56 {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ComparisonTypes", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v56")]
    public enum ComparisonTypes : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LessOrEqual = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GreaterOrEqual = 1,
    }
}
