/*
 * Exposes to COM only the StartVariableObserverTimer and AnnounceGlobalOnlineCalibrationStarted
 * steps of the global online calibration sequence. Each comes with its _cleanup and _rollback
 * forms and takes an ICSCContext.
 */
using System.Runtime.InteropServices;
#pragma warning disable CS1591 // disable warnings on missing comments, because this file is only an interface declaration
namespace torneTec.ControlDeskSequenceController.Interfaces
{
    /// <summary>
    /// Being IUnknown-only, the six methods are bound by vtable position in this declaration order.
    /// </summary>
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Attributes.SequenceConnectionPoint("StartGlobalOnlineCalibration")]
    public interface ICSCSequenceEventsStartGlobalOnlineCalibrationCOM
    {
        void StartVariableObserverTimer(ICSCContext context);
        void StartVariableObserverTimer_cleanup(ICSCContext context);
        void StartVariableObserverTimer_rollback(ICSCContext context);
        void AnnounceGlobalOnlineCalibrationStarted(ICSCContext context);
        void AnnounceGlobalOnlineCalibrationStarted_cleanup(ICSCContext context);
        void AnnounceGlobalOnlineCalibrationStarted_rollback(ICSCContext context);
    }
}
