/*
 * Represents a variable whose type is an array typedef. It narrows the base InitialValue and Type
 * to their array forms and sends visitors to their array-variable methods.
 */
using torneTec.VariableFramework.Producer.TrcParser.Document.Visitor;

namespace torneTec.VariableFramework.Producer.TrcParser.Document;

public sealed class TrcArrayVariable : TrcVariable
{
    public TrcArrayVariable(string internalName, TrcArrayTypedef type, bool isPointer, TrcGroup parentGroup) :
        base(internalName, type, isPointer, parentGroup)
    {
    }

    public new TrcArrayValue InitialValue
    {
        // A null initial value passes through the cast as null, while a non-array value held by
        // the base throws InvalidCastException here.
        get => (TrcArrayValue) base.InitialValue;
        set => base.InitialValue = value;
    }

    public new TrcArrayTypedef Type
    {
        // Narrows the type in the same way; the constructor only accepts an array typedef.
        get => (TrcArrayTypedef) base.Type;
        set => base.Type = value;
    }

    public override void Accept(ITrcVisitor visitor)
    {
        visitor.VisitTrcArrayVariable(this);
    }

    public override T Accept<T>(ITrcResultVisitor<T> visitor)
    {
        return visitor.VisitTrcArrayVariable(this);
    }

    public override void Accept<TArg>(ITrcVisitor<TArg> visitor, TArg arg)
    {
        visitor.VisitTrcArrayVariable(this, arg);
    }

    public override TResult Accept<TArg, TResult>(ITrcResultVisitor<TArg, TResult> visitor, TArg arg)
    {
        return visitor.VisitTrcArrayVariable(this, arg);
    }
}
