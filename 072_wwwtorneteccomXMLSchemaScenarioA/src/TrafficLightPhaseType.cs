#pragma warning disable
#nullable disable
namespace www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TrafficLightPhaseType", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56")]
    public enum TrafficLightPhaseType
    {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unavailable = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Dark = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        StopThenProceed = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        StopAndRemain = 3,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        PreMovement = 4,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        PermissiveMovementAllowed = 5,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        ProtectedMovementAllowed = 6,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        IntersectionClearance = 7,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        CautionConflictingTraffic = 8,
    }
}
