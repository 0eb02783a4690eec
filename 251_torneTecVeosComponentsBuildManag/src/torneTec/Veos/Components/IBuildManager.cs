namespace torneTec.Veos.Components
{
    using System.Collections.Generic;
    using torneTec.Veos.Components.BuildManager;

    /// <summary>
    /// This interface belongs to a build pipeline build tool to generate executable files for execution on different computers.
    /// </summary>
    /// <remarks>
    /// The BuildManager is the base for building a complete application. 
    /// Use the <see cref="Targets"/> property to get all defined builders. A builder provides methods for performing a build process.
    /// </remarks>
    public interface IBuildManager
    {
        /// <summary>
        /// Gets all <see cref="ITargetBuilder"/> created for this IBuildManager.
        /// </summary>
        /// <value>A list of type ITargetBuilder</value>
        IEnumerable<ITargetBuilder> Targets { get; }

        /// <summary>
        /// Returns true, if at least one target builder is currently building an application.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is building; otherwise, <c>false</c>.
        /// </value>
        bool IsBuildRunning { get; }

        /// <summary>
        /// Performs a build process for all defined build targets.
        /// </summary>
        /// <returns>List of build results</returns>
        IEnumerable<ITargetBuildResult> BuildTargets();

        /// <summary>
        /// Performs a build process for the given build targets.
        /// </summary>
        /// <param name="targetBuildersParam">The given target builders to build. Only the given target builders will be built.</param>
        /// <returns>List of build result</returns>
        IEnumerable<ITargetBuildResult> BuildTargets(params ITargetBuilder[] targetBuildersParam);

        /// <summary>
        /// Adds a new ITargetBuilder to this BuildManager.
        /// </summary>
        /// <returns>
        /// ITargetBuilder, which represents a new target.
        /// </returns>
        ITargetBuilder AddNewTargetBuilder();

        /// <summary>
        /// Removes an existing ITargetBuilder from this BuildManager.
        /// </summary>
        /// <param name="targetBuilder">The existing ITargetBuilder, which should be removed.</param>
        /// <returns>true if the target builder was removed, otherwise false</returns>
        bool RemoveTargetBuilder(ITargetBuilder targetBuilder);

        /// <summary>
        /// Clears all target builders.
        /// </summary>
        void ClearTargetBuilders();

        /// <summary>
        /// Resets the BuildManager to an initial state. All results are removed, the current states of the
        /// targets are set to undefined. This method doesn't remove all ITargetBuilder.
        /// </summary>
        void Reset();
    }
}
