namespace torneTec.Veos.Components.BuildManager
{
    using System;
    using torneTec.Veos.Libraries.BuilderTypes;

    /// <summary>
    /// Represents a builder to build one distinct binary.
    /// </summary>
    public interface ITargetBuilder
    {
        /// <summary>
        /// Occurs when the builder processes a message.
        /// </summary>
        event TextWriterDelegate BuildOutputMessageApplied;

        /// <summary>
        /// Gets the settings to use in the build process.
        /// </summary>
        /// <value>
        /// The settings.
        /// </value>
        IBuildSettings Settings { get; }

        /// <summary>
        /// Gets the name of the module.
        /// </summary>
        /// <value>
        /// The name of the module.
        /// </value>
        string ModuleName { get; }

        /// <summary>
        /// Gets or sets the VPU GUID to build.
        /// </summary>
        Guid VpuGuid { get; set; }

        /// <summary>
        /// Gets a value indicating whether to generate the maintenance information file.
        /// </summary>
        bool GenerateMaintenanceInformation { get; }

        /// <summary>
        /// Gets the current state of the target builder.
        /// </summary>
        BuildState State { get; }

        /// <summary>
        /// Returns true, if all prerequisites for starting the build process are valid.
        /// </summary>
        /// <value>
        /// On success <c>true</c> is returned; otherwise <c>false</c>.
        /// </value>
        bool CanStartBuild { get; }

        /// <summary>
        /// Runs the build process.
        /// </summary>
        /// <returns>
        /// Returns a build result, containing all informations of the result.
        /// </returns>
        ITargetBuildResult Build();

        /// <summary>
        /// Tries to set the module name.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <returns>
        /// If name is valid and set to module name <c>true</c> is returned; otherwise <c>false</c>.
        /// </returns>
        bool TrySetModuleName(string value);
    }
}
