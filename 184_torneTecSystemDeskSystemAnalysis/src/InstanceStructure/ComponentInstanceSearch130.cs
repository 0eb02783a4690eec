// The forms in which 130 (RTE interventions) asks a component instance for its atomic components and for the
// instance of a component prototype below it.
namespace torneTec.SystemDesk.SystemAnalysis.InstanceStructure
{
    using System.Linq;
    using System.Collections.Generic;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;

    public partial class ComponentInstance
    {
        /// <summary>The atomic components of this composition; with <paramref name="recursive"/> also those of its inner compositions.</summary>
        public IEnumerable<ComponentInstance> GetAtomicComponents(bool recursive) => GetComponents(recursive).Where(c => c.AtomicType != null);

        /// <summary>The instance of <paramref name="component"/> below this one (the first, depth first), or null.</summary>
        public ComponentInstance GetComponentInstance(ISwComponentPrototype component)
        {
            return component == null ? null : GetComponents(true).FirstOrDefault(c => c.Prototype == component);
        }
    }
}

namespace torneTec.SystemDesk.SystemAnalysis.InstanceStructure
{
    using System.Linq;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;

    public partial class ComponentInstance
    {
        /// <summary>
        /// The instance of <paramref name="element"/> in the interface of <paramref name="port"/> on the component reached along
        /// <paramref name="context"/> below <paramref name="rootPrototype"/> (below this one where no root is named), or null.
        /// </summary>
        public InterfaceElementInstance GetInterfaceElementInstance(IRootSwCompositionPrototype rootPrototype, ISwComponentPrototype[] context, IPortPrototype port, IIdentifiable element)
        {
            var start = rootPrototype == null ? this : (rootPrototype == Root.RootPrototype ? Root : null);
            return start?.GetInterfaceElementInstance(port, context ?? Enumerable.Empty<ISwComponentPrototype>(), element);
        }

        /// <summary>The instance of the operation in the interface of the client port on the component reached along <paramref name="context"/>, or null.</summary>
        public InterfaceElementInstance GetInterfaceElementInstance(IPortPrototype port, IClientServerOperation operation, ISwComponentPrototype[] context)
        {
            return GetInterfaceElementInstance(port, context ?? Enumerable.Empty<ISwComponentPrototype>(), operation);
        }
    }
}
