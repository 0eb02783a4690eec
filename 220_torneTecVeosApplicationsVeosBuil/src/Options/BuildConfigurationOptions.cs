/*
 * Declares the command-line options for a build from source code. The CommandLine parser fills
 * these properties from switches, adding target, configuration, compiler and preprocessor settings
 * and extra code files to the input, output and logging options inherited from the base classes.
 */
using CommandLine;
using torneTec.Veos.Applications.VeosBuildSspConsole.Interfaces.BuildOptions;
using torneTec.Veos.Applications.VeosBuildSspConsole.Internal.Enums;
using torneTec.Veos.Applications.VeosBuildSspConsole.Properties;
using System.Collections.Generic;

namespace torneTec.Veos.Applications.VeosBuildSspConsole.Options
{
    internal class BuildConfigurationOptions : BuildOptionsBase, ISourceContainerBuildOptions
    {
        #region Properties

        [Option('t', "target", HelpText = nameof(Resources.HelpText_Target), ResourceType = typeof(Resources))]
        public string Target { get; set; }

        /// <summary>
        /// Falls back to Configuration.Debug when the switch is absent, and the given text must
        /// name a member of the Configuration enum.
        /// </summary>
        [Option("configuration", HelpText = nameof(Resources.HelpText_Configuration), ResourceType = typeof(Resources), Default = Configuration.Debug)]
        public Configuration Configuration { get; set; }

        [Option("compiler-options", HelpText = nameof(Resources.HelpText_CompilerOptions), ResourceType = typeof(Resources))]
        public string CompilerOptions { get; set; }

        [Option("cpp-compiler-options", HelpText = nameof(Resources.HelpText_CppCompilerOptions), ResourceType = typeof(Resources))]
        public string CppCompilerOptions { get; set; }

        [Option("preprocessor-defines", HelpText = nameof(Resources.HelpText_PreprocessorDefines), ResourceType = typeof(Resources))]
        public string PreprocessorDefines { get; set; }

        /// <summary>
        /// As a sequence option it accepts several file names; unlike the inherited path options,
        /// these are kept as given and are not made rooted.
        /// </summary>
        [Option("additional-code-files", HelpText = nameof(Resources.HelpText_AdditionalCodeFiles), ResourceType = typeof(Resources))]
        public IList<string> AdditionalCodeFiles { get; set; }

        #endregion
    }
}
