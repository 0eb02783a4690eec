/*
 * Declares the StartLocalOnlineCalibration sequence, the longest here, as thirteen
 * CSCSequenceEventHandler steps. Each step has both a _cleanup and a _rollback event, thirty-nine
 * events in all. The steps run from a starting announcement and a consistency check, through
 * platform connection, calibration activation, memory synchronization, a success display, an
 * online state check, data set updates, clock synchronization and a variable observer, to
 * finalizing and a started announcement. The COM interface of the same sequence exposes three of
 * these steps.
 */
using torneTec.ControlDeskSequenceController.Interfaces.Attributes;
#pragma warning disable CS1591 // disable warnings on missing comments, because this file is only an interface declaration
namespace torneTec.ControlDeskSequenceController.Interfaces
{
    [Sequence("StartLocalOnlineCalibration")]
    public interface ICSCSequenceEventsStartLocalOnlineCalibration : ICSCSequenceEvents
    {
        event CSCSequenceEventHandler AnnounceLocalOnlineCalibrationStarting;
        event CSCSequenceEventHandler AnnounceLocalOnlineCalibrationStarting_cleanup;
        event CSCSequenceEventHandler AnnounceLocalOnlineCalibrationStarting_rollback;
        /// <summary>
        /// These three names also appear in the StartGlobalOnlineCalibration interface. A class
        /// implementing both shares one event per name unless it implements them explicitly.
        /// </summary>
        event CSCSequenceEventHandler EnsureVariableDescriptionConsistency;
        event CSCSequenceEventHandler EnsureVariableDescriptionConsistency_cleanup;
        event CSCSequenceEventHandler EnsureVariableDescriptionConsistency_rollback;
        event CSCSequenceEventHandler PrepareLocalOnlineCalibrationStart;
        event CSCSequenceEventHandler PrepareLocalOnlineCalibrationStart_cleanup;
        event CSCSequenceEventHandler PrepareLocalOnlineCalibrationStart_rollback;
        /// <summary>
        /// EnsurePlatformConnection is one of the three steps that the COM interface of this
        /// sequence also declares.
        /// </summary>
        event CSCSequenceEventHandler EnsurePlatformConnection;
        event CSCSequenceEventHandler EnsurePlatformConnection_cleanup;
        event CSCSequenceEventHandler EnsurePlatformConnection_rollback;
        event CSCSequenceEventHandler ActivateCalibration;
        event CSCSequenceEventHandler ActivateCalibration_cleanup;
        event CSCSequenceEventHandler ActivateCalibration_rollback;
        event CSCSequenceEventHandler PerformMemorySynchronization;
        event CSCSequenceEventHandler PerformMemorySynchronization_cleanup;
        event CSCSequenceEventHandler PerformMemorySynchronization_rollback;
        event CSCSequenceEventHandler DisplayOnlineCalibrationStartSuccess;
        event CSCSequenceEventHandler DisplayOnlineCalibrationStartSuccess_cleanup;
        event CSCSequenceEventHandler DisplayOnlineCalibrationStartSuccess_rollback;
        event CSCSequenceEventHandler CheckOnlineState;
        event CSCSequenceEventHandler CheckOnlineState_cleanup;
        event CSCSequenceEventHandler CheckOnlineState_rollback;
        /// <summary>
        /// UpdateDataSets is also declared on the COM interface of this sequence.
        /// </summary>
        event CSCSequenceEventHandler UpdateDataSets;
        event CSCSequenceEventHandler UpdateDataSets_cleanup;
        event CSCSequenceEventHandler UpdateDataSets_rollback;
        event CSCSequenceEventHandler SynchronizeClocks;
        event CSCSequenceEventHandler SynchronizeClocks_cleanup;
        event CSCSequenceEventHandler SynchronizeClocks_rollback;
        /// <summary>
        /// StartVariableObserver is a different name from the global sequence's
        /// StartVariableObserverTimer, so the two never collide on a class that implements both
        /// interfaces. This step is also the third one exposed on the COM interface.
        /// </summary>
        event CSCSequenceEventHandler StartVariableObserver;
        event CSCSequenceEventHandler StartVariableObserver_cleanup;
        event CSCSequenceEventHandler StartVariableObserver_rollback;
        event CSCSequenceEventHandler FinalizeLocalOnlineCalibrationStart;
        event CSCSequenceEventHandler FinalizeLocalOnlineCalibrationStart_cleanup;
        event CSCSequenceEventHandler FinalizeLocalOnlineCalibrationStart_rollback;
        event CSCSequenceEventHandler AnnounceLocalOnlineCalibrationStarted;
        event CSCSequenceEventHandler AnnounceLocalOnlineCalibrationStarted_cleanup;
        event CSCSequenceEventHandler AnnounceLocalOnlineCalibrationStarted_rollback;
    }
}
