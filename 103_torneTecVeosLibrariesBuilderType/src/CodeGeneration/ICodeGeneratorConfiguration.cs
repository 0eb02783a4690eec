/*
 * Holds the state a code generator works from: application info, the generator's own target
 * software configuration, and changeable lists of further target software configurations and
 * static implementation helpers. Each list has single and bulk add, remove and clear calls, and
 * typed lookups read from it.
 */
using torneTec.Veos.Libraries.BuilderTypes.CodeGeneration.Helpers;
using torneTec.Veos.Libraries.BuilderTypes.IO;
using torneTec.Veos.Libraries.BuilderTypes.TargetSoftware;
using System.Collections.Generic;
using torneTec.Veos.Libraries.BuilderTypes.Execution.Sequences;

namespace torneTec.Veos.Libraries.BuilderTypes.CodeGeneration
{
    public interface ICodeGeneratorConfiguration
    {
        public ICodeGeneratorApplicationInfo ApplicationInfo { get; set; }

        public ITargetSoftwareConfiguration CodegeneratorConfiguration { get; }
        
        public IEnumerable<ITargetSoftwareConfiguration> TargetSoftwareConfigurations { get; }

        public IEnumerable<IStaticImplementationHelper> StaticImplementationHelpers { get; }

        /// <summary>
        /// Finds a target software configuration by its unique string and returns it as the
        /// requested type; throwExceptionIfNotFound defaults to false, so callers that omit it get
        /// the non-throwing path.
        /// </summary>
        TConfigurationType GetConfigurationByUniqueIdentifier<TConfigurationType>(string unique, bool throwExceptionIfNotFound = false) where TConfigurationType : ITargetSoftwareConfiguration;
        
        /// <summary>
        /// The helper is chosen by type argument alone, with no id passed.
        /// </summary>
        TStaticHelperType GetStaticImplementationHelper<TStaticHelperType>() where TStaticHelperType : IStaticImplementationHelper;

        void Reset();

        void AddTargetSoftwareConfiguration(ITargetSoftwareConfiguration configuration);
        
        void AddTargetSoftwareConfigurations(IEnumerable<ITargetSoftwareConfiguration> configurations);

        void AddStaticImplementationHelper(IStaticImplementationHelper helper);
        
        void AddStaticImplementationHelpers(IEnumerable<IStaticImplementationHelper> helpers);

        void ClearTargetSoftwareConfigurations();

        void ClearStaticImplementationHelpers();

        void RemoveTargetSoftwareConfiguration(ITargetSoftwareConfiguration configuration);

        void RemoveStaticImplementationHelper(IStaticImplementationHelper helper);
    }
}
