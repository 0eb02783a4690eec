/*
 * Declares the events of the ExportExperiment sequence: preparation, post preparation, the export
 * itself and post export, each with a _cleanup event and none with a rollback event.
 */
using torneTec.ControlDeskSequenceController.Interfaces.Attributes;

namespace torneTec.ControlDeskSequenceController.Interfaces
{
    [Sequence("ExportExperiment")]
    public interface ICSCSequenceEventsExportExperiment : ICSCSequenceEvents
    {
        #region Defines
        event CSCSequenceEventHandler ExportExperimentPreparation;
        event CSCSequenceEventHandler ExportExperimentPreparation_cleanup;

        event CSCSequenceEventHandler PostExportExperimentPreparation;
        event CSCSequenceEventHandler PostExportExperimentPreparation_cleanup;

        /// <summary>
        /// The main ExportExperiment event is declared after both preparation steps.
        /// </summary>
        event CSCSequenceEventHandler ExportExperiment;
        event CSCSequenceEventHandler ExportExperiment_cleanup;

        event CSCSequenceEventHandler PostExportExperiment;
        event CSCSequenceEventHandler PostExportExperiment_cleanup;
        #endregion




    }
}
