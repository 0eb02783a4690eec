/*
 * Declares the StopGlobalMeasurement sequence as six CSCSequenceEventHandler steps. They are a
 * stopping announcement, preparation, stopping the data collection timer, stopping measurement on
 * platforms, finalizing and a stopped announcement. Each step has only a _cleanup event, with no
 * _rollback, unlike the start sequence. The COM interface of the same name mirrors all twelve
 * events.
 */
using torneTec.ControlDeskSequenceController.Interfaces.Attributes;
#pragma warning disable CS1591 // disable warnings on missing comments, because this file is only an interface declaration
namespace torneTec.ControlDeskSequenceController.Interfaces
{
    [Sequence("StopGlobalMeasurement")]
    public interface ICSCSequenceEventsStopGlobalMeasurement : ICSCSequenceEvents
    {
        event CSCSequenceEventHandler AnnounceGlobalMeasurementStopping;
        event CSCSequenceEventHandler AnnounceGlobalMeasurementStopping_cleanup;
        event CSCSequenceEventHandler PrepareGlobalMeasurementStop;
        event CSCSequenceEventHandler PrepareGlobalMeasurementStop_cleanup;
        /// <summary>
        /// The timer stop is declared before the platform stop, the reverse of the start sequence's
        /// declaration order.
        /// </summary>
        event CSCSequenceEventHandler StopDataCollectionTimer;
        event CSCSequenceEventHandler StopDataCollectionTimer_cleanup;
        event CSCSequenceEventHandler StopMeasurementOnPlatforms;
        event CSCSequenceEventHandler StopMeasurementOnPlatforms_cleanup;
        event CSCSequenceEventHandler FinalizeGlobalMeasurementStop;
        event CSCSequenceEventHandler FinalizeGlobalMeasurementStop_cleanup;
        event CSCSequenceEventHandler AnnounceGlobalMeasurementStopped;
        event CSCSequenceEventHandler AnnounceGlobalMeasurementStopped_cleanup;        
    }
}
