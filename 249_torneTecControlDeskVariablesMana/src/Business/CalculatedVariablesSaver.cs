/*
 * Writes the active experiment's calculated variables back to their file only when they are marked
 * as modified, then clears the flag so that repeated calls do nothing until the next change.
 */
using torneTec.Common.VariableFramework.VariableDescriptionPersistence;
using torneTec.ControlDesk.VariablesManagement.Model;

namespace torneTec.ControlDesk.VariablesManagement.Business;

internal class CalculatedVariablesSaver : ICalculatedVariablesSaver
{
    private readonly VariablesManagementModel model;
    private readonly IPersistor persistor;
    private readonly IExperimentFileHandler experimentFileHandler;

    public CalculatedVariablesSaver(
        VariablesManagementModel model,
        IPersistor persistor,
        IExperimentFileHandler experimentFileHandler)
    {
        this.model = model;
        this.persistor = persistor;
        this.experimentFileHandler = experimentFileHandler;
    }

    public void SaveCalculatedVariables()
    {
        if (model.ActiveExperiment == null)
        {
            throw new InvalidOperationException("Inconsistent state detected: no experiment is active.");
        }

        // CalculatedVariables is read without a null check, so it must have been loaded before
        // this call.
        if (!model.ActiveExperiment.CalculatedVariables.IsModified)
        {
            return;
        }

        string pathname = experimentFileHandler.GetCalculatedVariablesFile();
        persistor.Save(pathname, model.ActiveExperiment.CalculatedVariables.Container);
        // The flag is cleared only after Save returns, so a save that throws leaves the data
        // marked as modified.
        model.ActiveExperiment.CalculatedVariables.IsModified = false;
    }
}
