/*
 * Models a parsed scalar value as a built-in type paired with a NumericVariant, with each of the
 * four Accept overloads calling VisitTrcScalarValue so a visitor handles it by its concrete type.
 * The Type property narrows the base TrcTypedef, which holds because the constructor and setter
 * accept only a TrcBuiltInType.
 */
using torneTec.VariableFramework.Producer.TrcParser.Document.Visitor;
using torneTec.VariableFramework.Utils;

namespace torneTec.VariableFramework.Producer.TrcParser.Document;

public sealed class TrcScalarValue : TrcValue
{
    /// <summary>
    ///     Gets the type.
    /// </summary>
    public new TrcBuiltInType Type
    {
        // This hides the base property rather than overriding it, so code holding a plain TrcValue
        // reference still sees the wider TrcTypedef.
        get => (TrcBuiltInType)base.Type;
        set => base.Type = value;
    }

    /// <summary>
    ///     Gets or sets the value.
    /// </summary>
    /// <value>The value.</value>
    public NumericVariant Value { get; set; }

    public TrcScalarValue(TrcBuiltInType type, NumericVariant value) : base(type) => Value = value;

    /// <inheritdoc />
    public override void Accept(ITrcVisitor visitor) => visitor.VisitTrcScalarValue(this);

    /// <inheritdoc />
    public override TResult Accept<TResult>(ITrcResultVisitor<TResult> visitor) =>
        visitor.VisitTrcScalarValue(this);

    /// <inheritdoc />
    public override void Accept<TArg>(ITrcVisitor<TArg> visitor, TArg arg) =>
        visitor.VisitTrcScalarValue(this, arg);

    /// <inheritdoc />
    public override TResult Accept<TArg, TResult>(ITrcResultVisitor<TArg, TResult> visitor,
        TArg arg) => visitor.VisitTrcScalarValue(this, arg);
}
