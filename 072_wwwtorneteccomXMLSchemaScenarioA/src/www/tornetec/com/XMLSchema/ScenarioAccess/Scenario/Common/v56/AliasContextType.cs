namespace www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Common.v56 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AliasContextType", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Common.v56")]
    public enum AliasContextType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = -1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Maneuver = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Traffic = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Road = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Parameter = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ManeuverDeprecated = 4,
    }
}
