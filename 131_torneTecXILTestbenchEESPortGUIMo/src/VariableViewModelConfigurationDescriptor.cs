using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using torneTec.UI.Frame;
using torneTec.Visualization.PropertyGrid;

namespace torneTec.XIL.Testbench.EESPort.GUI.Model
{
    /// <summary>
    /// Class implements a collection descriptor for the define view model collections. Adding and removing
    /// elements is not supported.
    /// </summary>
    public class VariableViewModelConfigurationDescriptor : CollectionDescriptor
    {
        /// <summary>
        /// Initializes a new instance of the VariableViewModelConfigurationDescriptor class
        /// </summary>
        /// <param name="instance">The described collection</param>
        public VariableViewModelConfigurationDescriptor(object instance)
          : base(instance)
        {
        }

        /// <summary>
        /// Gets a value indicating whether the user can add an element to the collection
        /// </summary>
        public override bool IsAddingSupported
        {
            // Adding and removing are both disabled, so the collection length is fixed by its
            // owner.
            get { return false; }
        }

        /// <summary>
        /// Gets a value indicating whether the user can remove an element from the collection
        /// </summary>
        public override bool IsRemovingSupported
        {
            get { return false; }
        }

        /// <summary>
        /// Adding an element to the collection is not supported.
        /// </summary>
        public override void Add()
        {
            // Does nothing; the type check has no effect on the collection.
            if (Instance is not List<DefineViewModel> variablesViewModels)
            {
                return;
            }
        }

        /// <summary>
        /// Gets a value indicating if the collection element description is visible
        /// </summary>
        public override bool IsCollectionElementDescriptionVisible
        {
            get { return false; }
        }

        /// <summary>
        /// Columns come from every public property of DefineViewModel through reflection, so adding
        /// a public property adds a column.
        /// </summary>
        public override string[] PropertyNames 
        { 
            get
            {
                return typeof(DefineViewModel).GetProperties().Select(p=>p.Name).ToArray();
            }
        }
    }
}
