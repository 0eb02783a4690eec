/*
 * Declares the events of the AddVariableDescription sequence, all on the shared
 * CSCSequenceEventHandler delegate. They run from the precondition check and a tool automation
 * adding notice, through preparation, import, deactivation, activation, the added notice and the
 * mapping update, to the tool automation added event and finalization. Every step has a _cleanup
 * companion.
 */
using torneTec.ControlDeskSequenceController.Interfaces.Attributes;

namespace torneTec.ControlDeskSequenceController.Interfaces
{
    /// <summary>
    /// This name matches the connection point of ICSCSequenceEventsAddVariableDescriptionCOM, which
    /// exposes only the Prepare, VariableDescriptionAdded and Finalize groups of these events.
    /// </summary>
    [Sequence("AddVariableDescription")]
    public interface ICSCSequenceEventsAddVariableDescription : ICSCSequenceEvents
    {
        #region Defines

        // Events
        event CSCSequenceEventHandler CheckPreconditionsForAddVariableDescription;
        event CSCSequenceEventHandler CheckPreconditionsForAddVariableDescription_cleanup;
        event CSCSequenceEventHandler CheckPreconditionsForAddVariableDescription_rollback;

        event CSCSequenceEventHandler ToolAutomationEventAdding;
        event CSCSequenceEventHandler ToolAutomationEventAdding_cleanup;
        event CSCSequenceEventHandler ToolAutomationEventAdding_rollback;

        //--------------------------------------------------------------------
        event CSCSequenceEventHandler PrepareAddVariableDescription;
        event CSCSequenceEventHandler PrepareAddVariableDescription_cleanup;
        event CSCSequenceEventHandler PrepareAddVariableDescription_rollback;

        event CSCSequenceEventHandler ImportNewVariableDescription;
        event CSCSequenceEventHandler ImportNewVariableDescription_cleanup;
        event CSCSequenceEventHandler ImportNewVariableDescription_rollback;

        /// <summary>
        /// From DeactivateVariableDescription down, each step declares only a cleanup event;
        /// rollback events exist only for the four groups above.
        /// </summary>
        event CSCSequenceEventHandler DeactivateVariableDescription;
        event CSCSequenceEventHandler DeactivateVariableDescription_cleanup;

        event CSCSequenceEventHandler ActivateVariableDescription;
        event CSCSequenceEventHandler ActivateVariableDescription_cleanup;

        event CSCSequenceEventHandler VariableDescriptionAdded;
        event CSCSequenceEventHandler VariableDescriptionAdded_cleanup;

        event CSCSequenceEventHandler UpdateMapping;
        event CSCSequenceEventHandler UpdateMapping_cleanup;

        //--------------------------------------------------------------------
        event CSCSequenceEventHandler ToolAutomationEventAdded;
        event CSCSequenceEventHandler ToolAutomationEventAdded_cleanup;

        event CSCSequenceEventHandler FinalizeAddVariableDescription;
        event CSCSequenceEventHandler FinalizeAddVariableDescription_cleanup;
        #endregion




    }
}
