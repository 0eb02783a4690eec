namespace www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.TrafficActivity.v57 {
    
    
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="ReferencePointTypes", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic/TrafficActivit" +
      "y.v57")]
	public enum ReferencePointTypes {
		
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
namespace www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v57 {
    
    
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="ApproximationTypes", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v57")]
	public enum ApproximationTypes {
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Approach = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Depart = 1,
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="ComparisonTypes", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Traffic.v57")]
	public enum ComparisonTypes {
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		LessOrEqual = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		GreaterOrEqual = 1,
	}
}
