namespace torneTec.Veos.Components.BuildManager
{
    using System.Collections.Generic;
    using torneTec.Veos.Libraries.BuilderTypes.IO;

    /// <summary>
    /// Contains all output files, build process will generate in proper subdirectories.
    /// </summary>
    public interface IBuildArtifacts
    {
        /// <summary>
        /// Gets the absolute paths of all application code files.
        /// </summary>
        /// <value>
        /// The application files.
        /// </value>
        ICollection<ICodeFileDescriptor> ApplicationFiles { get; }

        /// <summary>
        /// Gets the absolute paths of the VEOS generated frame code files.
        /// </summary>
        /// <value>
        /// The frame files.
        /// </value>
        ICollection<ICodeFileDescriptor> FrameFiles { get; }

        /// <summary>
        /// Gets the include directories.
        /// </summary>
        /// <value>
        /// All include directories that are available for the model.
        /// </value>
        ICollection<string> IncludeDirectories { get; }

        /// <summary>
        /// Gets or sets the make file fragments stored in the VPU container, that should be processed additionally by the BuildManager.
        /// </summary>
        /// <value>
        /// The make file fragments.
        /// </value>
        ICollection<IMakeFileFragmentDescriptor> MakeFileFragments { get; set; }
    }
}
