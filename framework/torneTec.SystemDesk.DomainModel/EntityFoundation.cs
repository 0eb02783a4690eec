using System.Collections.Generic;

using torneTec.SystemDesk.DomainModel.EcuConfigurationHelper;

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core
{
    /// <summary>An element of the SystemDesk model: it has a name (or none) and an owner (none at the root).</summary>
    public partial interface IBaseElement
    {
        /// <summary>The short name of the element, or null for an element without one.</summary>
        string Name { get; }

        /// <summary>The element that owns this one, or null.</summary>
        IBaseElement Owner { get; }
    }

    /// <summary>A reference to another element; <see cref="Value"/> is null while it does not resolve.</summary>
    public partial interface IElementRef<out T>
        where T : class
    {
        T Value { get; }
    }

    /// <summary>An ECU configuration: the module configurations of one ECU.</summary>
    public partial interface IEcuConfiguration : IBaseElement, IModuleConfigurationCollection
    {
    }

    /// <summary>Names of elements as messages show them.</summary>
    public static partial class ElementNameHelper
    {
        /// <summary>
        /// Gives the name under which a message shows the element and the path its tool tip shows: both its path of short
        /// names from the root ("/EcucValues/Dio").
        /// </summary>
        public static void GetMessageInfos(IBaseElement element, out string name, out string path)
        {
            if (element == null)
            {
                name = string.Empty;
                path = string.Empty;
                return;
            }

            var names = new List<string>();
            for (var e = element; e != null; e = e.Owner)
            {
                if (!string.IsNullOrEmpty(e.Name))
                {
                    names.Add(e.Name);
                }
            }

            names.Reverse();
            name = names.Count == 0 ? "<unnamed>" : "/" + string.Join("/", names);
            path = name;
        }
    }
}

namespace torneTec.SystemDesk.DomainModel.EcuConfigurationHelper
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;

    /// <summary>Holds module configurations (an ECU configuration, a software component, a V-ECU).</summary>
    public partial interface IModuleConfigurationCollection
    {
        /// <summary>The module configurations; inactive ones only if <paramref name="includeInactive"/>.</summary>
        IEnumerable<IEcucModuleConfigurationValues> GetModuleConfigurationValues(bool includeInactive);
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

    /// <summary>The definition of a BSW module (ECUC-MODULE-DEF).</summary>
    public partial interface IEcucModuleDef : IBaseElement
    {
        double LowerMultiplicity { get; }

        /// <summary>The upper multiplicity; <see cref="double.PositiveInfinity"/> for "infinite".</summary>
        double UpperMultiplicity { get; }
    }

    /// <summary>A value element of the ECU configuration that names its definition by path (DEFINITION-REF).</summary>
    public partial interface IEcucDefinedElement : IBaseElement
    {
        /// <summary>The path of the definition, e.g. "/torneTec_Sim/Dio/DioConfig".</summary>
        string DefinitionRefPath { get; }
    }

    /// <summary>The configuration values of one BSW module (ECUC-MODULE-CONFIGURATION-VALUES).</summary>
    public partial interface IEcucModuleConfigurationValues : IEcucDefinedElement, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
    {
        /// <summary>The resolved module definition, or null.</summary>
        IEcucModuleDef Definition { get; }

        /// <summary>Whether the module configuration is switched off in the ECU configuration.</summary>
        bool Inactive { get; }

        /// <summary>The ECU configuration (or V-ECU) the module configuration belongs to.</summary>
        IBaseElement RootAutosar { get; }

        IEnumerable<IEcucContainerValue> Containers { get; }
    }

    /// <summary>A container of a module configuration (ECUC-CONTAINER-VALUE).</summary>
    public partial interface IEcucContainerValue : IEcucDefinedElement, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
    {
        IEnumerable<IEcucContainerValue> SubContainers { get; }

        IEnumerable<IEcucParameterValue> ParameterValues { get; }

        /// <summary>The long name of the container value (its readable name); null where none is given.</summary>
        string LongName { get; }

        /// <summary>The description of the container value; null where none is given.</summary>
        string Description { get; }
    }

    /// <summary>A parameter value of a container (numerical, textual or boolean).</summary>
    public partial interface IEcucParameterValue : IEcucDefinedElement
    {
        object Value { get; }
    }

    /// <summary>The accessors of module configurations that callers use as methods.</summary>
    public static class EcucModuleConfigurationValuesExtensions
    {
        /// <summary>The definition path of the module configuration, e.g. "/torneTec_Sim/Dio", or null.</summary>
        public static string DefinitionReference(this IEcucModuleConfigurationValues module)
        {
            return module?.DefinitionRefPath;
        }

        /// <summary>Whether the module configuration is switched off.</summary>
        public static bool IsInactive(this IEcucModuleConfigurationValues module)
        {
            return module.Inactive;
        }

        /// <summary>The short name of the definition a value refers to (the last part of its definition path).</summary>
        public static string DefinitionName(this IEcucDefinedElement element)
        {
            var path = element.DefinitionRefPath;
            return path?.Substring(path.LastIndexOf('/') + 1);
        }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

    /// <summary>An AUTOSAR system.</summary>
    public partial interface ISystem : IBaseElement
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

    /// <summary>The implementation of a V-ECU: the files it is made of.</summary>
    public partial interface IVEcuImplementation : IBaseElement
    {
        /// <summary>The files of the given kind; those of nested folders too if <paramref name="recursive"/>.</summary>
        IEnumerable<T> GetAllFiles<T>(bool includeSubFolders = true);
    }

    /// <summary>A file of a V-ECU implementation that holds one module configuration.</summary>
    public partial interface IModuleConfigFile : IBaseElement
    {
        IElementRef<IEcucModuleConfigurationValues> ModuleConfig { get; }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate
{
    public static partial class EcucDefinedElementExtensions
    {
        /// <summary>The definition path of a container or parameter value, e.g. "/torneTec/Rte/RteGeneration", or null.</summary>
        public static string DefinitionReference(this IEcucDefinedElement element)
        {
            return element?.DefinitionRefPath;
        }
    }
}

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors
{
    using System.Collections.Generic;
    using System.Linq;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

    /// <summary>The variation point operations on a variation point property taken as its plain descriptor.</summary>
    public static class VariationPointDescriptorExtensions
    {
        public static ElementCheckResult TrySetNewCombinedWithAnd(this ICreateablePropertyDescriptor<IVariationPoint> descriptor, IEnumerable<IVariationPoint> variationPoints)
        {
            return descriptor is IVariationPointDescriptor vp
                ? vp.TrySetNewCombinedWithAnd(variationPoints)
                : new ElementCheckResult("The property holds no variation point.");
        }
    }
}
