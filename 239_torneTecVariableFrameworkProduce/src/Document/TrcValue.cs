/*
 * Abstract base for parsed values that fixes the typedef each value carries and requires every
 * subclass to implement the four visitor Accept overloads.
 */
using torneTec.VariableFramework.Producer.TrcParser.Document.Visitor;

namespace torneTec.VariableFramework.Producer.TrcParser.Document;

public abstract class TrcValue : IVisitable
{
    public TrcTypedef Type { get; protected set; }

    /// <inheritdoc />
    public abstract void Accept(ITrcVisitor visitor);

    /// <inheritdoc />
    public abstract TResult Accept<TResult>(ITrcResultVisitor<TResult> visitor);

    /// <inheritdoc />
    public abstract void Accept<TArg>(ITrcVisitor<TArg> visitor, TArg arg);

    /// <inheritdoc />
    public abstract TResult Accept<TArg, TResult>(ITrcResultVisitor<TArg, TResult> visitor,
        TArg arg);

    /// <summary>
    /// The private protected constructor limits subclasses to this assembly, and the protected
    /// setter lets only subclasses replace Type later.
    /// </summary>
    private protected TrcValue(TrcTypedef type) => this.Type = type;
}
