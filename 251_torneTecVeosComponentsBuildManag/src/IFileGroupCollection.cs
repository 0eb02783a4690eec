namespace torneTec.Veos.Components.BuildManager
{
    /// <summary>
    /// Contains several file classifications based on their extension.
    /// </summary>
    public interface IFileGroupCollection
    {
        /// <summary>
        /// Gets the C source files in the model.
        /// </summary>
        /// <value>
        /// All C source files available for the model.
        /// </value>
        IFileGroup CSourceFiles { get; }

        /// <summary>
        /// Gets the C++ source files in the model.
        /// </summary>
        /// <value>
        /// All C++ source files available for the model.
        /// </value>
        IFileGroup CppSourceFiles { get; }

        /// <summary>
        /// Gets the Lib (pre-built library) files in the model.
        /// </summary>
        /// <value>
        /// All lib files available for the model.
        /// </value>
        IFileGroup LibraryFiles { get; }

        /// <summary>
        /// Gets the object files in the model.
        /// </summary>
        /// <value>
        /// All object files available for the model.
        /// </value>
        IFileGroup ObjectFiles { get; }

        /// <summary>
        /// Gets the assembler source files in the model.
        /// </summary>
        /// <value>
        /// All assembler source files available for the model.
        /// </value>
        IFileGroup AssemblerFiles { get; }

        /// <summary>
        /// Clears the content of all collections.
        /// </summary>
        void ClearAll();
    }
}
