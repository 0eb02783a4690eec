/*
 * Shared constants of the component: its name, the variable description file extension, its main
 * and sub module numbers, and the component and key names used for mappings, variable filters and
 * label lists.
 */
namespace torneTec.ControlDesk.VariablesManagement;

internal static class Constants
{
    public const string ComponentName = "VariablesManagement";
    /// <summary>
    /// The extension is stored without a leading dot.
    /// </summary>
    public const string VariableDescriptionFileExtension = "vdp";

    public const int MainModuleNumber = 0x28;
    public const int SubModuleNumber = 0x01;

    public const string MappingsProjectExperimentComponentName = "Mappings";
        
    public const string CscMiscInfoKeyMappingFileContents = "MappingFileContents";

    public const string VariableFiltersProjectExperimentComponentName = "VariableFilters";

    public const string LabelListsProjectExperimentComponentName = "LabelLists";
}
