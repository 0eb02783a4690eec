// Added by issue 34 (059): an option of a variant option group.
namespace MDLDParameterizationInternalLib
{
    public interface VariantOption
    {
        string Name { get; }
    }
}
