#pragma warning disable
#nullable disable
namespace www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WallStyle", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56")]
    public enum WallStyle
    {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        MetallicBlue = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Concrete = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Wooden = 2,
    }
}
