// What the generation of the flat ECU system (184's EcuSystemGenerator) asks of a system beyond its properties: the
// FIBEX elements it lists, by kind, the listing of one more and its system mapping; the component prototypes, mapped components and
// combined variation points of the flat view. The model's store answers the operations with these.
using System.Collections.Generic;
using System.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate
{
    public static class SystemLogic
    {
        /// <summary>The FIBEX elements the system lists (each once) that are of type <typeparamref name="T"/>.</summary>
        public static IEnumerable<T> GetFibexElementOfType<T>(ISystem system)
            where T : IFibexElement =>
            system.FibexElements.Select(e => e.FibexElementRef.Value).OfType<T>().Distinct().ToList();

        /// <summary>Lists <paramref name="element"/> in the system unless it is listed already; true if it was added.</summary>
        public static bool TryAddFibexElement(ISystem system, IFibexElement element)
        {
            if (element == null || system.FibexElements.Any(e => Equals(e.FibexElementRef.Value, element)))
            {
                return false;
            }

            system.FibexElements.AddNew(false).FibexElementRef.TrySet(element);
            return true;
        }

        /// <summary>The first system mapping of the system; a new one (with a default name) where it has none.</summary>
        public static ISystemMapping GetOrCreateSystemMapping(ISystem system) => system.GetFirstSystemMapping() ?? system.Mappings.AddNew(true);
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;

    /// <summary>The component prototypes the generation of the flat ECU system adds to a composition.</summary>
    public static class CompositionLogic
    {
        /// <summary>A new component prototype of the composition, typed by <paramref name="type"/>.</summary>
        public static ISwComponentPrototype AddSwComponentType(ICompositionSwComponentType composition, ISwComponentType type)
        {
            var prototype = composition.Components.AddNew(true);
            prototype.TypeTref.Set(type);
            return prototype;
        }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SWmapping
{
    using System.Linq;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

    /// <summary>The components a mapping of a system names: components of the system's root composition.</summary>
    public static class ComponentInSystemLogic
    {
        /// <summary>Makes the reference name <paramref name="component"/> of the root composition of the system that holds the reference.</summary>
        public static ElementCheckResult Set(IComponentInSystemInstanceRef iref, ISwComponentPrototype component)
        {
            var system = Ancestors(iref).OfType<ISystem>().FirstOrDefault();
            var root = system?.GetRootSoftwareComposition();
            iref.ContextElementRef.Clear();
            if (root != null)
            {
                iref.ContextElementRef.Add(root);
            }

            iref.TargetRef.Set(component);
            iref.TargetComponentRef.Set(component);
            return ElementCheckResult.Empty;
        }

        private static System.Collections.Generic.IEnumerable<IBaseElement> Ancestors(IBaseElement element)
        {
            for (var e = element?.Owner; e != null; e = e.Owner)
            {
                yield return e;
            }
        }
    }
}

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors
{
    using System.Collections.Generic;
    using System.Linq;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

    /// <summary>
    /// The combined variation points the flat ECU system gives its copies: a new variation point where a condition
    /// is given, none where the combination always holds (no variation point is given, or an OR alternative has none).
    /// </summary>
    public static class VariationPointCombination
    {
        public static ElementCheckResult TrySetNewCombinedWithAnd(IVariationPointDescriptor descriptor, IEnumerable<IVariationPoint> variationPoints) =>
            SetNewWhere(descriptor, variationPoints?.Any(vp => vp != null) == true);

        public static ElementCheckResult TrySetNewOrCombinedListOfAndCombinedArrays(IVariationPointDescriptor descriptor, IEnumerable<IVariationPoint[]> variationPoints)
        {
            var alternatives = variationPoints?.ToList() ?? new List<IVariationPoint[]>();
            return SetNewWhere(descriptor, alternatives.Count > 0 && alternatives.All(and => and != null && and.Any(vp => vp != null)));
        }

        private static ElementCheckResult SetNewWhere(IVariationPointDescriptor descriptor, bool conditional)
        {
            if (!conditional)
            {
                return descriptor.Clear();
            }

            descriptor.SetNew();
            return ElementCheckResult.Empty;
        }
    }
}
