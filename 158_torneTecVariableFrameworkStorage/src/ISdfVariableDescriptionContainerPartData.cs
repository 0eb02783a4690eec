using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.VariableFramework.Storage.InMemory;

/// <summary>
/// SDF part of a VariableDescriptionContainer.
/// </summary>
[GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
[TypeConverterAttribute(typeof(ExpandableObjectConverter))]
public interface ISdfVariableDescriptionContainerPartData : IVariableDescriptionEntity
{
    /// <summary>
    /// An optional application part Id serving as an alias.
    /// </summary>
    string ApplicationPartId { get; }

    /// <summary>
    /// The platform of the part: DS1006 for example.
    /// </summary>
    string PlatformType { get; }

    /// <summary>
    /// Application number (platform.position).
    /// </summary>
    int ApplicationNumber { get; }

    /// <summary>
    /// Target-specific processor name (ES1231 for example).
    /// </summary>
    string ProcessorName { get; }

    /// <summary>
    /// Collection of all sampling periods defined for this part.
    /// </summary>
    IReadOnlyUnorderedCollection<string, ISamplingPeriod> SamplingPeriods { get; }

    /// <summary>
    /// Path to the TRC file (if known).
    /// </summary>
    string TrcFileName { get; }

    /// <summary>
    /// Path to the application image file (if known).
    /// </summary>
    string ApplicationImageFileName { get; }

    /// <summary>
    /// Path to the exported AUTOSAR file (if known).
    /// </summary>
    string AutosarFileName { get; }

    /// <summary>
    /// Path to the TRZ file (if known).
    /// </summary>
    string TrzFileName { get; }

    /// <summary>
    /// Path to the CAN database file (if known).
    /// </summary>
    string CanFileName { get; }

    /// <summary>
    /// Path to the LIN database file (if known).
    /// </summary>
    string LinFileName { get; }

    /// <summary>
    /// Path to the FlexRay database file (if known).
    /// </summary>
    string FlexRayFileName { get; }

    /// <summary>
    /// Optional CYVANIX index.
    /// </summary>
    int CyvanixIndex { get; }

    /// <summary>
    /// Is the part enabled?
    /// </summary>
    bool IsEnabled { get; }

    /// <summary>
    /// Path to the exported SWA descriptions file (if known).
    /// </summary>
    string ExpSwCfgMappingFileName { get; }
}
