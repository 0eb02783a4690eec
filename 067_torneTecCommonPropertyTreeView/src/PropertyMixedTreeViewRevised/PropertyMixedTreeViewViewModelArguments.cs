/*
 * Bundles the settings a property tree view model is built from. The forests, properties and
 * configuration passed to the constructor are fixed. The optional functors and thresholds start
 * with defaults and can be replaced through their setters.
 */
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.PropertyTreeView.PropertyMixedTreeViewRevised.ViewModel;

namespace torneTec.Common.PropertyTreeView.PropertyMixedTreeViewRevised
{
    public class PropertyMixedTreeViewViewModelArguments<T>
    {
        public PropertyMixedTreeViewViewModelArguments(bool enableAsynchronousComputations,
            IPropertiesConfiguration<T> propertiesConfiguration, IForest<T> ancestorsForest, IForest<T> descendantsForest,
            IProperty<T, object> nameProperty, IProperty<T, object> primaryTypeProperty)
        {
            AsynchronousComputationsEnabled = enableAsynchronousComputations;
            PropertiesConfiguration = propertiesConfiguration;
            AncestorsForest = ancestorsForest;
            DescendantsForest = descendantsForest;
            NameProperty = nameProperty;
            PrimaryTypeProperty = primaryTypeProperty;

            // Defaults: every entity maps to the environment "Default" and every entity is valid.
            // No help id or info box functor is set.
            DynamicEnvironmentFunctor =  obj => "Default";
            EntityIsValidFunctor = x => () => true;
            HelpIdFunctor = null;
            GeneralInfoBoxContentsFunctor = null;
            // The default grouping puts each role into a group keyed by the role itself, ordered
            // by first appearance. For example, ["A", "B", "A"] yields group A with two entries
            // and group B with one.
            OrderAndGroupTypesFunctor = types => types.Select(role => new {Role = role, GroupName = role})
                .GroupBy(x => x.GroupName, x => x.Role);

            // Both thresholds start at int.MaxValue, so no entity count can exceed either one
            // until a caller lowers it.
            TooManyEntitiesThreshold = int.MaxValue;
            TooManySelectedEntitiesThreshold = int.MaxValue;
        }

        public bool AsynchronousComputationsEnabled { get; }
        public IPropertiesConfiguration<T> PropertiesConfiguration { get; }
        public IForest<T> AncestorsForest { get; }
        public IForest<T> DescendantsForest { get; }
        public IProperty<T, object> NameProperty { get; }
        public IProperty<T, object> PrimaryTypeProperty { get; }

        public Functor<T, string> DynamicEnvironmentFunctor { get; set; }
        public Functor<T, Functor<bool>> EntityIsValidFunctor { get; set; }
        public Functor<IEnumerable<string>, IEnumerable<IGrouping<string, string>>> OrderAndGroupTypesFunctor { get; set; }
        public int TooManyEntitiesThreshold { get; set; }
        public int TooManySelectedEntitiesThreshold { get; set; }

        public Functor<T, IProperty<T, object>, string> HelpIdFunctor { get; set; }
        public Functor<T, IProperty<T, object>, string> GeneralInfoBoxContentsFunctor { get; set; }
    }
}
