/*
 * Holds an array value as a multi-dimensional collection of element values shaped like its array
 * typedef, and sends visitors to their array-value methods.
 */
using torneTec.VariableFramework.Producer.TrcParser.Document.Visitor;

namespace torneTec.VariableFramework.Producer.TrcParser.Document;

public sealed class TrcArrayValue : TrcValue
{

    public TrcArrayValue(TrcArrayTypedef type) : base(type)
    {
        // Creates a grid sized by the typedef's dimensions; each slot holds null until it is
        // filled.
        Values = new(type.Dimensions);
    }

    public TrcArrayValue(TrcArrayTypedef type, MultiDimensionalCollection<TrcValue> values) : base(type)
    {
        Values = values;
    }

    public new TrcArrayTypedef Type
    {
        // Narrows the base Type to the array typedef that both constructors pass in.
        get => (TrcArrayTypedef) base.Type;
        set => base.Type = value;
    }

    public MultiDimensionalCollection<TrcValue> Values { get; set; }

    public override void Accept(ITrcVisitor visitor)
    {
        visitor.VisitTrcArrayValue(this);
    }

    public override T Accept<T>(ITrcResultVisitor<T> visitor)
    {
        return visitor.VisitTrcArrayValue(this);
    }

    public override void Accept<TArg>(ITrcVisitor<TArg> visitor, TArg arg)
    {
        visitor.VisitTrcArrayValue(this, arg);
    }

    public override TResult Accept<TArg, TResult>(ITrcResultVisitor<TArg, TResult> visitor, TArg arg)
    {
        return visitor.VisitTrcArrayValue(this, arg);
    }
}
