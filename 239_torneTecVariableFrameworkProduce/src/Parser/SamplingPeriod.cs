namespace torneTec.VariableFramework.Producer.TrcParser.Parser;

/// <summary>
/// Defines a named sampling period setting for variable capturing (TRC file format V2 and higher).
/// </summary>
public ref struct SamplingPeriod
{
    /// <summary>
    /// The alias name of the sampling period.
    /// </summary>
    public string Alias;

    /// <summary>
    /// The increment of the sampling period (if both increment and index are negative or <see langword="null"/>, <see cref="Value"/> is absolute).
    /// </summary>
    public double Increment;

    /// <summary>
    /// The zero-based index identifying the sampling period (e.g. GAPI ID).
    /// </summary>
    public int Index;

    /// <summary>
    /// The optional unit of <see cref="Value"/>.
    /// </summary>
    public string Unit;

    /// <summary>
    /// The sampling period.
    /// </summary>
    public double Value;

    /// <summary>
    /// Whole-value reset between sampling periods.
    /// </summary>
    internal void Reset()
    {
        // Increment and Index become 0 here, not negative, so absent values read as zero unless
        // the parser sets them.
        this = default;
    }
}
