/*
 * Exposes eight of the nine StartLocalMeasurement steps to COM, all but the license check. That
 * gives twenty-four methods, each taking an ICSCContext, in the same relative order as the event
 * interface.
 */
using System.Runtime.InteropServices;
#pragma warning disable CS1591 // disable warnings on missing comments, because this file is only an interface declaration
namespace torneTec.ControlDeskSequenceController.Interfaces
{
    /// <summary>
    /// The interface is IUnknown-only, so every method's vtable slot is its position in this list.
    /// Inserting CheckLicensesForLocalMeasurement or any other method ahead of existing ones would
    /// shift the slots for COM clients that are already built.
    /// </summary>
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Attributes.SequenceConnectionPoint("StartLocalMeasurement")]
    public interface ICSCSequenceEventsStartLocalMeasurementCOM
    {
        /// <summary>
        /// The list starts at the starting announcement because the license check has no COM
        /// method.
        /// </summary>
        void AnnounceLocalMeasurementStarting(ICSCContext context);
        void AnnounceLocalMeasurementStarting_cleanup(ICSCContext context);
        void AnnounceLocalMeasurementStarting_rollback(ICSCContext context);
        void PrepareLocalMeasurementStart(ICSCContext context);
        void PrepareLocalMeasurementStart_cleanup(ICSCContext context);
        void PrepareLocalMeasurementStart_rollback(ICSCContext context);
        void FinalizePreSynchronization(ICSCContext context);
        void FinalizePreSynchronization_cleanup(ICSCContext context);
        void FinalizePreSynchronization_rollback(ICSCContext context);
        void ConfigureMeasurement(ICSCContext context);
        void ConfigureMeasurement_cleanup(ICSCContext context);
        void ConfigureMeasurement_rollback(ICSCContext context);
        void ConsolidateMeasurement(ICSCContext context);
        void ConsolidateMeasurement_cleanup(ICSCContext context);
        void ConsolidateMeasurement_rollback(ICSCContext context);
        void StartMeasurement(ICSCContext context);
        void StartMeasurement_cleanup(ICSCContext context);
        void StartMeasurement_rollback(ICSCContext context);
        void FinalizeLocalMeasurementStart(ICSCContext context);        
        void FinalizeLocalMeasurementStart_cleanup(ICSCContext context);
        void FinalizeLocalMeasurementStart_rollback(ICSCContext context);
        void AnnounceLocalMeasurementStarted(ICSCContext context);
        void AnnounceLocalMeasurementStarted_cleanup(ICSCContext context);
        void AnnounceLocalMeasurementStarted_rollback(ICSCContext context);        
    }
}
