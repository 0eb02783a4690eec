/*
 * Undoes the activation of a variable description on a platform of the active experiment. It first
 * checks the same state the activator checks. It then releases the watchers, clears the modified
 * state and removes the container from the lanranex selection control. Next it marks the navigator
 * items inactive, marks the main item as not needing a license, hides the sub-description items
 * and removes the entry from the search index. Last, it unregisters the container from the
 * platform wrapper and clears it, so the next activation loads it again from its file, and raises
 * the state change event.
 */
using System;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge;

namespace torneTec.ControlDesk.VariablesManagement.Business;

internal class VariableDescriptionDeactivator : IVariableDescriptionDeactivator
{
    private readonly VariablesManagementModel model;
    private readonly IProjectExperimentAdapter projectExperimentAdapter;
    private readonly IVariableSelectionControl lanranex;
    private readonly IGlobalSearchAdapter globalSearchAdapter;

    public VariableDescriptionDeactivator(
        VariablesManagementModel model,
        IProjectExperimentAdapter projectExperimentAdapter,
        IVariableSelectionControl lanranex,
        IGlobalSearchAdapter globalSearchAdapter)
    {
        this.model = model;
        this.projectExperimentAdapter = projectExperimentAdapter;
        this.lanranex = lanranex;
        this.globalSearchAdapter = globalSearchAdapter;
    }

    /// <summary>
    /// Missing state and an already inactive description throw InvalidOperationException, so
    /// callers must check state beforehand.
    /// </summary>
    public void DeactivateVariableDescription(string platformId, string variableDescriptionName)
    {
        if (model.ActiveExperiment is null)
        {
            throw new InvalidOperationException("Inconsistent state detected: no experiment is active.");
        }

        if (!model.ActiveExperiment.Platforms.TryGetValue(platformId, out var platform))
        {
            throw new InvalidOperationException("Inconsistent state detected: platform not found.");
        }

        if (!platform.VariableDescriptions.TryGetValue(variableDescriptionName, out VariableDescription variableDescription))
        {
            throw new InvalidOperationException("Inconsistent state detected: variable description not found.");
        }

        if (!variableDescription.IsActive)
        {
            throw new InvalidOperationException("Inconsistent state detected: variable description is not active.");
        }

        // The reload watcher exists only when a trigger file was found at activation, hence the
        // null-conditional call.
        variableDescription.AutomaticReloadFileWatcher?.Dispose();
        variableDescription.AutomaticReloadFileWatcher = null;

        variableDescription.ModificationWatcher.Dispose();
        variableDescription.ModificationWatcher = null;

        // Pending modifications are dropped. The flag passed to the navigator is true when the
        // navigator item has not been saved.
        variableDescription.IsModified = false;
        projectExperimentAdapter.MarkNavigatorItemAsUnmodified(variableDescription.NavigatorItemId, !variableDescription.IsNavigatorItemSaved);

        lanranex.RemoveVariableDescription(variableDescription.Container);

        projectExperimentAdapter.MarkNavigatorItemAsInactive(variableDescription.NavigatorItemId,
            !variableDescription.IsNavigatorItemSaved);

        projectExperimentAdapter.MarkNavigatorItemAsLicenseNotNeeded(variableDescription.NavigatorItemId);

        // Sub-description items are hidden rather than deleted, so ActivateSubVariableDescriptions
        // can show them again later.
        if (variableDescription.IsMultiCore)
        {
            foreach (var subVariableDescription in variableDescription.SubVariableDescriptions)
            {
                projectExperimentAdapter.MarkNavigatorItemAsInvisible(subVariableDescription.NavigatorItemId!.Value, !variableDescription.IsNavigatorItemSaved);
                projectExperimentAdapter.MarkNavigatorItemAsInactive(subVariableDescription.NavigatorItemId!.Value, !variableDescription.IsNavigatorItemSaved);
            }
        }

        globalSearchAdapter.RemoveFromIndex(variableDescription);

        variableDescription.IsActive = false;
        // The steps above still use Container, so the wrapper registration and the container
        // reference are cleared only here, at the end.
        platform.VarDescWrapper!.RemoveVariableDescription(variableDescription.Container);
        variableDescription.VarDescWrapper = null;
        // With Container null, ActivateVariableDescription will read the description again from
        // its serialized file.
        variableDescription.Container = null;

        model.ActiveExperiment.RaiseVariableDescriptionStateChanged();
    }

}
