// The variant selections of a parameter set: per main component of the model, its option groups
// and the option chosen in each.
using System.Collections;

namespace MDLDParameterizationInternalLib
{
    public interface VariantSelections
    {
        VariantMainComponents MainComponents { get; }

        /// <summary>A copy that can be changed apart from this one.</summary>
        VariantSelections Copy();
    }

    public interface VariantMainComponents : IEnumerable
    {
        int Count { get; }
    }
}
