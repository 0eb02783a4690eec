/*
 * Declares the pre, main and post create events of the CreateExperiment sequence and a tool
 * automation event, each paired with a _cleanup event and none with a rollback event.
 */
using torneTec.ControlDeskSequenceController.Interfaces.Attributes;

namespace torneTec.ControlDeskSequenceController.Interfaces
{
    [Sequence("CreateExperiment")]
    public interface ICSCSequenceEventsCreateExperiment : ICSCSequenceEvents
    {
        #region Defines

        event CSCSequenceEventHandler PreCreateExperiment;
        event CSCSequenceEventHandler PreCreateExperiment_cleanup;

        /// <summary>
        /// Only the PreCreateExperiment pair above is mirrored on
        /// ICSCSequenceEventsCreateExperimentCOM.
        /// </summary>
        event CSCSequenceEventHandler CreateExperiment;
        event CSCSequenceEventHandler CreateExperiment_cleanup;

        event CSCSequenceEventHandler PostCreateExperiment;
        event CSCSequenceEventHandler PostCreateExperiment_cleanup;

        event CSCSequenceEventHandler CreateExperimentToolautomation;
        event CSCSequenceEventHandler CreateExperimentToolautomation_cleanup;

        #endregion




    }
}
