using torneTec.VariableFramework.Producer.TrcParser.Document.Visitor;

namespace torneTec.VariableFramework.Producer.TrcParser.Document;

public abstract class TrcTypedef : IVisitable
{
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
    ///     Gets or sets the name.
    /// </summary>
    public string Name { get; set; }

    /// <summary>
    ///     Gets or sets the size of the type in bytes.
    /// </summary>
    public ulong SizeInBytes { get; set; }

    /// <summary>
    ///     Gets or sets the description.
    /// </summary>
    public string? Description { get; set; }

    /// <summary>
    /// private protected limits subclasses to this assembly, so the set of typedef kinds the
    /// visitors handle stays fixed.
    /// </summary>
    private protected TrcTypedef(string name, ulong sizeInBytes)
    {
        Name = name;
        SizeInBytes = sizeInBytes;
    }
}
