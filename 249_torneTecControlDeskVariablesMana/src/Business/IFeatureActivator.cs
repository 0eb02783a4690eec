/*
 * Contract of yes/no queries on whether adding or removing variable descriptions and mapping
 * files, and editing calculated variables, are enabled.
 */
namespace torneTec.ControlDesk.VariablesManagement.Business;

internal interface IFeatureActivator
{
    bool IsAddVariableDescriptionEnabled();

    bool IsRemoveVariableDescriptionEnabled();

    bool IsAddMappingFilesEnabled();

    bool IsRemoveMappingFilesEnabled();

    bool IsEditingCalculatedVariablesEnabled();
}
