namespace torneTec.VariableFramework.Producer.SdfConverter;

/// <summary>
/// Configures the import of SDF files.
/// </summary>
public class SdfImportOptions
{
    /// <summary>
    /// Gets or sets the flag to disable lookup detection. Lookup detection finds variables that are
    /// linked to one another in an lookup table.
    /// </summary>
    public bool DisableLookupDetection { get; set; }

    /// <summary>
    /// Used by the parameterless constructor; it is one shared instance, so changes made to it
    /// apply to every converter built that way.
    /// </summary>
    public static SdfImportOptions Default { get; internal set; } = new SdfImportOptions();

    /// <summary>
    /// Gets or sets the maximum axis count for a lookup. Higher counts are not detected as lookups.
    /// Default no limit is applied.
    /// </summary>
    public uint? MaximumLookupAxisCount { get; set; }
}
