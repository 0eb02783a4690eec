/*
 * Holds a parsed string value together with its string typedef, and routes each Accept overload to
 * VisitTrcStringValue so visitors handle it by its concrete type.
 */
using torneTec.VariableFramework.Producer.TrcParser.Document.Visitor;

namespace torneTec.VariableFramework.Producer.TrcParser.Document;

public sealed class TrcStringValue : TrcValue
{
    /// <summary>
    ///     Gets the type.
    /// </summary>
    public new TrcStringTypedef Type
    {
        // The cast holds because the constructor and this setter accept only a TrcStringTypedef.
        // Because the property hides the base one, a TrcValue reference still exposes the wider
        // TrcTypedef.
        get => (TrcStringTypedef)base.Type;
        set => base.Type = value;
    }

    /// <summary>
    ///     Gets the string value.
    /// </summary>
    public string Value { get; set; }

    public TrcStringValue(TrcStringTypedef type, string value) : base(type) => Value = value;

    /// <inheritdoc />
    public override void Accept(ITrcVisitor visitor) => visitor.VisitTrcStringValue(this);

    /// <inheritdoc />
    public override TResult Accept<TResult>(ITrcResultVisitor<TResult> visitor) =>
        visitor.VisitTrcStringValue(this);

    /// <inheritdoc />
    public override void Accept<TArg>(ITrcVisitor<TArg> visitor, TArg arg) =>
        visitor.VisitTrcStringValue(this, arg);

    /// <inheritdoc />
    public override TResult Accept<TArg, TResult>(ITrcResultVisitor<TArg, TResult> visitor,
        TArg arg) => visitor.VisitTrcStringValue(this, arg);
}
