// The platform object of an index (name or position) as PlatformCollectionBase reads it from a
// PlatformCollection of this version, whose Item already gives the platform object itself.
namespace torneTec.PlatformManagement
{
    public sealed partial class PlatformCollection
    {
        internal object GetItemInternal(object index) => this.Item(index);
    }
}
