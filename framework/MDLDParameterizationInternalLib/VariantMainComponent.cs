// A main component of the model within a parameter set's variant selections.
using System.Collections;

namespace MDLDParameterizationInternalLib
{
    public interface VariantMainComponent
    {
        string Name { get; }

        /// <summary>False where the component is no longer in the model.</summary>
        bool Validity { get; }

        /// <summary>The component's option groups (<see cref="VariantOptionGroup"/>).</summary>
        IEnumerable OptionGroups { get; }
    }
}
