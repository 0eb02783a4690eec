#pragma warning disable
#nullable disable
namespace www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TrafficTypes", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56")]
    public enum TrafficTypes
    {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        RightHandTraffic = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        LeftHandTraffic = 1,
    }
}
