namespace www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.TrafficActivity.v56 {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReferencePointTypes", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic/TrafficActivity.v56")]
    public enum ReferencePointTypes : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Front = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Rear = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Main = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Left = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Right = 4,
    }
}
