/*
 * Holds one string constant per variable description property, each used as that property's help
 * ID in the help file the summary names. Every value is this namespace followed by a dot and the
 * member's own name. The class is a flat lookup table with no behavior: callers read the constants
 * directly, and nothing here is computed at run time.
 */
namespace torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.VariableDescriptions;

/// <summary>
/// Help IDs of the properties in the VariableDescriptionProperties.HLP help file (without the ^).
/// </summary>
internal static class VariableDescriptionPropertyHelpIdConstants
{
    /// <summary>
    /// Values are compile-time constants, so code compiled against them holds its own copy of each
    /// string. Changing a string here means rebuilding that code before it sees the new ID.
    /// </summary>
    public const string A2mlVersion = "torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.VariableDescriptions.A2mlVersion";
    public const string Asap2Version = "torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.VariableDescriptions.Asap2Version";
    public const string ClusterId = "torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.VariableDescriptions.ClusterId";
    public const string EpromIdentifierAddress = "torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.VariableDescriptions.EpromIdentifierAddress";
    public const string EpromIdentifier = "torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.VariableDescriptions.EpromIdentifier";
    public const string FileDate = "torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.VariableDescriptions.FileDate";
    public const string FileType = "torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.VariableDescriptions.FileType";
    public const string HeaderComment = "torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.VariableDescriptions.HeaderComment";
    public const string HeaderProjectNumber = "torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.VariableDescriptions.HeaderProjectNumber";
    public const string HeaderVersion = "torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.VariableDescriptions.HeaderVersion";
    public const string ModuleDescription = "torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.VariableDescriptions.ModuleDescription";
    public const string ModuleName = "torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.VariableDescriptions.ModuleName";
    /// <summary>
    /// For example, Name resolves to the namespace above plus ".Name". Following the same pattern
    /// keeps each ID equal to the namespace plus the member name.
    /// </summary>
    public const string Name = "torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.VariableDescriptions.Name";
    public const string ProjectDescription = "torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.VariableDescriptions.ProjectDescription";
    public const string ProjectName = "torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.VariableDescriptions.ProjectName";
    public const string SourcePath = "torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.VariableDescriptions.SourcePath";
    /// <summary>
    /// Every string here is distinct because each member name is distinct, so no two properties
    /// share a help topic.
    /// </summary>
    public const string XilMappingFileName = "torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.VariableDescriptions.XilMappingFileName";
}
