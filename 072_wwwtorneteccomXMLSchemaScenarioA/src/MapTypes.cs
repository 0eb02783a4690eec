#pragma warning disable
#nullable disable
namespace www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MapTypes", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56")]
    public enum MapTypes
    {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        FrictionMap = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        HeightMap = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        TireMap = 3,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        HeightSineMap = 4,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        TrapezoidHeightMap = 5,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        TextureMap = 6,
    }
}
