using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.VariableFramework.Storage.InMemory;

/// <summary>
/// SDF part container data holding file names and flags.
/// </summary>
[GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
[TypeConverterAttribute(typeof(ExpandableObjectConverter))]
public interface ISdfVariableDescriptionContainerData : IVariableDescriptionEntity
{
    /// <summary>
    /// Host service support from RTI.
    /// </summary>
    bool SupportsHostService { get; }

    /// <summary>
    /// DS-DAQ support.
    /// </summary>
    bool SupportsDsDaq { get; }

    /// <summary>
    /// DS-DAQ background support.
    /// </summary>
    bool SupportsDsDaqBackground { get; }

    /// <summary>
    /// Full path to the original SDF file (if known).
    /// </summary>
    string SdfFileName { get; }

    /// <summary>
    /// Path to the application image file (if known).
    /// </summary>
    string ApplicationImageFileName { get; }

    /// <summary>
    /// Full path to the original build info file (if known).
    /// </summary>
    string DsBuildInfoFileName { get; }

    /// <summary>
    /// The SDF import options chosen by the user.
    /// </summary>
    ISdfImportOptions ImportOptions { get; }

    /// <summary>
    /// Path of the ModelDesk configuration file (if known).
    /// </summary>
    string ModelDeskConfigurationFileName { get; }

    /// <summary>
    /// Path of the XIL variable mapping file (if known).
    /// </summary>
    string XilMappingFileName { get; }
}
