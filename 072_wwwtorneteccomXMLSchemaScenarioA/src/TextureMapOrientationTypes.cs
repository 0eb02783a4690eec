#pragma warning disable
#nullable disable
namespace www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.FlagsAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TextureMapOrientationTypes", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56")]
    public enum TextureMapOrientationTypes
    {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Direct = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Oncoming = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Left = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Right = 3,
    }
}
