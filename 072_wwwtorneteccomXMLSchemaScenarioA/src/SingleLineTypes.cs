#pragma warning disable
#nullable disable
namespace www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SingleLineTypes", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56")]
    public enum SingleLineTypes
    {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        SolidLine = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        DashLine = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        BicolorLine = 2,
    }
}
