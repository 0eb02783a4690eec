/*
 * Declares the events of the AddMappingFiles sequence: precondition checks, parsing the mapping
 * files, updating the mapping and adding the files to the experiment, each with a _cleanup
 * companion.
 */
using torneTec.ControlDeskSequenceController.Interfaces.Attributes;

namespace torneTec.ControlDeskSequenceController.Interfaces
{
    [Sequence("AddMappingFiles")]
    public interface ICSCSequenceEventsAddMappingFiles : ICSCSequenceEvents
    {
        #region Defines

        // Events

        event CSCSequenceEventHandler CheckPreconditionsForAddMappingFiles;
        event CSCSequenceEventHandler CheckPreconditionsForAddMappingFiles_cleanup;
        event CSCSequenceEventHandler CheckPreconditionsForAddMappingFiles_rollback;

        //--------------------------------------------------------------------

        event CSCSequenceEventHandler ParseMappingFiles;
        event CSCSequenceEventHandler ParseMappingFiles_cleanup;
        event CSCSequenceEventHandler ParseMappingFiles_rollback;

        event CSCSequenceEventHandler UpdateMapping;
        event CSCSequenceEventHandler UpdateMapping_cleanup;
        event CSCSequenceEventHandler UpdateMapping_rollback;

        /// <summary>
        /// AddMappingFilesToExperiment is the only step without a rollback event; each of the three
        /// steps declared before it has one.
        /// </summary>
        event CSCSequenceEventHandler AddMappingFilesToExperiment;
        event CSCSequenceEventHandler AddMappingFilesToExperiment_cleanup;

        #endregion




    }
}
