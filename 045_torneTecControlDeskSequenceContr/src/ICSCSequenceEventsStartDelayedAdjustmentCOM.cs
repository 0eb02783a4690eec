/*
 * Mirrors the StartDelayedAdjustment events one to one as COM methods taking an ICSCContext. The
 * interface is IUnknown-only, so the three methods occupy vtable slots in this exact order.
 */
using System.Runtime.InteropServices;
#pragma warning disable CS1591 // disable warnings on missing comments, because this file is only an interface declaration
namespace torneTec.ControlDeskSequenceController.Interfaces
{
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Attributes.SequenceConnectionPoint("StartDelayedAdjustment")]
    public interface ICSCSequenceEventsStartDelayedAdjustmentCOM
    {
        void StartDelayedAdjustment(ICSCContext context);
        void StartDelayedAdjustment_cleanup(ICSCContext context);
        void StartDelayedAdjustment_rollback(ICSCContext context);        
    }
}
