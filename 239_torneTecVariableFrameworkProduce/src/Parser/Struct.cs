using torneTec.VariableFramework.Utils;

namespace torneTec.VariableFramework.Producer.TrcParser.Parser;

/// <summary>
/// A structure type (TRC file format V1 and higher).
/// </summary>
public ref struct Struct
{
    /// <summary>
    /// Records whether array-incr was given, because ArrayIncr being 0 cannot tell "absent" apart
    /// from "explicit 0".
    /// </summary>
    internal bool HasArrayIncr;

    /// <summary>
    /// The name of the structure.
    /// </summary>
    public string Name;

    /// <summary>
    /// Denotes the next array element displacement in bytes.
    /// </summary>
    /// <remarks>
    /// If unspecified (0 by default), array-incr equals the size of the structure, no alignments are assumed.
    /// </remarks>
    public ulong ArrayIncr;

    /// <summary>
    /// The optional description of the structure.
    /// </summary>
    public string Description;

    /// <summary>
    /// Clears HasArrayIncr too, so presence from one struct does not carry over to the next.
    /// </summary>
    internal void Reset()
    {
        this = default;
    }
}
