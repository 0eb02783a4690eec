/*
 * Contract producing file filter strings: per platform id for ECU images and variable
 * descriptions, and without arguments for label lists, calculated variables and mapping files.
 */
namespace torneTec.ControlDesk.VariablesManagement.Business;

internal interface IFileFilterCreator
{
    string CreateEcuImageFileFilter(string platformId);

    string CreateVariableDescriptionFileFilter(string platformId);

    string CreateLabelListFileFilter();

    string CreateCalculatedVariablesFileFilter();

    string CreateMappingFileFilter();
}
