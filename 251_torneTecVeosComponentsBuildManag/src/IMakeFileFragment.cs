namespace torneTec.Veos.Components.BuildManager
{
    using System.Collections.Generic;
    using torneTec.Veos.Libraries.BuilderTypes.Build;
    using torneTec.Veos.Libraries.BuilderTypes.IO;

    /// <summary>
    /// Contains all additionally needed fragments for building the model.
    /// </summary>
    public interface IMakeFileFragment
    {
        /// <summary>
        /// Gets the name of the target build artifact.
        /// </summary>
        string TargetName { get; }

        /// <summary>
        /// Gets the pre build library files.
        /// </summary>
        /// <value>
        /// The pre build library files.
        /// </value>
        ICollection<ITargetLibraryCodeFileDescriptor> PreBuildLibraryFiles { get; }

        /// <summary>
        /// Gets the files, used for compiling the application.
        /// </summary>
        IFileGroupCollection ApplicationFiles { get; }

        /// <summary>
        /// Gets the VEOS generated frame files.
        /// </summary>
        IFileGroupCollection FrameFiles { get; }

        /// <summary>
        /// Gets the make file fragments to process.
        /// </summary>
        ICollection<IMakeFileFragmentDescriptor> MakeFilesToProcess { get; }

        /// <summary>
        /// Gets the include directories.
        /// </summary>
        ISet<string> IncludeDirectories { get; }

        /// <summary>
        /// Gets the platform that should be built.
        /// </summary>
        /// <value>
        /// The target platform.
        /// </value>
        IBuildTargetPlatform BuildPlatform { get; }

        /// <summary>
        /// Gets a value indicating whether performing a build with additional information.
        /// </summary>
        bool EnableVerboseMode { get; }

        /// <summary>
        /// Gets the global compiler options which are used when compiling the source code using the compiler.
        /// </summary>
        /// <value>
        /// The global compiler options.
        /// </value>
        string GlobalCompilerOptions { get; }

        /// <summary>
        /// Gets the compiler options which are used when compiling the source code using the compiler.
        /// </summary>
        string CompilerOptions { get; }

        /// <summary>
        /// Gets the C++ compiler options which are used when compiling the source code using the compiler.
        /// </summary>
        string CppCompilerOptions { get; }

        /// <summary>
        /// Gets the replacement for all compiler options, if <see cref="IBuildOptions.GlobalCompilerOptions" /> was set.
        /// </summary>
        /// <value>
        /// The replace all compiler options.
        /// </value>
        string ReplaceAllCompilerOptions { get; }

        /// <summary>
        /// Gets the linker options which are used during invocation of the linker.
        /// </summary>
        /// <value>
        /// The linker options.
        /// </value>
        string LinkerOptions { get; }

        /// <summary>
        /// Gets the linker options to enable debug information.
        /// </summary>
        /// <value>
        /// The linker options to enable debug information.
        /// </value>
        string LinkerOptionDebugInformation { get; }

        /// <summary>
        /// Gets the additional linker options.
        /// </summary>
        /// <value>
        /// The additional linker options.
        /// </value>
        string AdditionalLinkerOptions { get; }

        /// <summary>
        /// Gets the replacement for all linker options, if <see cref="IBuildOptions.GlobalCompilerOptions" /> was set.
        /// </summary>
        /// <value>
        /// The replace all linker options.
        /// </value>
        string ReplaceAllLinkerOptions { get; }

        /// <summary>
        /// Gets the custom rw section names.
        /// </summary>
        /// <value>
        /// The custom rw sections.
        /// </value>
        ICollection<string> CustomRwSectionNames { get; }

        /// <summary>
        /// Gets a value indicating whether all compiler warnings should be shown.
        /// </summary>
        bool ShowAllWarnings { get; }

        /// <summary>
        /// Gets a value indicating whether the generation of the debug symbols file should be enabled.
        /// </summary>
        bool GenerateDebugSymbolFiles { get; }

        /// <summary>
        /// Gets a value indicating whether during compilation a response file should be used or not.
        /// </summary>
        bool UseResponseFile { get; }

        /// <summary>
        /// Gets a collection that identifies optional preprocessor options used by the make file.
        /// </summary>
        ICollection<string> AdditionalCompilerDefines { get; }

        /// <summary>
        /// Saves this instance to a file.
        /// </summary>
        /// <param name="targetDirectory">The directory in which the file should be saved.</param>
        /// <param name="fileName">Name of the file to be generated.</param>
        /// <returns>The saved file path.</returns>
        string Save(string targetDirectory, string fileName);

        /// <summary>
        /// Resets this instance to an initial state with all its nested collections.
        /// </summary>
        void Reset();
    }
}
