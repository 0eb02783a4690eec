using torneTec.VariableFramework.Utils;

namespace torneTec.VariableFramework.Producer.TrcParser.Parser;

/// <summary>
/// A structure field (TRC file format V1 and higher).
/// </summary>
public ref struct StructField
{
    /// <summary>
    /// Presence flags; offset 0 is valid, so Offset alone cannot show that offs was given.
    /// </summary>
    internal bool HasOffset;
    /// <summary>
    /// Type has no null state, so this flag tracks whether a type was given.
    /// </summary>
    internal bool HasType;

    /// <summary>
    /// The name of the field.
    /// </summary>
    public string Name;

    /// <summary>
    /// The name of the field as it appears in ASAM MCD-2 ATF (TRC file format V2 and higher).
    /// </summary>
    public string Alias;

    /// <summary>
    /// The optional bit mask (TRC file format V2 and higher).
    /// </summary>
    public ulong? Bitmask;

    /// <summary>
    /// The optional description of the field.
    /// </summary>
    public string Description;

    /// <summary>
    /// The byte offset of the field within the structure.
    /// </summary>
    public ulong Offset;

    /// <summary>
    /// The optional lower limit of the field value range (TRC file format V2 and higher).
    /// </summary>
    public NumericVariant? RangeLower;

    /// <summary>
    /// The optional upper limit of the field value range (TRC file format V2 and higher).
    /// </summary>
    public NumericVariant? RangeUpper;

    /// <summary>
    /// The optional value scaling of the field (TRC file format V1 and higher).
    /// </summary>
    public Scale? Scale;

    /// <summary>
    /// The type of the field, including array dimensions from left to right 
    /// (leftmost is the major index like in C, [] suffix) or from right to left (minor index like in Fortran, () suffix) (TRC file format V1 and higher).
    /// </summary>
    public Type Type;

    /// <summary>
    /// The optional unit of the value (TRC file format V2 and higher).
    /// </summary>
    public string Unit;

    /// <summary>
    /// The name/alias of the field.
    /// </summary>
    public readonly string AliasOrName => Alias ?? Name;

    /// <summary>
    /// Clears both presence flags as well as every optional value.
    /// </summary>
    internal void Reset()
    {
        this = default;
    }
}
