// Added: the constructor forms the node handlers call, which list the value setters and the generators one by one
// after the property parents (`new FunctionalityBoxReader(el => el, setterA, setterB, generator)`); no copy holds them.
// Each part is taken by what it is: a value setter (or a list of them), a generator (or a list of them), a clean-up action.
using System.Collections;
using System.Xml.Linq;
using TorneTec.Evdevik.Data;

namespace torneTec.Common.CorePlatformManagement.InventoryReader.NodeHandlers
{
    internal partial class FunctionalityBoxReader
    {
        internal FunctionalityBoxReader(Func<XElement, XElement> propertyParent, params object[] parts)
            : this(new[] { propertyParent }, false, parts)
        {
        }

        internal FunctionalityBoxReader(IEnumerable<Func<XElement, XElement>> propertyParents, params object[] parts)
            : this(propertyParents, false, parts)
        {
        }

        // isOptional: the name RENVERIO202 gives the flag that the other handlers pass positionally for the same reader
        // (the alternative switch stages HS_SWITCH/LS_SWITCH/PUSH_PULL): useFirstParentThatWorks.
        internal FunctionalityBoxReader(IEnumerable<Func<XElement, XElement>> propertyParents, bool isOptional, params object[] parts)
            : this(propertyParents, isOptional, Setters(parts), Generators(parts))
        {
            var cleanUpPart = parts.OfType<Action<IObjectBase>>().FirstOrDefault();
            if (cleanUpPart != null)
                cleanUp = cleanUpPart;
        }

        private static IEnumerable<IValueSetter> Setters(object[] parts)
        {
            var setters = new List<IValueSetter>();
            foreach (var part in parts)
            {
                if (part is IValueSetter setter)
                    setters.Add(setter);
                else if (part is IEnumerable<IValueSetter> many)
                    setters.AddRange(many);
                else if (!(part is IGenerator<IObjectBase>) && !(part is IEnumerable<IGenerator<IObjectBase>>) && !(part is Action<IObjectBase>) && part != null)
                    throw new ArgumentException("Neither a value setter nor a generator: " + part.GetType(), nameof(parts));
            }
            return setters;
        }

        private static IEnumerable<IGenerator<IObjectBase>> Generators(object[] parts)
        {
            var generators = new List<IGenerator<IObjectBase>>();
            foreach (var part in parts)
            {
                if (part is IGenerator<IObjectBase> generator)
                    generators.Add(generator);
                else if (part is IEnumerable<IGenerator<IObjectBase>> many)
                    generators.AddRange(many);
            }
            return generators;
        }
    }
}
