using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using torneTec.Veos.Libraries.BuilderTypes.CodeGeneration;
using torneTec.Veos.Libraries.BuilderTypes.TargetSoftware;

namespace torneTec.Veos.Libraries.CodeGenerationBase.MetaData
{
    /// <summary>Marks a class as a code generator plug-in of the VEOS builder.</summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
    public sealed class CodeGeneratorAttribute : Attribute
    {
    }

    /// <summary>The target software configuration (interface with a UniqueIdentifier) a code generator generates code for.</summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true, Inherited = false)]
    public sealed class CodeGenerationProviderAttribute : Attribute
    {
        public CodeGenerationProviderAttribute(Type targetSoftwareType, string name)
        {
            TargetSoftwareType = targetSoftwareType;
            Name = name;
        }

        public Type TargetSoftwareType { get; }

        public string Name { get; }

        /// <summary>Further configurations the generator needs; the builder hands their ids in this order.</summary>
        public Type[] RequiredReferencedTargetSoftwareTypes { get; set; } = new Type[0];

        /// <summary>Further configurations the generator uses where the build has them.</summary>
        public Type[] OptionalReferencedTargetSoftwareTypes { get; set; } = new Type[0];
    }

    /// <summary>The properties a code generator is created with, read from its CodeGenerationProvider attribute.</summary>
    public sealed class CodeGeneratorProperties : ICodeGeneratorProperties
    {
        public string UniqueTargetSoftwareConfigurationId { get; set; }

        public string[] RequiredAdditionalTargetSoftwareConfigurationIds { get; set; } = new string[0];

        public string[] OptionalAdditionalTargetSoftwareConfigurationIds { get; set; } = new string[0];

        public string BasicSoftwareImplementationName { get; set; }

        public IStaticImplementationHelper ProvidedHelper { get; set; }

        public bool IsReplacementBySubclassAllowed(string targetSoftwareConfigurationId) => false;

        public static CodeGeneratorProperties FromAttribute(Type generatorType, Type targetSoftwareType = null)
        {
            var provider = generatorType.GetCustomAttributes<CodeGenerationProviderAttribute>()
                .FirstOrDefault(item => targetSoftwareType == null || item.TargetSoftwareType == targetSoftwareType);
            if (provider == null)
            {
                return new CodeGeneratorProperties { BasicSoftwareImplementationName = generatorType.Name };
            }

            return new CodeGeneratorProperties
            {
                UniqueTargetSoftwareConfigurationId = UniqueIdentifierAttribute.GetUniqueIdentifier(provider.TargetSoftwareType),
                RequiredAdditionalTargetSoftwareConfigurationIds = provider.RequiredReferencedTargetSoftwareTypes.Select(UniqueIdentifierAttribute.GetUniqueIdentifier).ToArray(),
                OptionalAdditionalTargetSoftwareConfigurationIds = provider.OptionalReferencedTargetSoftwareTypes.Select(UniqueIdentifierAttribute.GetUniqueIdentifier).ToArray(),
                BasicSoftwareImplementationName = provider.Name
            };
        }
    }

    /// <summary>
    /// The builder's plug-in loader: finds the [CodeGenerator] classes of an assembly and creates, from each
    /// prototype, the generator for every target software configuration of the build its CodeGenerationProvider names.
    /// </summary>
    public static class CodeGeneratorLoader
    {
        /// <summary>The [CodeGenerator] classes of a plug-in assembly.</summary>
        public static IEnumerable<Type> GeneratorTypes(Assembly pluginAssembly) =>
            pluginAssembly.GetTypes().Where(t => !t.IsAbstract && t.IsDefined(typeof(CodeGeneratorAttribute), false));

        public static IReadOnlyList<ICodeGenerator> CreateGenerators(Assembly pluginAssembly, ICodeGeneratorConfiguration configuration)
        {
            var generators = new List<ICodeGenerator>();
            foreach (var type in GeneratorTypes(pluginAssembly))
            {
                foreach (var provider in type.GetCustomAttributes<CodeGenerationProviderAttribute>())
                {
                    var id = UniqueIdentifierAttribute.GetUniqueIdentifier(provider.TargetSoftwareType);
                    // A module interface (e.g. an Os revision) carries no identifier: its provider applies where a
                    // module configuration of the build holds such a module.
                    if (id.Length == 0
                        ? !configuration.TargetSoftwareConfigurations.OfType<torneTec.Veos.Libraries.TargetSwServices.Interfaces.IQueryableModuleConfiguration>().Any(m => m.ContainsModule(provider.TargetSoftwareType))
                        : configuration.GetConfigurationByUniqueIdentifier<ITargetSoftwareConfiguration>(id) == null)
                    {
                        continue;
                    }

                    var prototype = (ICodeGenerator)Activator.CreateInstance(type);
                    var configurable = type.GetProperty(nameof(ICodeGenerator.Configuration));
                    configurable?.SetValue(prototype, configuration);
                    generators.Add(prototype.CreateFromPrototype(CodeGeneratorProperties.FromAttribute(type, provider.TargetSoftwareType)));
                }
            }

            return generators;
        }
    }
}
