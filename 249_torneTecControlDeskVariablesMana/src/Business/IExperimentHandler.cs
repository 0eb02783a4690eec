/*
 * Contract for activating and deactivating the experiment and for loading or unloading its mapping
 * files, variable descriptions and calculated variables.
 */
namespace torneTec.ControlDesk.VariablesManagement.Business;

internal interface IExperimentHandler
{
    void ActivateExperiment();

    void DeactivateExperiment();

    void LoadAllMappingFilesFromActiveExperiment();

    void LoadAllVariableDescriptionsFromActiveExperiment();

    void LoadCalculatedVariables();

    void UnloadCalculatedVariables();

    void UnloadVariableDescriptions();
}
