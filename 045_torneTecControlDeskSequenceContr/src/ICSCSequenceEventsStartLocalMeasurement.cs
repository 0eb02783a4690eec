/*
 * Declares the StartLocalMeasurement sequence as nine CSCSequenceEventHandler steps. Each step has
 * both a _cleanup and a _rollback event, twenty-seven events in all. The steps run from a license
 * check and a starting announcement, through preparation, pre-synchronization finalizing,
 * configuring, consolidating and starting the measurement, to finalizing and a started
 * announcement. The COM interface of the same sequence mirrors every step except the license
 * check.
 */
using torneTec.ControlDeskSequenceController.Interfaces.Attributes;
#pragma warning disable CS1591 // disable warnings on missing comments, because this file is only an interface declaration
namespace torneTec.ControlDeskSequenceController.Interfaces
{
    [Sequence("StartLocalMeasurement")]
    public interface ICSCSequenceEventsStartLocalMeasurement : ICSCSequenceEvents
    {
        /// <summary>
        /// CheckLicensesForLocalMeasurement is the one step here that the COM interface of this
        /// sequence does not declare.
        /// </summary>
        event CSCSequenceEventHandler CheckLicensesForLocalMeasurement;
        event CSCSequenceEventHandler CheckLicensesForLocalMeasurement_cleanup;
        event CSCSequenceEventHandler CheckLicensesForLocalMeasurement_rollback;
        event CSCSequenceEventHandler AnnounceLocalMeasurementStarting;
        event CSCSequenceEventHandler AnnounceLocalMeasurementStarting_cleanup;
        event CSCSequenceEventHandler AnnounceLocalMeasurementStarting_rollback;
        event CSCSequenceEventHandler PrepareLocalMeasurementStart;
        event CSCSequenceEventHandler PrepareLocalMeasurementStart_cleanup;
        event CSCSequenceEventHandler PrepareLocalMeasurementStart_rollback;
        /// <summary>
        /// FinalizePreSynchronization sits between preparation and configuration in this
        /// declaration order, and the COM interface keeps the same position.
        /// </summary>
        event CSCSequenceEventHandler FinalizePreSynchronization;
        event CSCSequenceEventHandler FinalizePreSynchronization_cleanup;
        event CSCSequenceEventHandler FinalizePreSynchronization_rollback;
        event CSCSequenceEventHandler ConfigureMeasurement;
        event CSCSequenceEventHandler ConfigureMeasurement_cleanup;
        event CSCSequenceEventHandler ConfigureMeasurement_rollback;
        event CSCSequenceEventHandler ConsolidateMeasurement;
        event CSCSequenceEventHandler ConsolidateMeasurement_cleanup;
        event CSCSequenceEventHandler ConsolidateMeasurement_rollback;
        event CSCSequenceEventHandler StartMeasurement;
        event CSCSequenceEventHandler StartMeasurement_cleanup;
        event CSCSequenceEventHandler StartMeasurement_rollback;
        event CSCSequenceEventHandler FinalizeLocalMeasurementStart;
        event CSCSequenceEventHandler FinalizeLocalMeasurementStart_cleanup;
        event CSCSequenceEventHandler FinalizeLocalMeasurementStart_rollback;
        event CSCSequenceEventHandler AnnounceLocalMeasurementStarted;
        event CSCSequenceEventHandler AnnounceLocalMeasurementStarted_cleanup;
        event CSCSequenceEventHandler AnnounceLocalMeasurementStarted_rollback;        
    }
}
