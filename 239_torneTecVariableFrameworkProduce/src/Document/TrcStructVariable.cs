/*
 * Specializes TrcVariable for structure-typed variables, exposing the typedef as TrcStructTypedef
 * and the initial value as TrcStructValue over the base properties. Each Accept overload calls
 * VisitTrcStructVariable.
 */
using torneTec.VariableFramework.Producer.TrcParser.Document.Visitor;

namespace torneTec.VariableFramework.Producer.TrcParser.Document;

public sealed class TrcStructVariable : TrcVariable
{
    /// <summary>
    ///     Gets or sets the initial value.
    /// </summary>
    /// <value>The initial value.</value>
    public new TrcStructValue? InitialValue {
        // Returns null when no initial value is set. Any non-struct TrcValue held by the base
        // property makes this cast throw InvalidCastException.
        get => (TrcStructValue?)base.InitialValue;
        set => base.InitialValue = value;
    }

    /// <summary>
    ///     Gets the type.
    /// </summary>
    public new TrcStructTypedef Type
    {
        // The null-forgiving operator is needed because the base Type is nullable, while the
        // constructor and this setter supply a TrcStructTypedef.
        get => (TrcStructTypedef)base.Type!;
        set => base.Type = value;
    }

    public TrcStructVariable(string internalName, TrcStructTypedef type, bool isPointer,
        TrcGroup parentGroup) : base(internalName, type, isPointer, parentGroup) { }

    /// <inheritdoc />
    public override void Accept(ITrcVisitor visitor) => visitor.VisitTrcStructVariable(this);

    /// <inheritdoc />
    public override TResult Accept<TResult>(ITrcResultVisitor<TResult> visitor) =>
        visitor.VisitTrcStructVariable(this);

    /// <inheritdoc />
    public override void Accept<TArg>(ITrcVisitor<TArg> visitor, TArg arg) =>
        visitor.VisitTrcStructVariable(this, arg);

    /// <inheritdoc />
    public override TResult Accept<TArg, TResult>(ITrcResultVisitor<TArg, TResult> visitor,
        TArg arg) => visitor.VisitTrcStructVariable(this, arg);
}
