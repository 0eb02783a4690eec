using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using torneTec.CmnEcuConfigBaseServices;
using torneTec.CmnEcuConfigBaseServices.ClassFactory;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.Libraries.EcuConfigurationServices.ImportExport;

namespace torneTec.SystemDesk.Libraries.EcuConfigurationServices.Util
{
    /// <summary>How <see cref="WrapperCreator.CreateWrapper{T}"/> builds a wrapper.</summary>
    public partial class CreateWrapperConfig
    {
        /// <summary>Whether the containers and parameter values of the module configuration are read into the wrapper.</summary>
        public bool PerformImport { get; set; } = true;
    }

    /// <summary>
    /// Builds typed wrappers (the generated module interfaces of torneTec.CmnEcuConfigBaseServices)
    /// over the ECUC module configuration values of the model.
    /// </summary>
    public static class WrapperCreator
    {
        /// <summary>
        /// Whether the module configuration is one of <typeparamref name="T"/>: its definition is one of
        /// <paramref name="allowedDefinitionRefs"/> where given (and not empty), else the definition the interface names.
        /// An interface that names no definition takes every module.
        /// </summary>
        public static bool DefinitionMatches<T>(IEcucModuleConfigurationValues moduleConfiguration, string[] allowedDefinitionRefs)
            where T : class, IModule
        {
            var definition = moduleConfiguration.DefinitionReference();
            if (allowedDefinitionRefs != null && allowedDefinitionRefs.Length > 0)
            {
                return allowedDefinitionRefs.Contains(definition);
            }

            var attribute = typeof(T).GetCustomAttribute<DefinitionRefAttribute>();
            return attribute == null || attribute.DefinitionRef == definition;
        }

        /// <summary>A wrapper of type <typeparamref name="T"/> holding the values of the module configuration.</summary>
        /// <exception cref="NonUniqueNameException">Two containers of one definition share a short name.</exception>
        public static T CreateWrapper<T>(IEcucModuleConfigurationValues moduleConfiguration, CreateWrapperConfig config = null)
            where T : class, IModule
        {
            config = config ?? new CreateWrapperConfig();
            var module = ModuleClassFactory.CreateModule(typeof(T), moduleConfiguration.Name, moduleConfiguration.DefinitionReference());
            module.SourceGuid = moduleConfiguration.SdId;
            module.FullImport = config.FullImport;
            var definition = moduleConfiguration.Definition;
            module.LowerMultiplicity = definition?.LowerMultiplicity ?? 0;
            module.UpperMultiplicity = definition?.UpperMultiplicity ?? double.PositiveInfinity;
            if (config.PerformImport)
            {
                Import(module, typeof(T), moduleConfiguration.Containers, Enumerable.Empty<IEcucParameterValue>(), definition?.Containers);
            }

            if (config.ModuleManager != null)
            {
                // The manager resolves the references of the modules it wrapped, and the paths of the model they come from
                config.ModuleManager.Modules.Add(module);
                module.SetModuleManager(config.ModuleManager); // The module's references resolve through this manager
                config.ModuleManager.ReferenceTargetResolver ??= path => ModelPaths.Find(moduleConfiguration, path);
            }

            return (T)(object)module;
        }

        private static void Import(object target, Type contract, IEnumerable<IEcucContainerValue> containers, IEnumerable<IEcucParameterValue> parameters,
            IEnumerable<IEcucContainerDef> subContainerDefinitions)
        {
            // The container homes of the target carry the multiplicities of its sub-container definitions.
            var definitions = new Dictionary<string, IEcucContainerDef>(StringComparer.Ordinal);
            foreach (var subContainerDefinition in subContainerDefinitions ?? Enumerable.Empty<IEcucContainerDef>())
            {
                if (subContainerDefinition?.Name == null || definitions.ContainsKey(subContainerDefinition.Name))
                {
                    continue;
                }

                definitions[subContainerDefinition.Name] = subContainerDefinition;
                var (lower, upper) = Multiplicity(subContainerDefinition);
                (target as ModuleContainer)?.SetSubContainerMultiplicity(subContainerDefinition.Name, lower, upper);
            }

            var properties = new[] { contract }.Concat(contract.GetInterfaces()).SelectMany(i => i.GetProperties())
                .GroupBy(p => p.Name).ToDictionary(g => g.Key, g => g.First());
            foreach (var parameter in parameters)
            {
                if (properties.TryGetValue(parameter.DefinitionName() ?? string.Empty, out var property))
                {
                    SetParameter(target, property, parameter.Value, parameter.SdId);
                }
            }

            foreach (var container in containers)
            {
                if (!properties.TryGetValue(container.DefinitionName() ?? string.Empty, out var property))
                {
                    continue;
                }

                var type = property.PropertyType;
                object child;
                Type childContract;
                if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(IContainers<>))
                {
                    childContract = type.GetGenericArguments()[0];
                    var list = property.GetValue(target);
                    if (type.GetMethod("GetContainerByName").Invoke(list, new object[] { container.Name }) != null)
                    {
                        throw new NonUniqueNameException(container);
                    }

                    child = type.GetMethod("AddNew").Invoke(list, new object[] { container.Name });
                }
                else if (typeof(IModuleContainer).IsAssignableFrom(type))
                {
                    childContract = type;
                    child = property.GetValue(target);
                    ((IModuleContainer)child).SetName(container.Name);
                }
                else
                {
                    continue;
                }

                if (child is ContainerBase source)
                {
                    source.SourceGuid = container.SdId;
                }

                if (child is ModuleContainer described)
                {
                    // The long name and the description that the model keeps for the container
                    described.LongName = container.LongName;
                    described.Description = container.Description;
                }

                definitions.TryGetValue(container.DefinitionName() ?? string.Empty, out var containerDefinition);
                Import(child, childContract, container.SubContainers, container.ParameterValues, SubContainerDefinitions(containerDefinition));
            }
        }

