using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Containers.Auxiliary;
using System.Collections.Generic;

namespace torneTec.Common.PropertyTreeView.PropertyMixedTreeViewRevised.ViewModel
{
    /// <summary>
    /// Configuration for the ViewModel to use.
    /// 
    /// There are multiple views,
    /// each containing multiple tabs.
    /// Each tab again contains multiple properties.
    /// 
    /// The term "property" refers to properties and categories in the UI.
    /// Other properties may exist but not be shown in the UI.
    /// Categories are organising properties.
    /// They automatically show all ancestral properties of their children.
    /// </summary>
    /// <typeparam name="T">The entity type</typeparam>
    public interface IPropertiesConfiguration<T>
    {
        /// <summary>
        /// The tab that is open by default.
        /// </summary>
        string DefaultTab { get; }

        /// <summary>
        /// All available tabs.
        /// </summary>
        IReadOnlyCollection<string> Tabs { get; }

        /// <summary>
        /// The view that is shown by default.
        /// </summary>
        string DefaultView { get; }

        /// <summary>
        /// All available views.
        /// </summary>
        IReadOnlyCollection<string> Views { get; }

        /// <summary>
        /// Gets all visible properties and categories for the given view
        /// as a marked forest.
        /// Categories have children in the forest.
        /// The same property may show up at multiple places,
        /// as multiple nodes in the forest.
        /// </summary>
        /// <param name="view">The view to get properties and categories for</param>
        /// <param name="entity">The entity to get properties and categories for</param>
        /// <param name="ancestor">
        /// The ancestor used for "Ancestor Tags" when the entity is selected,
        /// which affect how categories are ordered. <br />
        /// May be the entity itself or some ancestor of the entity.
        /// </param>
        /// <returns>
        /// A forest of nodes which can be visited using <see cref="IVisitor{T, in S}"/> implementations.
        /// All nodes in the forest are properties or categories,
        /// which visually occur only once in the view.
        /// Categories have children in the forest.
        /// The markings of the nodes contain the tabs associated with them,
        /// as well as the maximum intervals of container properties that shall be shown,
        /// if a property could not be shown in full.
        /// The order of the roots and children in the forest does not matter,
        /// as the forest is just a data structure
        /// that in addition to even more data generically organizes it.
        /// </returns>
        IMarkedForest<IProperty<T, object>, string> GetPropertiesAndCategories(string view, T entity, T ancestor);

        /// <summary>
        /// Responsible for determining whether a property is an actual
        /// property or a category (grouping of properties).
        /// As the mark is about tabs, it does not automatically say
        /// whether a property is a category or not.
        /// </summary>
        /// <param name="propertyOrCategory">A property or category.</param>
        /// <returns>Whether the property is a category or an actual property.</returns>
        bool IsCategory(IProperty<T, object> propertyOrCategory);
    }
}
