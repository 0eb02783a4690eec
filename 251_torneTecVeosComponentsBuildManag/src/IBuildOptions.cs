namespace torneTec.Veos.Components.BuildManager
{
    using System.Collections.Generic;

    /// <summary>
    /// Contains several compiler options which could be set by the user.
    /// </summary>
    public interface IBuildOptions
    {
        /// <summary>
        /// Gets or sets the global compiler options which will be prepended to every compile command. If these options are set,
        /// then the <see cref="CompilerOptions" />, <see cref="CppCompilerOptions" />, and <see cref="LinkerOptions" /> are not used.
        /// </summary>
        string GlobalCompilerOptions { get; set; }

        /// <summary>
        /// Gets or sets the compiler options which determine the behavior of the C compiler.
        /// If the option GlobalCompilerOptions is set, you should not use these options.
        /// </summary>
        string CompilerOptions { get; set; }

        /// <summary>
        /// Gets or sets the compiler options which determine the behavior of the C++ compiler.
        /// If the option GlobalCompilerOptions is set, you should not use these options.
        /// </summary>
        string CppCompilerOptions { get; set; }

        /// <summary>
        /// Gets or sets the linker options which determine the behavior of the linker.
        /// If the option GlobalCompilerOptions is set, you should not use these options.
        /// </summary>
        string LinkerOptions { get; set; }

        /// <summary>
        /// Gets a collection that identifies additional preprocessor options used by the compiler.
        /// </summary>
        ICollection<string> AdditionalCompilerDefines { get; }

        /// <summary>
        /// Gets or sets the name of the module when the model is being built.
        /// </summary>
        /// <value>
        /// The name of the module.
        /// </value>
        string RootModelName { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the build should be performed on a clean build manager folder.
        /// </summary>
        /// <value>
        ///   <c>true</c> for a rebuild; otherwise <c>false</c>.
        /// </value>
        bool CleanBuild { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the build should be performed with additional information.
        /// </summary>
        /// <value>
        ///   <c>true</c> for verbose output; otherwise <c>false</c>.
        /// </value>
        bool EnableVerboseMode { get; set; }

        /// <summary>
        /// Gets the names of additional custom RW sections.
        /// </summary>
        /// <value>
        /// The custom RW sections.
        /// </value>
        ICollection<string> CustomRwSectionNames { get; }

        /// <summary>
        /// Gets or sets a value indicating whether all compiler warnings should be shown.
        /// </summary>
        /// <value>
        ///   <c>true</c> to show; otherwise, <c>false</c> to hide the compiler warnings.
        /// </value>
        bool ShowAllCompilerWarnings { get; set; }
    }
}
