/*
 * Declares the notifications raised when variable descriptions change, each identified by platform
 * id and variable description name. Reload and replace each have an in-progress notification and a
 * completed one.
 */
namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation;

interface IToolAutomationEvents
{
    void RaiseVariableDescriptionActivated(
        string platformId,
        string variableDescriptionName);

    void RaiseVariableDescriptionAdded(
        string platformId,
        string variableDescriptionName);

    void RaiseVariableDescriptionDeactivated(
        string platformId,
        string variableDescriptionName);

    void RaiseVariableDescriptionReloaded(
        string platformId,
        string variableDescriptionName);

    /// <summary>
    /// Reloading and replacing also pass fullPath, and they are the only notifications here that
    /// carry a path.
    /// </summary>
    void RaiseVariableDescriptionReloading(
        string platformId,
        string variableDescriptionName,
        string fullPath);

    void RaiseVariableDescriptionRemoving(
        string platformId,
        string variableDescriptionName);

    void RaiseVariableDescriptionReplaced(
        string platformId,
        string variableDescriptionName);

    void RaiseVariableDescriptionReplacing(
        string platformId,
        string variableDescriptionName,
        string fullPath);
}
