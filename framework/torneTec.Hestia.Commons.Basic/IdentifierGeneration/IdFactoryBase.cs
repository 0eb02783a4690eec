namespace torneTec.Hestia.Commons.Basic.IdentifierGeneration;

/// <summary>
/// Creates identifiers of type <typeparamref name="T"/> from strings that pass its validator.
/// </summary>
public abstract class IdFactoryBase<T> where T : IdBase
{
    /// <summary>Validator with the rules of <see cref="StronglyTypedIdentifier"/>.</summary>
    public static readonly IIdentifierSourceValidator DefaultValidator = new DefaultIdentifierSourceValidator();

    private readonly IIdentifierSourceValidator validator;

    protected IdFactoryBase(IIdentifierSourceValidator validator)
    {
        this.validator = validator ?? throw new ArgumentNullException(nameof(validator));
    }

    /// <summary>Creates an identifier from <paramref name="source"/>.</summary>
    /// <exception cref="ArgumentException">The source is not a valid identifier.</exception>
    public T From(string source)
    {
        if (!validator.IsValidIdentifierSource(source, out var errorMessage))
        {
            throw new ArgumentException(errorMessage, nameof(source));
        }

        return CreateId(source);
    }

    protected abstract T CreateId(string source);

    private sealed class DefaultIdentifierSourceValidator : IIdentifierSourceValidator
    {
        public bool IsValidIdentifierSource(string source, [System.Diagnostics.CodeAnalysis.NotNullWhen(false)] out string? errorMessage)
            => StronglyTypedIdentifier.IsValidIdentifierString(source, true, out errorMessage);

        public bool IsValidIdentifierPart(string source, [System.Diagnostics.CodeAnalysis.NotNullWhen(false)] out string? errorMessage)
            => StronglyTypedIdentifier.IsValidIdentifierString(source, false, out errorMessage);
    }
}
