// An option of a variant option group.
namespace MDLDParameterizationInternalLib
{
    public interface VariantOption
    {
        string Name { get; }
    }
}
