namespace torneTec.VariableFramework.Producer.TrcParser.Parser;

/// <summary>
/// A string type (TRC file format V1 and higher).
/// </summary>
public ref struct String
{
    #region Public Fields

    /// <summary>
    /// The name of the string type.
    /// </summary>
    public string Name;

    /// <summary>
    /// The encoding of the string.
    /// </summary>
    public TrcEncoding? Encoding;

    /// <summary>
    /// The maximum length in bytes of a string of this type.
    /// </summary>
    public ulong? NumBytes;

    /// <summary>
    /// The optional description of the string type.
    /// </summary>
    public string Description;

    #endregion

    #region Public Methods

    /// <summary>
    /// Whole-value reset; Encoding and NumBytes become null, so a missing property can be told
    /// apart from zero.
    /// </summary>
    internal void Reset()
    {
        // Every field returns to null between string declarations.
        this = default;
    }

    #endregion
}
