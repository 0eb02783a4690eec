/*
 * Exposes three local online calibration steps to COM: EnsurePlatformConnection, UpdateDataSets
 * and StartVariableObserver. Each comes with its _cleanup and _rollback forms and takes an
 * ICSCContext.
 */
using System.Runtime.InteropServices;
#pragma warning disable CS1591 // disable warnings on missing comments, because this file is only an interface declaration
namespace torneTec.ControlDeskSequenceController.Interfaces
{
    /// <summary>
    /// IUnknown-only, so vtable order is declaration order. The blank lines between groups do not
    /// affect the layout.
    /// </summary>
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Attributes.SequenceConnectionPoint("StartLocalOnlineCalibration")]
    public interface ICSCSequenceEventsStartLocalOnlineCalibrationCOM
    {
        void EnsurePlatformConnection(ICSCContext context);
        void EnsurePlatformConnection_cleanup(ICSCContext context);
        void EnsurePlatformConnection_rollback(ICSCContext context);

        void UpdateDataSets(ICSCContext context);
        void UpdateDataSets_cleanup(ICSCContext context);
        void UpdateDataSets_rollback(ICSCContext context);

        void StartVariableObserver(ICSCContext context);
        void StartVariableObserver_cleanup(ICSCContext context);
        void StartVariableObserver_rollback(ICSCContext context);
    }
}
