#pragma warning disable
#nullable disable
namespace www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v56
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TextureType", Namespace="http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v56")]
    public enum TextureType
    {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        GullyCoverRound = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        GullyCoverRectangular = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Pothole1 = 5,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Pothole2 = 6,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        FatigueCracking1 = 10,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        FatigueCracking2 = 11,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        FatigueCracking3 = 12,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        ArrowStraightAhead = 15,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        ArrowLeft = 16,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        ArrowRight = 17,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        ArrowAheadAndLeft = 18,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        ArrowAheadAndRight = 19,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        StopLine = 25,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        ZebraCrossing = 26,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        BarredArea1 = 27,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        MarkerBusLane = 35,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        MarkerStop = 36,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        MarkerNoParking = 37,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        MarkerBikeLane = 38,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        MarkerHandicappedParking = 39,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        MarkerSpeedLimit1 = 40,
    }
}
