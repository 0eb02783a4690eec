// Members the builder calls in the form of its own SystemDesk version, answered from what this version's instance
// structure (184) and ECUC model give: the port prototype instance of an interface element, and (where the calling
// file imports no ECUC or EntityFoundation.Core namespace) the model's own queries of module configurations and elements.
namespace torneTec.SystemDesk.Components.RteView.Internal
{
    using System.Collections.Generic;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
    using torneTec.SystemDesk.SystemAnalysis.InstanceStructure;

    internal static class RteViewCallForms
    {
        extension(InterfaceElementInstance element)
        {
            /// <summary>The port (in its component instance) the interface element belongs to, or null.</summary>
            public PortPrototypeInstance PortPrototypeInstanceRef =>
                element?.Interface?.Port == null ? null : new PortPrototypeInstance(element.Interface.Port.Component, element.Interface.Port.Prototype);
        }

        extension(PortPrototypeInstance instance)
        {
            /// <summary>The port prototype the instance stands for.</summary>
            public IPortPrototype IdentifiableRef => instance.Target;
        }

        /// <summary>The module configurations of the collection whose definition has the short name (or is the path) given.</summary>
        public static IEnumerable<IEcucModuleConfigurationValues> GetModulesByDefinitionRef(this IEcucValueCollection collection, string definition) =>
            EcucValueQueries.GetModulesByDefinitionRef(collection, definition);

        /// <summary>Whether the element belongs to the ECU configuration or to the main AUTOSAR root (the model's answer).</summary>
        public static bool ElementBelongsToSameEcuConfigurationOrMainAutosar(this torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEcuConfiguration ecuConfiguration,
            torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject element) =>
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.EcuConfigurationElementExtensions.ElementBelongsToSameEcuConfigurationOrMainAutosar(ecuConfiguration, element);

        /// <summary>The first reference value of the module configuration's containers of the definitions given, or null.</summary>
        public static IEcucAbstractReferenceValue GetReferenceValue(this IEcucModuleConfigurationValues module, string containerDefinition, string referenceDefinition) =>
            EcucOwnerNavigation.GetReferenceValue(module, containerDefinition, referenceDefinition);
    }
}
