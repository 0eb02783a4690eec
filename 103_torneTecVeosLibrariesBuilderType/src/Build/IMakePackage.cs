using System.Collections.Generic;
using torneTec.Veos.Libraries.BuilderTypes.IO;

namespace torneTec.Veos.Libraries.BuilderTypes.Build
{
    /// <summary>
    /// This is a MakefileBuilder component as it is taken as a parameter to MakefileBuilder.CreateMakefile.
    /// </summary>
    public interface IMakePackage
    {
        string Name { get; set; }

        /// <summary>
        /// Generated application sources, kept apart from the frame files.
        /// </summary>
        ICodeFileCollection ApplicationFiles { get; }

        ICodeFileCollection FrameFiles { get; }

        IEnumerable<string> IncludeDirectories { get; }

        /// <summary>
        /// Options for C files; C++ files use CppCompilerOptions instead.
        /// </summary>
        string CompilerOptions { get; set; }

        string CppCompilerOptions { get; set; }

        /// <summary>
        /// Extra preprocessor defines; the collection is mutable so callers can add entries.
        /// </summary>
        ICollection<string> AdditionalDefines { get; }

        /// <summary>
        /// Gets or sets if the compile operation will be executed in verbose mode.
        /// </summary>
        bool EnableVerboseMode { get; set; }
    }
}
