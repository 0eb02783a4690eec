/*
 * Creates a modification watcher for a variable description and subscribes it to the description's
 * model change event before handing it out.
 */
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Model;

namespace torneTec.ControlDesk.VariablesManagement.Business;

internal class VariableDescriptionModificationWatcherFactory : IVariableDescriptionModificationWatcherFactory
{
    private readonly IProjectExperimentAdapter projectExperimentAdapter;

    public VariableDescriptionModificationWatcherFactory(IProjectExperimentAdapter projectExperimentAdapter)
    {
        this.projectExperimentAdapter = projectExperimentAdapter;
    }

    public IDisposable Create(VariableDescriptionBase variableDescription)
    {
        var watcher = new VariableDescriptionModificationWatcher(variableDescription, projectExperimentAdapter);
        variableDescription.Container.Model.EntityChanged += watcher.OnVariableDescriptionChanged;
        // The caller owns the returned watcher: disposing it stops change tracking, and dropping
        // it without disposing leaves the subscription in place.
        return watcher;
    }
}
