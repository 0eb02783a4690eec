/*
 * Declares the alias context kinds as a data contract enum; each value is serialized by its member
 * name in the Common.v57 namespace.
 */
namespace www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Common.v57 {
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="AliasContextType", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Common.v57")]
	public enum AliasContextType {
		
		/// <summary>
		/// At -1, outside the 0 to 4 range, so an unset field defaults to Maneuver (0), not
		/// Unknown.
		/// </summary>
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
