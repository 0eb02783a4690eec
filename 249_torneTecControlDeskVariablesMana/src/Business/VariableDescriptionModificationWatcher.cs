/*
 * Marks one variable description as modified whenever its container's model raises EntityChanged,
 * both on the object itself and on its navigator item. It detaches from that event on disposal.
 */
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Model;

namespace torneTec.ControlDesk.VariablesManagement.Business;

internal class VariableDescriptionModificationWatcher : IDisposable
{
    private readonly VariableDescriptionBase variableDescription;
    private readonly IProjectExperimentAdapter projectExperimentAdapter;

    public VariableDescriptionModificationWatcher(VariableDescriptionBase variableDescription, IProjectExperimentAdapter projectExperimentAdapter)
    {
        this.variableDescription = variableDescription;
        this.projectExperimentAdapter = projectExperimentAdapter;
    }

    internal void OnVariableDescriptionChanged(object? sender, EntityChangedEventArgs e)
    {
        // Every change event counts; the event arguments are not inspected.
        variableDescription.IsModified = true;
        projectExperimentAdapter.MarkNavigatorItemAsModified(variableDescription.NavigatorItemId, false);
    }

    public void Dispose()
    {
        // Container.Model is read again here, so detaching only works if it is still the model the
        // factory subscribed to.
        variableDescription.Container.Model.EntityChanged -= OnVariableDescriptionChanged;
    }
}
