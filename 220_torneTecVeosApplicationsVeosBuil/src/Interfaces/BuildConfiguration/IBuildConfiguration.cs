/*
 * Holds the compiler settings for a process build: general and C++ compiler option strings,
 * preprocessor definitions, switches for warnings and clean builds, and a list of extra target
 * files.
 */
using System.Collections.Generic;

namespace torneTec.Veos.Applications.VeosBuildSspConsole.Interfaces.BuildConfiguration
{
    interface IBuildConfiguration
    {
        string CompilerOptions { get; set; }
        string CppCompilerOptions { get; set; }
        /// <summary>
        /// The sequence has no setter, so entries are added one at a time through
        /// AddPreProcessorDefine.
        /// </summary>
        IEnumerable<string> PreProcessorDefinitions { get; }
        bool ShowAllWarnings { get; set; }
        bool CleanBuild { get; set; }
        void AddPreProcessorDefine(string preProcessorDefine);
        void AddAdditionalTargetFile(string additionalTargetFile);
        void ClearAdditionalTargetFiles();
    }
}
