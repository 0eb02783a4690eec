/*
 * Immutable value holding an active flag, a file name and a build result mapping source path for a
 * variable description.
 */
namespace torneTec.ControlDesk.VariablesManagement.Business;

internal readonly struct VariableDescriptionBuildResultMappingMetaData(
    bool isActive,
    string fileName,
    string variableDescriptionSourcePathAndFileName)
{
    public bool IsActive { get; } = isActive;

    public string FileName { get; } = fileName;

    public string BuildResultMappingSourcePathAndFileName { get; } = variableDescriptionSourcePathAndFileName;
}
