namespace torneTec.Hestia.Commons.Basic.IdentifierGeneration;

/// <summary>
/// Base of strongly typed identifiers: a validated string compared ordinally.
/// </summary>
public abstract class IdBase
{
    protected IdBase(string source)
    {
        Id = source ?? throw new ArgumentNullException(nameof(source));
    }

    protected IdBase(IdBase id)
    {
        ArgumentNullException.ThrowIfNull(id);
        Id = id.Id;
    }

    /// <summary>The identifier string.</summary>
    public string Id { get; }

    public override bool Equals(object? obj)
        => obj is IdBase other && other.GetType() == GetType() && string.Equals(Id, other.Id, StringComparison.Ordinal);

    public override int GetHashCode() => StringComparer.Ordinal.GetHashCode(Id);

    public override string ToString() => Id;
}
