/*
 * Exposes all twelve StopGlobalMeasurement members to COM as methods taking an ICSCContext, in the
 * same order as the event interface. A step added there needs a matching method here to be visible
 * to COM callers.
 */
using System.Runtime.InteropServices;
#pragma warning disable CS1591 // disable warnings on missing comments, because this file is only an interface declaration
namespace torneTec.ControlDeskSequenceController.Interfaces
{
    /// <summary>
    /// IUnknown-only means vtable binding by position. Methods must be appended rather than
    /// inserted, or existing compiled clients call the wrong slot.
    /// </summary>
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Attributes.SequenceConnectionPoint("StopGlobalMeasurement")]
    public interface ICSCSequenceEventsStopGlobalMeasurementCOM
    {
        void AnnounceGlobalMeasurementStopping(ICSCContext context);
        void AnnounceGlobalMeasurementStopping_cleanup(ICSCContext context);
        void PrepareGlobalMeasurementStop(ICSCContext context);
        void PrepareGlobalMeasurementStop_cleanup(ICSCContext context);
        void StopDataCollectionTimer(ICSCContext context);
        void StopDataCollectionTimer_cleanup(ICSCContext context);
        void StopMeasurementOnPlatforms(ICSCContext context);
        void StopMeasurementOnPlatforms_cleanup(ICSCContext context);
        void FinalizeGlobalMeasurementStop(ICSCContext context);
        void FinalizeGlobalMeasurementStop_cleanup(ICSCContext context);
        void AnnounceGlobalMeasurementStopped(ICSCContext context);
        void AnnounceGlobalMeasurementStopped_cleanup(ICSCContext context);
    }
}
