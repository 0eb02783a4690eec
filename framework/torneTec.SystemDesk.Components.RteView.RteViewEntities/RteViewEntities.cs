// The RTE view model of SystemDesk as the TargetLink view (TLView) names it: root, runnables, events, ports, exclusive areas, memory sections, base types, scalings and ranges (only what TLView reads).
namespace torneTec.SystemDesk.Components.RteView.RteViewEntities
{
    public enum RteBaseTypeEnum
    {
        RteBaseTypeUInt8, RteBaseTypeUInt16, RteBaseTypeUInt32, RteBaseTypeSInt8, RteBaseTypeSInt16, RteBaseTypeSInt32,
        RteBaseTypeSingle, RteBaseTypeDouble, RteBaseTypeOFFEngU8, RteBaseTypeOFFEngU16,
        RTE_BASE_TYPE_SBYTE, RTE_BASE_TYPE_SWORD, RTE_BASE_TYPE_SLONG, RTE_BASE_TYPE_SINT, RTE_BASE_TYPE_UWORD, RTE_BASE_TYPE_ULONG, RTE_BASE_TYPE_UINT
    }

    public enum RteLimitType { None, Closed, Open, Infinite }

    /// <summary>The root of an RTE view, the input of the RTE-view-to-TL-view translation.</summary>
    public class RteViewRoot
    {
    }

    public class RteRunnable
    {
    }

    public class RteViewEvent
    {
    }

    public class RteIrvPort
    {
    }

    public class RteExclusiveArea
    {
    }

    public class RteSwAddrMethod
    {
    }

    /// <summary>A data element of the RTE view (variable, port element, constant) that a DD variable comes from.</summary>
    public class RteDataElementBase
    {
    }

    /// <summary>The scaling of the RTE view that a DD scaling comes from.</summary>
    public class RteScaling
    {
    }

    public class RteBaseType
    {
        public RteBaseTypeEnum TypeKind { get; set; }
    }

    public class RteLimit
    {
        public RteLimitType LimitType { get; set; }

        public double LimitValue { get; set; }
    }

    /// <summary>One entry of a verbal conversion table: an internal value range.</summary>
    public class RteRange
    {
        public RteLimit LowerLimit { get; set; } = new RteLimit();

        public RteLimit UpperLimit { get; set; } = new RteLimit();
    }
}
