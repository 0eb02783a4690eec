using torneTec.Hestia.Commons.Basic.IdentifierGeneration;
namespace torneTec.Hestia.CommandManagement.Interfaces.Commands.Dynamic;
/// <summary>
/// Implementation of command factory id based on a command id.
/// </summary>
public sealed class CommandFactoryId : CommandId
{
    /// <summary>
    /// Provides factory methods for <see cref="CommandFactoryId"/> instances.
    /// </summary>
    public static readonly IdFactoryBase<CommandFactoryId> Create = new Factory();

    private CommandFactoryId(string source) : base(source)
    {
    }

    private sealed class Factory : IdFactoryBase<CommandFactoryId>
    {
        /// <summary>
        /// Unlike the other command id types, factory ids use DefaultValidator rather than
        /// CommandIdValidator, so the separator string is not admitted by the separator rule in
        /// CommandIdValidator.
        /// </summary>
        public Factory() : base(DefaultValidator)
        {
        }

        protected override CommandFactoryId CreateId(string source)
        {
            // The constructor is private, so instances come only through Create and pass the
            // validator first.
            return new CommandFactoryId(source);
        }
    }
}
