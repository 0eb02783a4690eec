/*
 * Declares the events of the ImportExperiment sequence: preparation, post preparation, the import
 * itself and post import, each paired with a _cleanup event and none with a rollback event.
 */
using torneTec.ControlDeskSequenceController.Interfaces.Attributes;

namespace torneTec.ControlDeskSequenceController.Interfaces
{
    [Sequence("ImportExperiment")]
    public interface ICSCSequenceEventsImportExperiment : ICSCSequenceEvents
    {
        #region Defines
        event CSCSequenceEventHandler ImportExperimentPreparation;
        event CSCSequenceEventHandler ImportExperimentPreparation_cleanup;

        event CSCSequenceEventHandler PostImportExperimentPreparation;
        event CSCSequenceEventHandler PostImportExperimentPreparation_cleanup;

        /// <summary>
        /// The main ImportExperiment event comes after both preparation steps in declaration order.
        /// </summary>
        event CSCSequenceEventHandler ImportExperiment;
        event CSCSequenceEventHandler ImportExperiment_cleanup;

        event CSCSequenceEventHandler PostImportExperiment;
        event CSCSequenceEventHandler PostImportExperiment_cleanup;
        #endregion




    }
}
