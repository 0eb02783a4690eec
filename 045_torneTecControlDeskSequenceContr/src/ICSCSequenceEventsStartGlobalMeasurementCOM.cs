/*
 * Exposes all eighteen StartGlobalMeasurement members to COM as methods taking an ICSCContext,
 * with the same names and order as the event interface. Adding a step means adding it to both
 * interfaces.
 */
using System.Runtime.InteropServices;
#pragma warning disable CS1591 // disable warnings on missing comments, because this file is only an interface declaration
namespace torneTec.ControlDeskSequenceController.Interfaces
{
    /// <summary>
    /// IUnknown-only means no IDispatch. Clients call through vtable slots numbered by declaration
    /// order, so new methods go at the end, and reordering breaks compiled clients.
    /// </summary>
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Attributes.SequenceConnectionPoint("StartGlobalMeasurement")]
    public interface ICSCSequenceEventsStartGlobalMeasurementCOM
    {
        void AnnounceGlobalMeasurementStarting(ICSCContext context);
        void AnnounceGlobalMeasurementStarting_cleanup(ICSCContext context);
        void AnnounceGlobalMeasurementStarting_rollback(ICSCContext context);
        void PrepareGlobalMeasurementStart(ICSCContext context);
        void PrepareGlobalMeasurementStart_cleanup(ICSCContext context);
        void PrepareGlobalMeasurementStart_rollback(ICSCContext context);
        void StartMeasurementOnPlatforms(ICSCContext context);
        void StartMeasurementOnPlatforms_cleanup(ICSCContext context);
        void StartMeasurementOnPlatforms_rollback(ICSCContext context);
        void StartDataCollectionTimer(ICSCContext context);
        void StartDataCollectionTimer_cleanup(ICSCContext context);
        void StartDataCollectionTimer_rollback(ICSCContext context);
        void FinalizeGlobalMeasurementStart(ICSCContext context);
        void FinalizeGlobalMeasurementStart_cleanup(ICSCContext context);
        void FinalizeGlobalMeasurementStart_rollback(ICSCContext context);
        void AnnounceGlobalMeasurementStarted(ICSCContext context);
        void AnnounceGlobalMeasurementStarted_cleanup(ICSCContext context);
        void AnnounceGlobalMeasurementStarted_rollback(ICSCContext context);
    }
}
