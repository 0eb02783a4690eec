/*
 * Describes a string type by the name and byte size kept in TrcTypedef, plus an optional encoding,
 * and routes each Accept overload to VisitTrcStringTypedef.
 */
using torneTec.VariableFramework.Producer.TrcParser.Document.Visitor;

namespace torneTec.VariableFramework.Producer.TrcParser.Document;

public sealed class TrcStringTypedef : TrcTypedef
{
    /// <summary>
    /// Gets or sets the string encoding.
    /// </summary>
    public TrcEncoding? Encoding { get; set; }

    /// <summary>
    /// Passes the name and size to TrcTypedef unchanged and leaves Encoding null, so an encoding
    /// must be assigned separately after construction.
    /// </summary>
    public TrcStringTypedef(string name, ulong sizeInBytes)
        : base(name, sizeInBytes) { }

    /// <inheritdoc />
    public override void Accept(ITrcVisitor visitor) => visitor.VisitTrcStringTypedef(this);

    /// <inheritdoc />
    public override TResult Accept<TResult>(ITrcResultVisitor<TResult> visitor) =>
        visitor.VisitTrcStringTypedef(this);

    /// <inheritdoc />
    public override void Accept<TArg>(ITrcVisitor<TArg> visitor, TArg arg) =>
        visitor.VisitTrcStringTypedef(this, arg);

    /// <inheritdoc />
    public override TResult Accept<TArg, TResult>(ITrcResultVisitor<TArg, TResult> visitor,
        TArg arg) => visitor.VisitTrcStringTypedef(this, arg);
}
