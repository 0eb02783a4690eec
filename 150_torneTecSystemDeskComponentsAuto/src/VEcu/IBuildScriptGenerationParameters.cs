using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.Core.TypedLists;

namespace torneTec.SystemDesk.Components.AutomationFacade.VEcu
{
    /// <summary>
    /// Groups parameters used for determining how the build script is generated and which code settings the build script uses.
    /// </summary>
#if !DOXYGEN_AUTOMATIONHELP
    [Guid("3886d2d6-2542-4913-b965-19dfa24a897e")]
    [ComVisible(true)]
#endif
    public interface IBuildScriptGenerationParameters : IAutomationBase
    {
         /// <summary>
        /// Gets or sets the path of the VEcu container.
        /// </summary>
        /// <value>A string value containing the path of the VEcu container. May contain macros.</value>
        string ContainerFile { get; set; }

        /// <summary>
        /// Gets or sets the build directory.
        /// </summary>
        /// <value>A string value containing the build directory. May contain macros.</value>
        string BuildDirectory { get; set; }

        /// <summary>
        /// Gets or sets the output file directory. </summary>
        string OutputFile { get; set; }

        /// <summary>
        /// Gets or sets the log file to use during the script generation (for debug). </summary>
        string LogFilePath { get; set; }

        /// <summary>
        /// Gets or sets the 'Target' parameter used for code generation of the VEcu.
        /// </summary>
        string Target { get; set; }

        /// <summary>
        /// Gets or sets the value of the 'Configuration' parameter which will be used for code generation of the VEcu.
        /// </summary>
        string Configuration { get; set; }

        /// <summary>
        /// Gets or sets whether to show all warnings during code generation.
        /// </summary>
        bool ShowAllWarnings { get; set; }

        /// <summary>
        /// Gets or sets the level of code coverage instrumentation to apply during the code generation.
        /// </summary>
        string CodeCoverageLevel { get; set; }

        /// <summary>
        /// Gets or sets the compiler options.
        /// </summary>
        string CompilerOptions { get; set; }

        /// <summary>
        /// Gets or sets the cpp compiler options.
        /// </summary>
        string CppCompilerOptions { get; set; }

        /// <summary>
        /// Gets the additional code files to be included into the generated code.
        /// </summary>
        string[] AdditionalCodeFiles { get; }

        /// <summary>
        /// Adds the provided file path to the list of additional code files.
        /// </summary>
        /// <param name="newFile">The file to be added.</param>
        void AddAdditionalCodeFile(string newFile);

        /// <summary>
        /// Gets the preprocessor definitions.
        /// </summary>
        /// <returns>An array of strings containing the definitions. E.g. {"Def1","Def2=1"}.</returns>
        string[] PreprocessorDefinitions { get; }

        /// <summary>
        /// Adds the provided preprocessor definition. Passing a definition such as "Value=1" will mark "Value" as a preprocessor definition that will be assigned the value of 1.
        /// </summary>
        /// <param name="newPreprocessorDefinition">The preprocessor definition to be added.</param>
        void AddPreprocessorDefinition(string newPreprocessorDefinition);

        /// <summary>
        /// Gets or sets the xcp port.
        /// </summary>
        int XcpPort { get; set; }

        /// <summary>
        /// Gets or sets the osa author.
        /// </summary>
        string OsaAuthor { get; set; }

        /// <summary>
        /// Gets the FMU export targets.
        /// </summary>
        IStandaloneStrings FmuExportConfigurations { get; }

        /// <summary>
        /// Gets or sets the FMU target platform.
        /// </summary>
        [System.Obsolete("Use FmuExportConfigurations instead.")]
        string FmuTargetPlatform { get; set; }

        /// <summary>
        /// Gets or sets the name of the FMU compiler.
        /// </summary>
        [System.Obsolete("Use a custom FMU export configuration instead.")]
        string FmuCompilerName { get; set; }

        /// <summary>
        /// (torneTec extension) Gets the root of the object hierarchy.
        /// </summary>
        /// <remarks>This read-only property provides the root of the object 
        /// hierarchy.</remarks>
        IApplication Root { get; }

    }
}
