#pragma warning disable
#nullable disable
namespace www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SurfaceConditionTypes", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56")]
    public enum SurfaceConditionTypes
    {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Dry = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Damp = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Wet = 3,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Icy = 4,
    }
}
