namespace torneTec.VariableFramework.Producer.TrcParser.Parser;

/// <summary>
/// Marks the beginning of a group (TRC file format V2 and higher).
/// </summary>
/// <remarks>
/// Should be followed by endgroup.   
/// </remarks>
public ref struct Group
{
    /// <summary>
    /// The name of the group.
    /// </summary>
    public string Name;

    /// <summary>
    /// The name/logical grouping into architectural modules.
    /// </summary>
    public string Block;

    /// <summary>
    /// True if the group's variables should be hidden from display.
    /// </summary>
    public bool IsHidden;

    /// <summary>
    /// The optional description of the group.
    /// </summary>
    public string Description;

    /// <summary>
    /// Whole-value reset; every field, including Name, becomes null or false.
    /// </summary>
    internal void Reset()
    {
        // Assigning default leaves no field holding a value from the previous group.
        this = default;
    }
}
