/*
 * Declares the events of the LoadVariableDescription sequence. They run from the precondition
 * check and a tool automation loading notice, through preparation, import, activation and the
 * loaded notice, to the tool automation loaded event and finalization. Unlike the add and delete
 * sequences, every step here has both _cleanup and _rollback companions.
 */
using torneTec.ControlDeskSequenceController.Interfaces.Attributes;

namespace torneTec.ControlDeskSequenceController.Interfaces
{
    [Sequence("LoadVariableDescription")]
    public interface ICSCSequenceEventsLoadVariableDescription : ICSCSequenceEvents
    {
        #region Defines
        // Events
        event CSCSequenceEventHandler CheckPreconditionsForLoadVariableDescription;
        event CSCSequenceEventHandler CheckPreconditionsForLoadVariableDescription_cleanup;
        event CSCSequenceEventHandler CheckPreconditionsForLoadVariableDescription_rollback;

        /// <summary>
        /// The tool automation loading notice comes right after the precondition check and has the
        /// same set of main, cleanup and rollback events.
        /// </summary>
        event CSCSequenceEventHandler ToolAutomationEventLoading;
        event CSCSequenceEventHandler ToolAutomationEventLoading_cleanup;
        event CSCSequenceEventHandler ToolAutomationEventLoading_rollback;

        //--------------------------------------------------------------------
        event CSCSequenceEventHandler PrepareLoadVariableDescription;
        event CSCSequenceEventHandler PrepareLoadVariableDescription_cleanup;
        event CSCSequenceEventHandler PrepareLoadVariableDescription_rollback;

        /// <summary>
        /// ImportNewVariableDescription also appears among the AddVariableDescription events, where
        /// it likewise has a rollback event. ActivateVariableDescription appears there without one.
        /// </summary>
        event CSCSequenceEventHandler ImportNewVariableDescription;
        event CSCSequenceEventHandler ImportNewVariableDescription_cleanup;
        event CSCSequenceEventHandler ImportNewVariableDescription_rollback;

        event CSCSequenceEventHandler ActivateVariableDescription;
        event CSCSequenceEventHandler ActivateVariableDescription_cleanup;
        event CSCSequenceEventHandler ActivateVariableDescription_rollback;

        event CSCSequenceEventHandler VariableDescriptionLoaded;
        event CSCSequenceEventHandler VariableDescriptionLoaded_cleanup;
        event CSCSequenceEventHandler VariableDescriptionLoaded_rollback;
        //--------------------------------------------------------------------

        // Events
        event CSCSequenceEventHandler ToolAutomationEventLoaded;
        event CSCSequenceEventHandler ToolAutomationEventLoaded_cleanup;
        event CSCSequenceEventHandler ToolAutomationEventLoaded_rollback;

        /// <summary>
        /// Finalize is declared last and, like every other step here, has a rollback event.
        /// </summary>
        event CSCSequenceEventHandler FinalizeLoadVariableDescription;
        event CSCSequenceEventHandler FinalizeLoadVariableDescription_cleanup;
        event CSCSequenceEventHandler FinalizeLoadVariableDescription_rollback;
        #endregion




    }
}
