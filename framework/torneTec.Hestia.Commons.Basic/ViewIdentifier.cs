using torneTec.Hestia.Commons.Basic.IdentifierGeneration;

namespace torneTec.Hestia.Commons.Basic;

/// <summary>
/// Identifies a view (e.g. the one a context menu is opened in).
/// </summary>
public sealed class ViewIdentifier : IdBase
{
    public static readonly IdFactoryBase<ViewIdentifier> Create = new Factory();

    private ViewIdentifier(string source) : base(source)
    {
    }

    private sealed class Factory : IdFactoryBase<ViewIdentifier>
    {
        public Factory() : base(DefaultValidator)
        {
        }

        protected override ViewIdentifier CreateId(string source) => new(source);
    }
}
