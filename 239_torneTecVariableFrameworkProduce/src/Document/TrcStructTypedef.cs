using System.Collections.Generic;
using System.ComponentModel;
using torneTec.VariableFramework.Producer.TrcParser.Document.Visitor;

namespace torneTec.VariableFramework.Producer.TrcParser.Document;

/// <summary>
///     Represents a structure declaration (typedef struct) inside a .trc-File.
/// </summary>
[TypeConverter(typeof(ExpandableObjectConverter))]
public sealed class TrcStructTypedef : TrcTypedef
{
    /// <summary>
    ///     Collection of fields used to group multiple Variables into a common Type.
    /// </summary>
    public Dictionary<string, TrcStructField> Fields { get; } = new();

    /// <summary>
    /// Fields starts empty and is filled after construction; the resolver looks up element paths by
    /// these keys.
    /// </summary>
    public TrcStructTypedef(string name, ulong sizeInBytes) : base(name, sizeInBytes) { }

    /// <inheritdoc />
    public override void Accept(ITrcVisitor visitor) => visitor.VisitTrcStructTypedef(this);

    /// <inheritdoc />
    public override TResult Accept<TResult>(ITrcResultVisitor<TResult> visitor) =>
        visitor.VisitTrcStructTypedef(this);

    /// <inheritdoc />
    public override void Accept<TArg>(ITrcVisitor<TArg> visitor, TArg arg) =>
        visitor.VisitTrcStructTypedef(this, arg);

    /// <inheritdoc />
    public override TResult Accept<TArg, TResult>(ITrcResultVisitor<TArg, TResult> visitor,
        TArg arg) => visitor.VisitTrcStructTypedef(this, arg);
}
