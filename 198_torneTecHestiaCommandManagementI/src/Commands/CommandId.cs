using torneTec.Hestia.CommandManagement.Interfaces.Commands.Dynamic;
using torneTec.Hestia.CommandManagement.Interfaces.Commands.Static;
using torneTec.Hestia.Commons.Basic.IdentifierGeneration;
using System;
using System.Diagnostics.CodeAnalysis;
namespace torneTec.Hestia.CommandManagement.Interfaces.Commands;
/// <summary>
/// Base implementation of command identifier.
/// </summary>
public class CommandId : IdBase
{
    /// <inheritdoc cref="CommandId.Create"/>
    public static readonly IIdentifierSourceValidator CommandIdValidator = new InternalCommandIdValidator();

    /// <summary>
    /// An instance of the <see cref="CommandId"/> which indicates a separator.
    /// </summary>
    public static CommandId Separator { get; } = new(CommandManagementConstants.Separator);

    /// <summary>
    /// Provides factory methods for <see cref="CommandId"/> instances.
    /// </summary>
    public static readonly IdFactoryBase<CommandId> Create = new Factory();

    /// <summary>
    /// Initializes a new instance of the <see cref="CommandId"/> class.
    /// </summary>
    /// <param name="source">The unparsed string source. It must match the <see cref="IIdentifierSourceValidator"/> specified in <see cref="CommandIdValidator"/>.</param>
    protected CommandId(string source) : base(source)
    {
    }

    /// <inheritdoc cref="CommandId(string)"/>
    protected CommandId(CommandId commandId) : base(commandId)
    {
    }

    /// <summary>
    /// Converts the underlying <see cref="IdBase.Id"/> to the encapsulated <see cref="StaticCommandId"/>.
    /// </summary>
    public StaticCommandId AsStaticCommandId => new(this);

    /// <summary>
    /// Converts the underlying <see cref="IdBase.Id"/> to the encapsulated <see cref="CommandFactoryId"/>.
    /// </summary>
    public CommandFactoryId AsCommandFactoryId => CommandFactoryId.Create.From(Id);

    /// <inheritdoc />
    public override bool Equals(object obj)
    {
        // Only the Id string is compared, ordinally, so derived identifier types with the same Id
        // count as equal to a plain CommandId.
        return obj is CommandId other && string.Equals(Id, other.Id, StringComparison.Ordinal);
    }

    /// <inheritdoc />
    public override int GetHashCode() => base.GetHashCode();

    /// <summary>
    /// Creates plain CommandId instances, validated against CommandIdValidator, which also accepts
    /// the separator string.
    /// </summary>
    private sealed class Factory : IdFactoryBase<CommandId>
    {
        public Factory() : base(CommandIdValidator)
        {
        }

        protected override CommandId CreateId(string source)
        {
            return new CommandId(source);
        }
    }

    private sealed class InternalCommandIdValidator : IIdentifierSourceValidator
    {
        /// <inheritdoc />
        public bool IsValidIdentifierSource(string source, [NotNullWhen(false)] out string errorMessage)
        {
            // Strict check on the whole source first; the separator constant is only tried as a
            // fallback when it fails.
            if (StronglyTypedIdentifier.IsValidIdentifierString(source, true, out errorMessage))
            {
                // The validator may have set a message even on success; it is cleared so a valid
                // result never carries an error text.
                errorMessage = null;
                return true;
            }

            // The separator does not pass the identifier rules on its own, so it is let through
            // explicitly by ordinal match.
            if (source is not null && source.Equals(CommandManagementConstants.Separator, StringComparison.Ordinal))
            {
                errorMessage = null;
                return true;
            }

            return false;
        }

        /// <inheritdoc />
        public bool IsValidIdentifierPart(string source, [NotNullWhen(false)] out string errorMessage)
        {
            // Parts are checked with the non-strict mode only, and the separator gets no special
            // case here.
            return StronglyTypedIdentifier.IsValidIdentifierString(source, false, out errorMessage);
        }
    }
}
