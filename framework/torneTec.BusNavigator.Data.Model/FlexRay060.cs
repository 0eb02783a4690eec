// The FlexRay parts of the data model that 060's FIBEX helpers (FlexRay/Extensions) name: the frame triggerings and timings of
// a FlexRay channel, the physical signals of a PDU, the TRC groups of a transmitted signal, and an object's parent.
using System.Collections.Generic;

namespace torneTec.BusNavigator.Data.Model.Bus.Interfaces
{
    using torneTec.BusNavigator.Data.Model.Base.Interfaces;

    /// <summary>The physical signals of a PDU, held by the PDU (its parent).</summary>
    public interface IPhysicalSignals : IEnumerable<IPhysicalSignal>, IBnChildObject
    {
        int Count { get; }
    }

    public static class BnObjectParentExtensions
    {
        extension(IBnObject obj)
        {
            /// <summary>The object that holds this one (null for an object that knows none).</summary>
            public object Parent => (obj as IBnChildObject)?.Parent;
        }
    }
}

namespace torneTec.BusNavigator.Data.Model.Bus.Interfaces.FlexRay
{
    public interface IFlexRayFrameTriggering { }

    /// <summary>The frame triggerings (slot, cycle and channel of a frame) of a FlexRay channel.</summary>
    public interface IFlexRayFrameTriggerings : IEnumerable<IFlexRayFrameTriggering> { }

    public interface IFlexRayFrameTiming { }

    /// <summary>The timings (cycle repetition, base cycle) of a FlexRay frame triggering.</summary>
    public interface IFlexRayFrameTimings : IEnumerable<IFlexRayFrameTiming> { }
}

namespace torneTec.BusNavigator.Data.Model.Features.Interfaces.FlexRay
{
    using torneTec.BusNavigator.Data.Model.Base.Interfaces;

    /// <summary>The alive counter group of a transmitted signal's TRC entries.</summary>
    public interface ISignalTrcAliveCounterGroupTx : IBnNamedObject, IBnChildObject { }

    /// <summary>The inspection group (transmitted and available values) of a transmitted signal's TRC entries.</summary>
    public interface ISignalTrcTxInspectGroup : IBnNamedObject, IBnChildObject { }

    /// <summary>The TRC entries of a transmitted FlexRay signal, by group (created when first needed).</summary>
    public interface ISignalTrcEntriesTx : IBnChildObject
    {
        ISignalTrcAliveCounterGroupTx AliveCounterGroup { get; set; }
        ISignalTrcTxInspectGroup TxInspectGroup { get; set; }
    }
}
