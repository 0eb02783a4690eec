#pragma warning disable
#nullable disable
namespace www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ScenerySectionElementType", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56")]
    public enum ScenerySectionElementType
    {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Batter = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Bridge = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        ScenerySectionFloor = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Embankment = 3,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        TreeLine = 4,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        BuildingLine = 5,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Forest = 6,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReflectorPosts = 7,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Settlement = 8,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        StreetLamps = 9,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        GuardRail = 10,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        NoiseBarrier = 11,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Curbstone = 12,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sidewalk = 13,
    }
}
