/*
 * Declares the ReloadVariableDescription sequence as CSCSequenceEventHandler events on top of
 * ICSCSequenceEvents. It has ten step names, and each has a _cleanup event. Every step except
 * UpdateMapping also has a _rollback event. The steps run from a precondition check through
 * import, deactivation and activation of a variable description, to reload notifications and a
 * finalize step. The Sequence attribute string matches the SequenceConnectionPoint string on
 * ICSCSequenceEventsReloadVariableDescriptionCOM.
 */
using torneTec.ControlDeskSequenceController.Interfaces.Attributes;
#pragma warning disable CS1591 // disable warnings on missing comments, because this file is only an interface declaration
namespace torneTec.ControlDeskSequenceController.Interfaces
{
    /// <summary>
    /// The attribute string ties this declaration to the COM interface of the same sequence name,
    /// so the two strings must change together.
    /// </summary>
    [Sequence("ReloadVariableDescription")]
    public interface ICSCSequenceEventsReloadVariableDescription : ICSCSequenceEvents
    {
        event CSCSequenceEventHandler CheckPreconditionsForReloadVariableDescription;
        event CSCSequenceEventHandler CheckPreconditionsForReloadVariableDescription_cleanup;
        event CSCSequenceEventHandler CheckPreconditionsForReloadVariableDescription_rollback;
        event CSCSequenceEventHandler ToolAutomationEventReloading;
        event CSCSequenceEventHandler ToolAutomationEventReloading_cleanup;
        event CSCSequenceEventHandler ToolAutomationEventReloading_rollback;
        event CSCSequenceEventHandler PrepareReloadVariableDescription;
        event CSCSequenceEventHandler PrepareReloadVariableDescription_cleanup;
        event CSCSequenceEventHandler PrepareReloadVariableDescription_rollback;
        event CSCSequenceEventHandler ImportNewVariableDescription;
        event CSCSequenceEventHandler ImportNewVariableDescription_cleanup;
        event CSCSequenceEventHandler ImportNewVariableDescription_rollback;
        event CSCSequenceEventHandler DeactivateVariableDescription;
        event CSCSequenceEventHandler DeactivateVariableDescription_cleanup;
        event CSCSequenceEventHandler DeactivateVariableDescription_rollback;
        /// <summary>
        /// ActivateVariableDescription and its two variants reuse the names from the
        /// PublishVariableDescription interface. A class implementing both interfaces shares one
        /// event per name unless it implements them explicitly.
        /// </summary>
        event CSCSequenceEventHandler ActivateVariableDescription;
        event CSCSequenceEventHandler ActivateVariableDescription_cleanup;
        event CSCSequenceEventHandler ActivateVariableDescription_rollback;
        event CSCSequenceEventHandler VariableDescriptionReloaded;
        event CSCSequenceEventHandler VariableDescriptionReloaded_cleanup;
        event CSCSequenceEventHandler VariableDescriptionReloaded_rollback;
        /// <summary>
        /// UpdateMapping has no _rollback event here. The same two event names also appear in the
        /// RemoveMappingFiles interface, with the same sharing rule for a class that implements
        /// both.
        /// </summary>
        event CSCSequenceEventHandler UpdateMapping;
        event CSCSequenceEventHandler UpdateMapping_cleanup;
        event CSCSequenceEventHandler ToolAutomationEventReloaded;
        event CSCSequenceEventHandler ToolAutomationEventReloaded_cleanup;
        event CSCSequenceEventHandler ToolAutomationEventReloaded_rollback;        
        event CSCSequenceEventHandler FinalizeReloadVariableDescription;
        event CSCSequenceEventHandler FinalizeReloadVariableDescription_cleanup;
        event CSCSequenceEventHandler FinalizeReloadVariableDescription_rollback;
    }
}
