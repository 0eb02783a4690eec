/*
 * Declares the events of the ActivateVariableDescription sequence, all on the shared
 * CSCSequenceEventHandler delegate. Each step has a main event with a _cleanup companion, and most
 * steps also have a _rollback companion. The steps are declared in order from the precondition
 * check and tool automation activating notice, through preparation, deactivation, activation and
 * the mapping update, to the activated notice, the tool automation activated event and
 * finalization.
 */
using torneTec.ControlDeskSequenceController.Interfaces.Attributes;

namespace torneTec.ControlDeskSequenceController.Interfaces
{
    /// <summary>
    /// This sequence name is the same string that ICSCSequenceEventsActivateVariableDescriptionCOM
    /// uses for its connection point, so the two should be changed together.
    /// </summary>
    [Sequence("ActivateVariableDescription")]
    public interface ICSCSequenceEventsActivateVariableDescription : ICSCSequenceEvents
    {
        #region Defines

        // Events

        event CSCSequenceEventHandler CheckPreconditionsForActivateVariableDescription;
        event CSCSequenceEventHandler CheckPreconditionsForActivateVariableDescription_cleanup;
        event CSCSequenceEventHandler CheckPreconditionsForActivateVariableDescription_rollback;

        event CSCSequenceEventHandler ToolAutomationEventActivating;
        event CSCSequenceEventHandler ToolAutomationEventActivating_cleanup;
        event CSCSequenceEventHandler ToolAutomationEventActivating_rollback;

        //--------------------------------------------------------------------

        event CSCSequenceEventHandler PrepareActivateVariableDescription;
        event CSCSequenceEventHandler PrepareActivateVariableDescription_cleanup;
        event CSCSequenceEventHandler PrepareActivateVariableDescription_rollback;

        event CSCSequenceEventHandler DeactivateVariableDescription;
        event CSCSequenceEventHandler DeactivateVariableDescription_cleanup;
        event CSCSequenceEventHandler DeactivateVariableDescription_rollback;

        event CSCSequenceEventHandler ActivateVariableDescription;
        event CSCSequenceEventHandler ActivateVariableDescription_cleanup;
        event CSCSequenceEventHandler ActivateVariableDescription_rollback;

        /// <summary>
        /// UpdateMapping is the only step here that has a cleanup event but no rollback event.
        /// </summary>
        event CSCSequenceEventHandler UpdateMapping;
        event CSCSequenceEventHandler UpdateMapping_cleanup;

        event CSCSequenceEventHandler VariableDescriptionActivateded;
        event CSCSequenceEventHandler VariableDescriptionActivateded_cleanup;
        event CSCSequenceEventHandler VariableDescriptionActivateded_rollback;

        //--------------------------------------------------------------------

        event CSCSequenceEventHandler ToolAutomationEventActivated;
        event CSCSequenceEventHandler ToolAutomationEventActivated_cleanup;
        event CSCSequenceEventHandler ToolAutomationEventActivated_rollback;

        /// <summary>
        /// Of these event groups, only Prepare, VariableDescriptionActivateded and Finalize also
        /// appear as methods on the COM counterpart.
        /// </summary>
        event CSCSequenceEventHandler FinalizeActivateVariableDescription;
        event CSCSequenceEventHandler FinalizeActivateVariableDescription_cleanup;
        event CSCSequenceEventHandler FinalizeActivateVariableDescription_rollback;

        #endregion




    }
}
