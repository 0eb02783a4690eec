using torneTec.VariableFramework.Producer.TrcParser.Document.Visitor;
using torneTec.VariableFramework.Utils;

namespace torneTec.VariableFramework.Producer.TrcParser.Document;

/// <summary>
///     Represents a field in a structured variable.
/// </summary>
public class TrcStructField : IVisitable
{
    /// <summary>
    ///     Name of the field.
    /// </summary>
    /// <remarks>
    ///     Considers aliases.
    /// </remarks>
    public string Name => Alias ?? InternalName;

    /// <summary>
    ///     Internal name of the variable.
    /// </summary>
    /// <remarks>
    ///     The internal name may not collide with other variables and aliases in the same
    ///     group!
    /// </remarks>
    public string InternalName { get; set; }

    /// <summary>
    ///     Optional, local name of the variable.
    /// </summary>
    /// <remarks>
    ///     Local names are used to reference existing variables with a different name. This
    ///     property can also be used to define an internal name for structure variables.
    /// </remarks>
    public string? Alias { get; set; }

    /// <summary>
    ///     Offset from the start of the structure.
    /// </summary>
    public ulong Offset { get; set; }

    /// <summary>
    ///     Optional description of the Variable.
    /// </summary>
    public string? Description { get; set; }

    /// <summary>
    ///     Variable or calibration parameter value is zero excluding the bits determined by the
    ///     bitmask.
    /// </summary>
    /// <remarks>
    ///     False while the bit specified by the bitmask is set when value =1 will be masked out.
    /// </remarks>
    public ulong? Bitmask { get; set; }

    /// <summary>
    ///     Range of the field when it is a scalar (or the type of a single entry, if this is an
    ///     array) - if known.
    /// </summary>
    /// <remarks>
    ///     Optional (not available for non numeric types).
    /// </remarks>
    public Range<NumericVariant>? Range { get; set; }

    /// <summary>
    ///     The base unit of measurement for read or write access.
    /// </summary>
    /// <remarks>
    ///     For example, V for Volt; s for seconds etc.
    /// </remarks>
    public string? Unit { get; set; }

    /// <summary>
    ///     The type is a pointer on the variable.
    /// </summary>
    public bool IsPointer { get; set; }

    /// <summary>
    ///     The scaling that is applied to the value of this field. (OPTIONAL if no scaling is
    ///     available.)
    /// </summary>
    public TrcScaling? Scale { get; set; }

    /// <summary>
    ///     Type name and additional information.
    /// </summary>
    /// <remarks>
    ///     It may be a built in typedef such as uint etc., or a struct typedef.
    /// </remarks>
    public TrcTypedef Type { get; set; }

    /// <summary>
    ///     Creates a definition for a struct field, based on the information stored inside a
    ///     .trc-File.
    /// </summary>
    /// <param name="internalName">
    ///     Internal name of the variable.<br />
    ///     Used to address the variable in the code.
    /// </param>
    /// <param name="offset">Offset from the start of the structure.</param>
    /// <param name="type">
    ///     Type name and additional information.
    /// </param>
    public TrcStructField(string internalName, ulong offset, TrcTypedef type)
    {
        // Only the name, offset and type are required; alias, bitmask, range, unit and scaling
        // stay unset until assigned.
        this.InternalName = internalName;
        this.Offset = offset;
        this.Type = type;
    }

    /// <summary>
    ///     Called by visiting instances
    /// </summary>
    /// <param name="visitor"></param>
    public void Accept(ITrcVisitor visitor) => visitor.VisitTrcStructField(this);

    /// <summary>
    ///     Called by result visiting instances
    /// </summary>
    /// <param name="visitor"></param>
    /// <typeparam name="TResult"></typeparam>
    /// <returns></returns>
    public TResult Accept<TResult>(ITrcResultVisitor<TResult> visitor) =>
        visitor.VisitTrcStructField(this);

    /// <summary>
    ///     Called by visiting instances
    /// </summary>
    /// <param name="visitor"></param>
    /// <param name="arg"></param>
    /// <typeparam name="TArg"></typeparam>
    public void Accept<TArg>(ITrcVisitor<TArg> visitor, TArg arg) => visitor.VisitTrcStructField(
        this, arg);

    /// <summary>
    ///     Called by result visiting instances
    /// </summary>
    /// <param name="visitor"></param>
    /// <param name="arg"></param>
    /// <typeparam name="TArg"></typeparam>
    /// <typeparam name="TResult"></typeparam>
    /// <returns></returns>
    public TResult Accept<TArg, TResult>(ITrcResultVisitor<TArg, TResult> visitor, TArg arg) =>
        visitor.VisitTrcStructField(this, arg);
}
