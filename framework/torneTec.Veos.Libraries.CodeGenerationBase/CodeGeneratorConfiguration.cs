using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Veos.Libraries.BuilderTypes.CodeGeneration;
using torneTec.Veos.Libraries.BuilderTypes.TargetSoftware;
using torneTec.Veos.Libraries.CodeGenerationBase.Exception;

namespace torneTec.Veos.Libraries.CodeGenerationBase
{
    /// <summary>The target software configurations and static helpers of one build, as the builder hands them to the code generators.</summary>
    public class CodeGeneratorConfiguration : ICodeGeneratorConfiguration
    {
        private readonly List<ITargetSoftwareConfiguration> configurations = new List<ITargetSoftwareConfiguration>();
        private readonly List<IStaticImplementationHelper> helpers = new List<IStaticImplementationHelper>();

        public ICodeGeneratorApplicationInfo ApplicationInfo { get; set; }

        public ITargetSoftwareConfiguration CodegeneratorConfiguration => configurations.FirstOrDefault();

        public IEnumerable<ITargetSoftwareConfiguration> TargetSoftwareConfigurations => configurations;

        public IEnumerable<IStaticImplementationHelper> StaticImplementationHelpers => helpers;

        /// <summary>The configuration whose interface carries that UniqueIdentifier; none gives default, or throws where asked.</summary>
        public TConfigurationType GetConfigurationByUniqueIdentifier<TConfigurationType>(string unique, bool throwExceptionIfNotFound = false)
            where TConfigurationType : ITargetSoftwareConfiguration
        {
            foreach (var configuration in configurations.OfType<TConfigurationType>())
            {
                if (configuration.GetType().GetInterfaces().Any(i => UniqueIdentifierAttribute.GetUniqueIdentifier(i) == unique))
                {
                    return configuration;
                }
            }

            if (throwExceptionIfNotFound)
            {
                throw new CodeGeneratorException($"No target software configuration '{unique}' is part of the build.");
            }

            return default(TConfigurationType);
        }

        public TStaticHelperType GetStaticImplementationHelper<TStaticHelperType>() where TStaticHelperType : IStaticImplementationHelper
        {
            return helpers.OfType<TStaticHelperType>().FirstOrDefault();
        }

        public void Reset()
        {
            ClearTargetSoftwareConfigurations();
            ClearStaticImplementationHelpers();
        }

        public void AddTargetSoftwareConfiguration(ITargetSoftwareConfiguration configuration) => configurations.Add(configuration);

        public void AddTargetSoftwareConfigurations(IEnumerable<ITargetSoftwareConfiguration> items) => configurations.AddRange(items);

        public void AddStaticImplementationHelper(IStaticImplementationHelper helper) => helpers.Add(helper);

        public void AddStaticImplementationHelpers(IEnumerable<IStaticImplementationHelper> items) => helpers.AddRange(items);

        public void ClearTargetSoftwareConfigurations() => configurations.Clear();

        public void ClearStaticImplementationHelpers() => helpers.Clear();

        public void RemoveTargetSoftwareConfiguration(ITargetSoftwareConfiguration configuration) => configurations.Remove(configuration);

        public void RemoveStaticImplementationHelper(IStaticImplementationHelper helper) => helpers.Remove(helper);
    }
}
