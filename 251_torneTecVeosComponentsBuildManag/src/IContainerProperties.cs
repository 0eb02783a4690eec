namespace torneTec.Veos.Components.BuildManager
{
    using System;

    /// <summary>
    /// Contains container properties for the build process.
    /// </summary>
    public interface IContainerProperties
    {
        /// <summary>
        /// Gets or sets the version of the tool that generated the target application.
        /// </summary>
        /// <value>
        /// The generator tool release version.
        /// </value>
        Version GeneratorToolReleaseVersion { get; set; }
    }
}
