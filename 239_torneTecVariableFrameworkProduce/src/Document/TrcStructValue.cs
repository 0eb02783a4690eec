/*
 * Represents a parsed structure value as a struct typedef plus an array of member values, and
 * routes each Accept overload to VisitTrcStructValue.
 */
using torneTec.VariableFramework.Producer.TrcParser.Document.Visitor;

namespace torneTec.VariableFramework.Producer.TrcParser.Document;

public sealed class TrcStructValue : TrcValue
{
    /// <summary>
    ///     Gets the type.
    /// </summary>
    public new TrcStructTypedef Type
    {
        // The narrowing cast holds because, through this class, only TrcStructTypedef instances
        // reach the base Type.
        get => (TrcStructTypedef)base.Type;
        set => base.Type = value;
    }

    /// <summary>
    ///     Gets the value.
    /// </summary>
    public TrcValue[] Values { get; set; }

    /// <summary>
    /// Stores the given array without checking its length or element types against Type.Fields.
    /// Elements may be any TrcValue, including nested TrcStructValue instances.
    /// </summary>
    public TrcStructValue(TrcStructTypedef type, TrcValue[] values) : base(type) => Values = values;

    /// <inheritdoc />
    public override void Accept(ITrcVisitor visitor) => visitor.VisitTrcStructValue(this);

    /// <inheritdoc />
    public override TResult Accept<TResult>(ITrcResultVisitor<TResult> visitor) =>
        visitor.VisitTrcStructValue(this);

    /// <inheritdoc />
    public override void Accept<TArg>(ITrcVisitor<TArg> visitor, TArg arg) =>
        visitor.VisitTrcStructValue(this, arg);

    /// <inheritdoc />
    public override TResult Accept<TArg, TResult>(ITrcResultVisitor<TArg, TResult> visitor,
        TArg arg) => visitor.VisitTrcStructValue(this, arg);
}
