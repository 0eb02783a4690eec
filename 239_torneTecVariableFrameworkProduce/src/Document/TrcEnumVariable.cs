/*
 * Represents a variable whose type is an enum; construction is passed straight to TrcVariable.
 * InitialValue and Type hide the base properties with casts, so the base must hold a TrcEnumValue
 * or null and a TrcEnumTypedef; any other kind there makes the getter throw InvalidCastException.
 * Each Accept overload dispatches to VisitTrcEnumVariable.
 */
using torneTec.VariableFramework.Producer.TrcParser.Document.Visitor;

namespace torneTec.VariableFramework.Producer.TrcParser.Document;

public sealed class TrcEnumVariable(string internalName, TrcEnumTypedef type, bool isPointer, TrcGroup parentGroup) : TrcVariable(internalName, type, isPointer, parentGroup)
{
    public new TrcEnumValue? InitialValue
    {
        get => (TrcEnumValue?)base.InitialValue;
        set => base.InitialValue = value;
    }

    public new TrcEnumTypedef Type
    {
        get => (TrcEnumTypedef)base.Type;
        set => base.Type = value;
    }

    public override void Accept(ITrcVisitor visitor)
    {
        visitor.VisitTrcEnumVariable(this);
    }

    public override TResult Accept<TResult>(ITrcResultVisitor<TResult> visitor)
    {
        return visitor.VisitTrcEnumVariable(this);
    }

    public override void Accept<TArg>(ITrcVisitor<TArg> visitor, TArg arg)
    {
        visitor.VisitTrcEnumVariable(this, arg);
    }

    public override TResult Accept<TArg, TResult>(ITrcResultVisitor<TArg, TResult> visitor, TArg arg)
    {
        return visitor.VisitTrcEnumVariable(this, arg);
    }
}
