using torneTec.Hestia.Commons.Basic.IdentifierGeneration;
namespace torneTec.Hestia.CommandManagement.Interfaces.Commands.Dynamic;
/// <summary>
/// Implementation of dynamic structure construction id based on a command id.
/// </summary>
public sealed class ConstructionId : CommandId
{
    /// <summary>
    /// Private so that new ids come only through Create, with validation, apart from the shared
    /// Separator instance.
    /// </summary>
    private ConstructionId(string source) : base(source)
    {
    }

    /// <summary>
    /// Provides factory methods for <see cref="ConstructionId"/> instances.
    /// </summary>
    public static readonly IdFactoryBase<ConstructionId> Create = new Factory();

    /// <summary>
    /// An instance of the <see cref="ConstructionId"/> which indicates a separator.
    /// </summary>
    public static ConstructionId Separator { get; } = new(CommandManagementConstants.Separator);

    private sealed class Factory : IdFactoryBase<ConstructionId>
    {
        /// <summary>
        /// Uses CommandIdValidator, so a construction id can match the separator constant.
        /// </summary>
        public Factory() : base(CommandIdValidator)
        {
        }

        protected override ConstructionId CreateId(string source)
        {
            return new ConstructionId(source);
        }
    }
}
