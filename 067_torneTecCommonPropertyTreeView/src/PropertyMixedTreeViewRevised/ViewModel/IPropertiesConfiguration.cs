/*
 * Describes where a property tree gets its data: a marked forest of properties and categories, a
 * test that tells categories apart, and the tab and view lists with their defaults.
 */
using System.Collections.Generic;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;

namespace torneTec.Common.PropertyTreeView.PropertyMixedTreeViewRevised.ViewModel
{
    public interface IPropertiesConfiguration<T> : IMarkedForestProvider<T, IProperty<T, object>, string>
    {
        bool IsCategory(IProperty<T, object> propertyOrCategory);
        string DefaultTab { get; }
        IReadOnlyCollection<string> Tabs { get; }
        string DefaultView { get; }
        IReadOnlyCollection<string> Views { get; }
    }
}
