// The BusNavigator objects that carry a unique object identifier (180's UniqueObjectIdentifierService advises them).
namespace torneTec.BusNavigator.Data.Model.Base.Interfaces
{
    /// <summary>An object identified by a Guid in string form; null until the identifier service advises it.</summary>
    public interface IBnUniqueIdentifier
    {
        string UniqueObjectIdentifier { get; set; }
    }
}
