namespace torneTec.Veos.Components.BuildManager
{
    using System;
    using torneTec.Veos.Libraries.BuilderTypes.Build;

    /// <summary>
    /// The interface represents the result of a build process.
    /// </summary>
    public interface ITargetBuildResult
    {
        /// <summary>
        /// Gets the result of the build.
        /// </summary>
        /// <value>
        /// The result.
        /// </value>
        IBuildResult Result { get; }

        /// <summary>
        /// Gets a value indicating whether a build result is present.
        /// </summary>
        /// <value>
        ///   <c>true</c> if a build result is present; otherwise <c>false</c>.
        /// </value>
        bool HasBuildResult { get; }

        /// <summary>
        /// Gets an exception that occurred during the build process.
        /// </summary>
        /// <value>
        /// The build error.
        /// </value>
        Exception BuildError { get; }

        /// <summary>
        /// Gets a value indicating whether an exception occurred during build process.
        /// </summary>
        /// <value>
        ///   <c>true</c> if an error occurred during the build process; otherwise <c>false</c>.
        /// </value>
        bool HasBuildError { get; }

        /// <summary>
        /// Gets the result type of the build.
        /// </summary>
        /// <value>
        /// The type of the result.
        /// </value>
        BuildResultType ResultType { get; }

        /// <summary>
        /// Gets the name of the target builder returning this build result entry.
        /// </summary>
        string TargetBuilderName { get; }
    }
}
