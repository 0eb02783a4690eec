#pragma warning disable
#nullable disable
namespace www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ScenerySectionType", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56")]
    public enum ScenerySectionType
    {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Batter = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Bridge = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        CountryRoad = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Settlement = 3,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Alley = 4,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Empty = 5,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Highway = 6,
    }
}
