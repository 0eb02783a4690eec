/*
 * Specializes TrcVariable for string-typed variables, with Type and InitialValue as narrowed views
 * over the base properties. Each Accept overload calls VisitTrcStringVariable, so visitors choose
 * their string handling by concrete type.
 */
using torneTec.VariableFramework.Producer.TrcParser.Document.Visitor;

namespace torneTec.VariableFramework.Producer.TrcParser.Document;

public sealed class TrcStringVariable : TrcVariable
{
    /// <summary>
    ///     Gets or sets the initial value.
    /// </summary>
    /// <value>The initial value.</value>
    public new TrcStringValue? InitialValue
    {
        // Null passes through the cast. A non-string TrcValue stored through the base property
        // would make this getter throw InvalidCastException.
        get => (TrcStringValue?)base.InitialValue;
        set => base.InitialValue = value;
    }

    /// <summary>
    ///     Gets the type.
    /// </summary>
    public new TrcStringTypedef Type
    {
        // The base Type is nullable, so the null-forgiving operator assumes that the
        // TrcStringTypedef given to the constructor or this setter is still set.
        get => (TrcStringTypedef)base.Type!;
        set => base.Type = value;
    }

    public TrcStringVariable(string internalName, TrcStringTypedef type, bool isPointer,
        TrcGroup parentGroup) : base(internalName, type, isPointer, parentGroup) { }

    /// <inheritdoc />
    public override void Accept(ITrcVisitor visitor) => visitor.VisitTrcStringVariable(this);

    /// <inheritdoc />
    public override TResult Accept<TResult>(ITrcResultVisitor<TResult> visitor) =>
        visitor.VisitTrcStringVariable(this);

    /// <inheritdoc />
    public override void Accept<TArg>(ITrcVisitor<TArg> visitor, TArg arg) =>
        visitor.VisitTrcStringVariable(this, arg);

    /// <inheritdoc />
    public override TResult Accept<TArg, TResult>(ITrcResultVisitor<TArg, TResult> visitor,
        TArg arg) => visitor.VisitTrcStringVariable(this, arg);
}
