using torneTec.Visualization.PropertyGrid;
using System.Collections;

namespace torneTec.Visualization.Instruments.Plotter
{
    /// <summary>
    /// The configuration descriptor for collections.
    /// </summary>
    public class AdvancedOptionsConfigurationDescriptor : ConfigurationCollectionDescriptor
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AdvancedOptionsConfigurationDescriptor"/> class using the specified enumerable.
        /// </summary>
        /// <param name="instance">The object containing the collection.</param>
        public AdvancedOptionsConfigurationDescriptor(IEnumerable instance) :
            base(instance)
        {
        }
    }
}
