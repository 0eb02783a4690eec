/*
 * Adapts a PropertyManager to IPropertiesConfiguration by forwarding each member. It provides the
 * property forest with its substructures for a view, entity and ancestor, the substructures as
 * tabs, and the views.
 */
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Containers;
using torneTec.Common.Foundation.BasicDataStructures.Containers.Auxiliary;

namespace torneTec.Common.PropertyTreeView.PropertyMixedTreeViewRevised.ViewModel
{
    public sealed class PropertyManagerPropertiesConfiguration<T> : IPropertiesConfiguration<T>
    {
        private readonly PropertyManager<T> propertyManager;

        public PropertyManagerPropertiesConfiguration(PropertyManager<T> propertyManager)
        {
            this.propertyManager = propertyManager;
        }

        public IMarkedForest<IProperty<T, object>, string>
            GetPropertiesAndCategories(string view, T entity, T ancestor) =>
            propertyManager.GetPropertyForestWithSubstructures(view, entity, ancestor);

        /// <summary>
        /// Any property the manager does not treat as regular counts as a category.
        /// </summary>
        public bool IsCategory(IProperty<T, object> propertyOrCategory) =>
            !propertyManager.IsRegularProperty(propertyOrCategory);

        public string DefaultTab => propertyManager.DefaultSubstructure;

        // ReSharper disable twice SuspiciousTypeConversion.Global
        public IReadOnlyCollection<string> Tabs => propertyManager.OrderedSubstructures;
        public string DefaultView => propertyManager.DefaultView;
        /// <summary>
        /// A new list is built from GetAllViews on every read, so callers get a snapshot.
        /// </summary>
        public IReadOnlyCollection<string> Views => propertyManager.GetAllViews().ToList();
    }
}
