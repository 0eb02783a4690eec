/*
 * Holds an enum-typed value as a NumericVariant together with its TrcEnumTypedef. The Type
 * property hides the base one and casts the stored type back to TrcEnumTypedef, so the base must
 * hold that kind of type. Each Accept overload routes to VisitTrcEnumValue on the given visitor.
 */
using torneTec.VariableFramework.Producer.TrcParser.Document.Visitor;
using torneTec.VariableFramework.Utils;

namespace torneTec.VariableFramework.Producer.TrcParser.Document;

public sealed class TrcEnumValue : TrcValue
{
    public TrcEnumValue(TrcEnumTypedef type, NumericVariant value) : base(type)
    {
        this.Value = value;
    }

    public new TrcEnumTypedef Type
    {
        get => (TrcEnumTypedef)base.Type;
        set => base.Type = value;
    }

    public NumericVariant Value { get; set; }

    public override void Accept(ITrcVisitor visitor)
    {
        visitor.VisitTrcEnumValue(this);
    }

    public override TResult Accept<TResult>(ITrcResultVisitor<TResult> visitor)
    {
        return visitor.VisitTrcEnumValue(this);
    }

    public override void Accept<TArg>(ITrcVisitor<TArg> visitor, TArg arg)
    {
        visitor.VisitTrcEnumValue(this, arg);
    }

    public override TResult Accept<TArg, TResult>(ITrcResultVisitor<TArg, TResult> visitor, TArg arg)
    {
        return visitor.VisitTrcEnumValue(this, arg);
    }
}
