using torneTec.Visualization.PropertyGrid;

namespace torneTec.XIL.Testbench.EESPort.GUI.Model
{
    /// <summary>
    /// Class implements a custom collection descriptor for the variables collections.
    /// </summary>
     public class VariablesViewModelCollectionDescriptor : CustomCollectionDescriptor
    {
        /// <summary>
        /// Initializes a new instance of the VariablesViewModelCollectionDescriptor class
        /// </summary>
        /// <param name="instance">The described collection</param>
        public VariablesViewModelCollectionDescriptor(object instance)
          : base(instance)
        {
        }
        /// <summary>
        /// Gets a value indicating if the collection element description is visible
        /// </summary>
        public override bool IsCollectionElementDescriptionVisible
        {
            // Hides the per-element description pane in the grid.
            get { return false; }
        }
    }
}
