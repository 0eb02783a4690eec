/*
 * Declares the StartGlobalMeasurement sequence as six CSCSequenceEventHandler steps. They are a
 * starting announcement, preparation, starting measurement on platforms, starting a data
 * collection timer, finalizing and a started announcement. Every step has both a _cleanup and a
 * _rollback event, eighteen events in all. The COM interface with the same attribute string
 * mirrors all eighteen by name.
 */
using torneTec.ControlDeskSequenceController.Interfaces.Attributes;
#pragma warning disable CS1591 // disable warnings on missing comments, because this file is only an interface declaration
namespace torneTec.ControlDeskSequenceController.Interfaces
{
    /// <summary>
    /// This string must stay equal to the SequenceConnectionPoint string on
    /// ICSCSequenceEventsStartGlobalMeasurementCOM.
    /// </summary>
    [Sequence("StartGlobalMeasurement")]
    public interface ICSCSequenceEventsStartGlobalMeasurement : ICSCSequenceEvents
    {
        event CSCSequenceEventHandler AnnounceGlobalMeasurementStarting;
        event CSCSequenceEventHandler AnnounceGlobalMeasurementStarting_cleanup;
        event CSCSequenceEventHandler AnnounceGlobalMeasurementStarting_rollback;
        event CSCSequenceEventHandler PrepareGlobalMeasurementStart;
        event CSCSequenceEventHandler PrepareGlobalMeasurementStart_cleanup;
        event CSCSequenceEventHandler PrepareGlobalMeasurementStart_rollback;
        event CSCSequenceEventHandler StartMeasurementOnPlatforms;
        event CSCSequenceEventHandler StartMeasurementOnPlatforms_cleanup;
        event CSCSequenceEventHandler StartMeasurementOnPlatforms_rollback;
        /// <summary>
        /// The data collection timer step is declared after the platform start here. In the stop
        /// sequence, StopDataCollectionTimer is declared before StopMeasurementOnPlatforms.
        /// </summary>
        event CSCSequenceEventHandler StartDataCollectionTimer;
        event CSCSequenceEventHandler StartDataCollectionTimer_cleanup;
        event CSCSequenceEventHandler StartDataCollectionTimer_rollback;
        event CSCSequenceEventHandler FinalizeGlobalMeasurementStart;
        event CSCSequenceEventHandler FinalizeGlobalMeasurementStart_cleanup;
        event CSCSequenceEventHandler FinalizeGlobalMeasurementStart_rollback;
        event CSCSequenceEventHandler AnnounceGlobalMeasurementStarted;
        event CSCSequenceEventHandler AnnounceGlobalMeasurementStarted_cleanup;
        event CSCSequenceEventHandler AnnounceGlobalMeasurementStarted_rollback;        
    }
}
