// An option group of a main component: its options (enumerated, VariantOption) and the chosen one.
using System.Collections;

namespace MDLDParameterizationInternalLib
{
    public interface VariantOptionGroup : IEnumerable
    {
        string Name { get; }

        VariantOption SelectedOption { get; set; }
    }
}
