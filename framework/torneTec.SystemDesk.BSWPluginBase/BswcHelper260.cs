// What the RTE view (260) asks of the BSW plug-in base beyond the module interfaces: the service component type that
// a BSW module's description brings (the NvM's service component, whose NvRAM blocks the RTE connects), and the custom
// string attributes of a module wrapper's container. Written from 260's calls.
namespace torneTec.SystemDesk.BSWPluginBase
{
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using torneTec.CmnEcuConfigBaseServices;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;

    /// <summary>Queries of the basic software components (service components) of the project.</summary>
    public static class BswcHelper
    {
        /// <summary>
        /// The service component type of the module configuration's module: the service component type of the project's
        /// AUTOSAR packages (searched depth first) named as the module's definition ("/torneTec/NvM" → "NvM"); null where
        /// the project has none.
        /// </summary>
        public static IServiceSwComponentType GetExistingServiceSwc(IEcucModuleConfigurationValues moduleConfiguration)
        {
            var definition = moduleConfiguration?.DefinitionReference();
            var moduleName = definition?.Substring(definition.LastIndexOf('/') + 1);
            var root = (moduleConfiguration?.GetProject() as IProject)?.RootAUTOSAR.Value;
            if (string.IsNullOrEmpty(moduleName) || root == null)
            {
                return null;
            }

            return Packages(root.ArPackages).SelectMany(package => package.Elements).OfType<IServiceSwComponentType>()
                .FirstOrDefault(type => type.ShortName.Value == moduleName);
        }

        private static IEnumerable<IARPackage> Packages(IEnumerable<IARPackage> packages)
        {
            foreach (var package in packages)
            {
                yield return package;
                foreach (var sub in Packages(package.ArPackages))
                {
                    yield return sub;
                }
            }
        }
    }

    /// <summary>The custom string attributes of the model element a module wrapper's container was read from.</summary>
    public static class ContainerCustomStringAttributes
    {
        private static readonly ConditionalWeakTable<ContainerBase, List<CustomStringAttribute>> Attributes = new ConditionalWeakTable<ContainerBase, List<CustomStringAttribute>>();

        extension(ContainerBase container)
        {
            /// <summary>The custom string attributes the container's element has (as recorded when the wrapper read it), or
            /// null where none are recorded.</summary>
            public List<CustomStringAttribute> CustomStringAttributes => container != null && Attributes.TryGetValue(container, out var list) ? list : null;
        }

        /// <summary>Records the custom string attributes of the element the container was read from.</summary>
        public static void SetCustomStringAttributes(ContainerBase container, IEnumerable<CustomStringAttribute> attributes)
        {
            Attributes.Remove(container);
            Attributes.Add(container, attributes.ToList());
        }
    }
}