        /// <summary>The sub-container definitions of a container definition (the choices of a choice container), or none.</summary>
        private static IEnumerable<IEcucContainerDef> SubContainerDefinitions(IEcucContainerDef definition)
        {
            switch (definition)
            {
                case IEcucParamConfContainerDef paramConf:
                    return paramConf.SubContainers;
                case IEcucChoiceContainerDef choice:
                    return choice.Choices;
                default:
                    return null;
            }
        }

        /// <summary>
        /// The lower and upper multiplicity of a container definition: an unset lower one counts as 0; the upper one is
        /// infinite where the definition says so or gives none (no bound to check).
        /// </summary>
        private static (double Lower, double Upper) Multiplicity(IEcucContainerDef definition)
        {
            var lower = definition.LowerMultiplicity?.Value?.CalculatedValue() ?? 0;
            if (definition.UpperMultiplicityInfinite?.Value?.CalculatedValue() == true)
            {
                return (lower, double.PositiveInfinity);
            }

            var upper = definition.UpperMultiplicity?.Value?.CalculatedValue();
            return (lower, upper.HasValue ? upper.Value : double.PositiveInfinity);
        }

        private static void SetParameter(object target, PropertyInfo property, object value, Guid sourceGuid)
        {
            var type = property.PropertyType;
            if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(IParameters<>))
            {
                var itemType = type.GetGenericArguments()[0];
                var list = property.GetValue(target);
                type.GetMethod("Add").Invoke(list, new[] { Convert(value, itemType) });
                if (list is ParameterBase source && source.SourceGuid == Guid.Empty)
                {
                    // The parameter wrapper links to the first parameter value it was read from.
                    source.SourceGuid = sourceGuid;
                }
            }
            else if (property.CanWrite)
            {
                property.SetValue(target, Convert(value, type));
            }
        }

        private static object Convert(object value, Type type)
        {
            type = Nullable.GetUnderlyingType(type) ?? type;
            if (value == null || type.IsInstanceOfType(value))
            {
                return value;
            }

            var text = System.Convert.ToString(value, CultureInfo.InvariantCulture);
            if (type.IsEnum)
            {
                return EcucEnumText.Parse(type, text); // The member that stands for the ECUC text
            }

            if (type == typeof(bool))
            {
                return text == "1" || string.Equals(text, "true", StringComparison.OrdinalIgnoreCase);
            }

            return System.Convert.ChangeType(text, type, CultureInfo.InvariantCulture);
        }
    }
}

namespace torneTec.SystemDesk.Libraries.EcuConfigurationServices.ImportExport
{
    /// <summary>Thrown when an import meets two containers of one definition with the same short name.</summary>
    [Serializable]
    public class NonUniqueNameException : Exception
    {
        public NonUniqueNameException(IBaseElement element)
            : base(MessageFor(element))
        {
            Element = element;
        }

        /// <summary>The second of the two elements that share the name.</summary>
        public IBaseElement Element { get; }

        private static string MessageFor(IBaseElement element)
        {
            ElementNameHelper.GetMessageInfos(element, out var name, out _);
            return "The short name of " + name + " is not unique.";
        }
    }

    /// <summary>Helpers for the outcome of imports and exports of model elements.</summary>
    public static class EntityImportExportHelper
    {
        /// <summary>Whether the exception, or one it wraps, tells that an import failed on names that are not unique.</summary>
        public static bool ImportFailedBecauseOfNonUniqueNames(Exception exception)
        {
            for (var e = exception; e != null; e = e.InnerException)
            {
                if (e is NonUniqueNameException)
                {
                    return true;
                }
            }

            return false;
        }
    }
}
