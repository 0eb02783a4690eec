/*
 * Describes a collection for the property grid in which entries can't be added or removed and
 * element descriptions stay hidden, with the shown property names taken from the public properties
 * of ErrorConfigurationDefineViewModel.
 */
using torneTec.Visualization.PropertyGrid;
using System.Linq;

namespace torneTec.XIL.Testbench.EESPort.GUI.Model
{
    /// <summary>
    /// Descriptor used for displaying <see cref="ErrorConfigurationDefineViewModel"/> in property grid.
    /// </summary>
    public class ErrorConfigurationVariableViewModelConfigurationDescriptor : CollectionDescriptor 
    {
        public ErrorConfigurationVariableViewModelConfigurationDescriptor(object instance) : base(instance)
        {

        }

        /// <inheritdoc/>
        public override bool IsAddingSupported => false;

        /// <inheritdoc/>
        public override bool IsRemovingSupported => false;

        /// <inheritdoc/>
        public override bool IsCollectionElementDescriptionVisible => false;

        /// <inheritdoc/>
        public override string[] PropertyNames
        {
            get
            {
                // Reflection runs on each get, so inherited public properties are included, and
                // the name order follows GetProperties, whose order is not guaranteed.
                return (typeof(ErrorConfigurationDefineViewModel).GetProperties())
                         .Select(x => x.Name).ToArray();
            }
        }
    }
}
