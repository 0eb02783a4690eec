#pragma warning disable
#nullable disable
namespace www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TreeType", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56")]
    public enum TreeType
    {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Oak = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Kastanien = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Maple = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        LimeTree = 3,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Standard = 4,
    }
}
