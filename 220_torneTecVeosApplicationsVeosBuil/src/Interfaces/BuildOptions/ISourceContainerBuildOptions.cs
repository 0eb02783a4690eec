/*
 * Holds the settings for building a source container: target, debug or release configuration,
 * general and C++ compiler options, preprocessor defines as one string, and a list of additional
 * code files that can be set.
 */
using torneTec.Veos.Applications.VeosBuildSspConsole.Internal.Enums;
using System.Collections.Generic;

namespace torneTec.Veos.Applications.VeosBuildSspConsole.Interfaces.BuildOptions
{
    interface ISourceContainerBuildOptions
    {
        string Target { get; set; }
        Configuration Configuration { get; set; }
        string CompilerOptions { get; set; }
        string CppCompilerOptions { get; set; }
        string PreprocessorDefines { get; set; }
        IList<string> AdditionalCodeFiles { get; set; }

    }
}
