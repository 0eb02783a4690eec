/*
 * Declares the StartGlobalOnlineCalibration sequence as seven CSCSequenceEventHandler steps. Each
 * step has both a _cleanup and a _rollback event, twenty-one events in all. The steps run from a
 * starting announcement and a variable description consistency check, through preparation, start
 * on platforms and an observer timer, to finalizing and a started announcement. The COM interface
 * of the same sequence exposes only two of these steps.
 */
using torneTec.ControlDeskSequenceController.Interfaces.Attributes;
#pragma warning disable CS1591 // disable warnings on missing comments, because this file is only an interface declaration
namespace torneTec.ControlDeskSequenceController.Interfaces
{
    [Sequence("StartGlobalOnlineCalibration")]
    public interface ICSCSequenceEventsStartGlobalOnlineCalibration : ICSCSequenceEvents
    {
        event CSCSequenceEventHandler AnnounceGlobalOnlineCalibrationStarting;
        event CSCSequenceEventHandler AnnounceGlobalOnlineCalibrationStarting_cleanup;
        event CSCSequenceEventHandler AnnounceGlobalOnlineCalibrationStarting_rollback;
        /// <summary>
        /// EnsureVariableDescriptionConsistency and its variants reuse the names declared in the
        /// StartLocalOnlineCalibration interface. A class implementing both shares one event per
        /// name unless it implements them explicitly.
        /// </summary>
        event CSCSequenceEventHandler EnsureVariableDescriptionConsistency;
        event CSCSequenceEventHandler EnsureVariableDescriptionConsistency_cleanup;
        event CSCSequenceEventHandler EnsureVariableDescriptionConsistency_rollback;
        event CSCSequenceEventHandler PrepareGlobalOnlineCalibrationStart;
        event CSCSequenceEventHandler PrepareGlobalOnlineCalibrationStart_cleanup;
        event CSCSequenceEventHandler PrepareGlobalOnlineCalibrationStart_rollback;
        event CSCSequenceEventHandler StartOnlineCalibrationOnPlatforms;
        event CSCSequenceEventHandler StartOnlineCalibrationOnPlatforms_cleanup;
        event CSCSequenceEventHandler StartOnlineCalibrationOnPlatforms_rollback;
        event CSCSequenceEventHandler StartVariableObserverTimer;
        event CSCSequenceEventHandler StartVariableObserverTimer_cleanup;
        event CSCSequenceEventHandler StartVariableObserverTimer_rollback;
        event CSCSequenceEventHandler FinalizeGlobalOnlineCalibrationStart;
        event CSCSequenceEventHandler FinalizeGlobalOnlineCalibrationStart_cleanup;
        event CSCSequenceEventHandler FinalizeGlobalOnlineCalibrationStart_rollback;
        event CSCSequenceEventHandler AnnounceGlobalOnlineCalibrationStarted;
        event CSCSequenceEventHandler AnnounceGlobalOnlineCalibrationStarted_cleanup;
        event CSCSequenceEventHandler AnnounceGlobalOnlineCalibrationStarted_rollback;        
    }
}
