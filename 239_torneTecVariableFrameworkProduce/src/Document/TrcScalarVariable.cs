/*
 * Specializes TrcVariable for built-in scalar types by narrowing Type and InitialValue through
 * casts over the base properties, and routes each Accept overload to VisitTrcScalarVariable. The
 * constructor forwards every argument to the base unchanged.
 */
using torneTec.VariableFramework.Producer.TrcParser.Document.Visitor;

namespace torneTec.VariableFramework.Producer.TrcParser.Document;

public sealed class TrcScalarVariable : TrcVariable
{
    /// <summary>
    ///     Gets or sets the initial value.
    /// </summary>
    /// <value>The initial value.</value>
    public new TrcScalarValue? InitialValue
    {
        // A null initial value stays null. Any other TrcValue subtype stored through the base
        // property would make this getter throw InvalidCastException.
        get => (TrcScalarValue?)base.InitialValue;
        set => base.InitialValue = value;
    }

    /// <summary>
    ///     Gets the type.
    /// </summary>
    public new TrcBuiltInType Type {
        // The base Type is nullable, so the null-forgiving operator assumes that the
        // TrcBuiltInType from the constructor or this setter is still present.
        get => (TrcBuiltInType)base.Type!;
        set => base.Type = value;
    }

    public TrcScalarVariable(string internalName, TrcBuiltInType type, bool isPointer,
        TrcGroup parentGroup) : base(internalName, type, isPointer, parentGroup) { }

    /// <inheritdoc />
    public override void Accept(ITrcVisitor visitor) => visitor.VisitTrcScalarVariable(this);

    /// <inheritdoc />
    public override TResult Accept<TResult>(ITrcResultVisitor<TResult> visitor) =>
        visitor.VisitTrcScalarVariable(this);

    /// <inheritdoc />
    public override void Accept<TArg>(ITrcVisitor<TArg> visitor, TArg arg) =>
        visitor.VisitTrcScalarVariable(this, arg);

    /// <inheritdoc />
    public override TResult Accept<TArg, TResult>(ITrcResultVisitor<TArg, TResult> visitor,
        TArg arg) => visitor.VisitTrcScalarVariable(this, arg);
}
