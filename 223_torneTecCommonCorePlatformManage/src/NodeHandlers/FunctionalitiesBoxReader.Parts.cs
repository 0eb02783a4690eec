// Added: the constructor forms IOMODULEHandler calls, which list the value setters and the generator one by one after
// the property parents (`new FunctionalitiesBoxReader(parents, setterA, setterB, generator)`); no copy holds them.
// Each part is taken by what it is: a value setter (or a list of them), a generator (or a list), nested readers.
using System.Xml.Linq;
using TorneTec.Evdevik.Data;

namespace torneTec.Common.CorePlatformManagement.InventoryReader.NodeHandlers
{
    internal partial class FunctionalitiesBoxReader
    {
        internal FunctionalitiesBoxReader(Func<XElement, IEnumerable<XElement>> propertyParent, params object[] parts)
            : this(new[] { propertyParent }, false, parts)
        {
        }

        internal FunctionalitiesBoxReader(IEnumerable<Func<XElement, IEnumerable<XElement>>> propertyParents, bool useFirstParentThatWorks, params object[] parts)
            : this(propertyParents, useFirstParentThatWorks,
                   parts.SelectMany(p => p is FunctionalityBoxReader.IValueSetter s ? new[] { s } : p as IEnumerable<FunctionalityBoxReader.IValueSetter> ?? Enumerable.Empty<FunctionalityBoxReader.IValueSetter>()).ToList(),
                   parts.SelectMany(p => p is IGenerator<IObjectBase> g ? new[] { g } : p as IEnumerable<IGenerator<IObjectBase>> ?? Enumerable.Empty<IGenerator<IObjectBase>>()).ToList())
        {
            var nested = parts.OfType<IEnumerable<FunctionalitiesBoxReader>>().SelectMany(n => n).ToList();
            if (nested.Count > 0)
                nestedReaders = nested;
        }
    }
}
