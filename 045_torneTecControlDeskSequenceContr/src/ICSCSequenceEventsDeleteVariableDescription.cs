/*
 * Declares the events of the DeleteVariableDescription sequence, all on the shared
 * CSCSequenceEventHandler delegate. They run from the precondition check and a tool automation
 * deleting notice, through preparation, deactivation, the mapping update and deletion, to
 * finalization. Each step has _cleanup and _rollback companions except UpdateMapping, which has
 * cleanup only.
 */
using torneTec.ControlDeskSequenceController.Interfaces.Attributes;

namespace torneTec.ControlDeskSequenceController.Interfaces
{
    [Sequence("DeleteVariableDescription")]
    public interface ICSCSequenceEventsDeleteVariableDescription : ICSCSequenceEvents
    {
        #region Defines

        // Events
        event CSCSequenceEventHandler CheckPreconditionsForDeleteVariableDescription;
        event CSCSequenceEventHandler CheckPreconditionsForDeleteVariableDescription_cleanup;
        event CSCSequenceEventHandler CheckPreconditionsForDeleteVariableDescription_rollback;

        /// <summary>
        /// The tool automation deleting notice is declared right after the precondition check and,
        /// like it, has a rollback event as well as a cleanup event.
        /// </summary>
        event CSCSequenceEventHandler ToolAutomationEventDeleting;
        event CSCSequenceEventHandler ToolAutomationEventDeleting_cleanup;
        event CSCSequenceEventHandler ToolAutomationEventDeleting_rollback;

        //--------------------------------------------------------------------
        event CSCSequenceEventHandler PrepareDeleteVariableDescription;
        event CSCSequenceEventHandler PrepareDeleteVariableDescription_cleanup;
        event CSCSequenceEventHandler PrepareDeleteVariableDescription_rollback;

        event CSCSequenceEventHandler DeactivateVariableDescription;
        event CSCSequenceEventHandler DeactivateVariableDescription_cleanup;
        event CSCSequenceEventHandler DeactivateVariableDescription_rollback;

        /// <summary>
        /// UpdateMapping is declared between deactivation and deletion and is the only group here
        /// without a rollback event.
        /// </summary>
        event CSCSequenceEventHandler UpdateMapping;
        event CSCSequenceEventHandler UpdateMapping_cleanup;

        event CSCSequenceEventHandler DeleteVariableDescription;
        event CSCSequenceEventHandler DeleteVariableDescription_cleanup;
        event CSCSequenceEventHandler DeleteVariableDescription_rollback;

        //--------------------------------------------------------------------
        event CSCSequenceEventHandler FinalizeDeleteVariableDescription;
        event CSCSequenceEventHandler FinalizeDeleteVariableDescription_cleanup;
        event CSCSequenceEventHandler FinalizeDeleteVariableDescription_rollback;
        #endregion




    }
}
