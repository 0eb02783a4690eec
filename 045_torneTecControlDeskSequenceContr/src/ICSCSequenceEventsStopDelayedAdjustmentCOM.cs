/*
 * Mirrors all four StopDelayedAdjustment events as COM methods taking an ICSCContext. As an
 * IUnknown-only interface, the methods keep their vtable slots only while this order is unchanged.
 */
using System.Runtime.InteropServices;
#pragma warning disable CS1591 // disable warnings on missing comments, because this file is only an interface declaration
namespace torneTec.ControlDeskSequenceController.Interfaces
{
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Attributes.SequenceConnectionPoint("StopDelayedAdjustment")]
    public interface ICSCSequenceEventsStopDelayedAdjustmentCOM
    {
        void StopDelayedAdjustment(ICSCContext context);
        void StopDelayedAdjustment_cleanup(ICSCContext context);
        void FinalizeDelayedAdjustment(ICSCContext context);
        void FinalizeDelayedAdjustment_cleanup(ICSCContext context);
    }
}
