namespace torneTec.VariableFramework.Producer.SdfConverter;

/// <summary>
/// Reports the import progress of SDF files.
/// </summary>
public record SdfImportProgress
{
    /// <summary>
    /// Gets or sets the current progress.
    /// </summary>
    public required double CurrentProgress { get; set; }

    /// <summary>
    /// Gets or sets the file that is currently processed.
    /// </summary>
    public required string CurrentFile { get; set; }

    /// <summary>
    /// Gets or sets the current line in the file that is currently processed.
    /// </summary>
    public int? CurrentLine { get; set; }
}
