/*
 * Strongly typed identifier for static commands, made either through Create, which checks the
 * source string first, or by wrapping an existing CommandId through the internal constructor, as
 * CommandId.AsStaticCommandId does.
 */
using torneTec.Hestia.Commons.Basic.IdentifierGeneration;
namespace torneTec.Hestia.CommandManagement.Interfaces.Commands.Static;
/// <summary>
/// Implementation of static command id.
/// </summary>
public sealed class StaticCommandId : CommandId
{
    /// <summary>
    /// Provides factory methods for <see cref="StaticCommandId"/> instances.
    /// </summary>
    public static readonly IdFactoryBase<StaticCommandId> Create = new Factory();

    /// <summary>
    /// Internal, so other assemblies can get a StaticCommandId only through Create or
    /// AsStaticCommandId.
    /// </summary>
    internal StaticCommandId(CommandId commandId) : base(commandId)
    {
    }
        
    private StaticCommandId(string source) : base(source)
    {
    }

    private sealed class Factory : IdFactoryBase<StaticCommandId>
    {
        /// <summary>
        /// CommandIdValidator accepts the separator string as well as regular identifier strings.
        /// </summary>
        public Factory() : base(CommandIdValidator)
        {
        }
        protected override StaticCommandId CreateId(string source)
        {
            return new StaticCommandId(source);
        }
    }
}
