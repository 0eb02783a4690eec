/*
 * Describes an enumeration type: its size comes from the underlying built-in type passed at
 * construction, and Values maps each numeric value to its name. Each Accept overload calls the
 * matching VisitTrcEnumTypedef on the visitor, giving double dispatch for all four visitor shapes.
 */
using torneTec.VariableFramework.Producer.TrcParser.Document.Visitor;

namespace torneTec.VariableFramework.Producer.TrcParser.Document;

public sealed class TrcEnumTypedef : TrcTypedef
{
    public TrcEnumTypedef(string name, TrcBuiltInType baseType) : base(name, baseType.SizeInBytes)
    {
        this.BaseType = baseType;
    }

    public TrcBuiltInType BaseType { get; set; }

    public Dictionary<long, string> Values { get; } = [];

    public override void Accept(ITrcVisitor visitor)
    {
        visitor.VisitTrcEnumTypedef(this);
    }

    public override TResult Accept<TResult>(ITrcResultVisitor<TResult> visitor)
    {
        return visitor.VisitTrcEnumTypedef(this);
    }

    public override void Accept<TArg>(ITrcVisitor<TArg> visitor, TArg arg)
    {
        visitor.VisitTrcEnumTypedef(this, arg);
    }

    public override TResult Accept<TArg, TResult>(ITrcResultVisitor<TArg, TResult> visitor, TArg arg)
    {
        return visitor.VisitTrcEnumTypedef(this, arg);
    }
}
