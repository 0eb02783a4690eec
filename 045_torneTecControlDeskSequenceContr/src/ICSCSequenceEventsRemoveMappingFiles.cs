/*
 * Declares the RemoveMappingFiles sequence as four CSCSequenceEventHandler steps: a precondition
 * check, the deletion, a mapping update and a finalize step. Each step has a _cleanup event.
 */
using torneTec.ControlDeskSequenceController.Interfaces.Attributes;
#pragma warning disable CS1591 // disable warnings on missing comments, because this file is only an interface declaration
namespace torneTec.ControlDeskSequenceController.Interfaces
{
    [Sequence("RemoveMappingFiles")]
    public interface ICSCSequenceEventsRemoveMappingFiles : ICSCSequenceEvents
    {
        /// <summary>
        /// The precondition check is the only step here that also has a _rollback event.
        /// </summary>
        event CSCSequenceEventHandler CheckPreconditionsForDeleteMappingFiles;
        event CSCSequenceEventHandler CheckPreconditionsForDeleteMappingFiles_cleanup;
        event CSCSequenceEventHandler CheckPreconditionsForDeleteMappingFiles_rollback;
        /// <summary>
        /// DeleteMappingFiles, UpdateMapping and FinalizeDeleteMappingFiles come with _cleanup
        /// only.
        /// </summary>
        event CSCSequenceEventHandler DeleteMappingFiles;
        event CSCSequenceEventHandler DeleteMappingFiles_cleanup;
        event CSCSequenceEventHandler UpdateMapping;
        event CSCSequenceEventHandler UpdateMapping_cleanup;
        event CSCSequenceEventHandler FinalizeDeleteMappingFiles;
        event CSCSequenceEventHandler FinalizeDeleteMappingFiles_cleanup;
    }
}
