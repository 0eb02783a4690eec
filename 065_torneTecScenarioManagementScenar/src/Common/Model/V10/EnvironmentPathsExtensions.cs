using System.Linq;

namespace torneTec.ScenarioManagement.ScenarioAccess.Common.Model.V10
{
    /// <summary>
    /// Class with self implemented functions of <see cref="EnvironmentPaths"/>.
    /// </summary>
    internal static class EnvironmentPathsExtensions
    {
        #region Public Methods

        /// <summary>
        /// Gets the <see cref="SubComponent"/> of a <see cref="EnvironmentPaths" /> list by the given name.
        /// </summary>
        /// <param name="environmentPaths">
        /// The sub component list.</param>
        /// <param name="subComponentName">
        /// The name of the sub component.</param>
        /// <returns>
        /// The found <see cref="SubComponent"/>, otherwise <see langword="null"/>.
        /// </returns>
        public static SubComponent GetSubComponent(this EnvironmentPaths environmentPaths,
                                                   string subComponentName)
        {
            // A file without any sub-components yields null, the same as a name that is not found.
            var components = environmentPaths.SubComponent;

            if (components is null)
            {
                return null;
            }

            // Entries that are null or have no name are skipped, so a null or blank search name
            // never matches. Names are compared case-sensitively and the first of any duplicates
            // wins.
            return components.Where(component => component is not null && !string.IsNullOrWhiteSpace(component.Name))
                             .FirstOrDefault(component => component.Name == subComponentName);
        }

        /// <summary>
        /// Gets the <see cref="EnvironmentPath"/> of a <see cref="SubComponent" /> list by the given name.
        /// </summary>
        /// <param name="subComponent">
        /// The sub component list.</param>
        /// <param name="parameterName">
        /// The name of the parameter.</param>
        /// <returns>
        /// The found <see cref="EnvironmentPath"/>, otherwise <see langword="null"/>.
        /// </returns>
        public static EnvironmentPath GetEnvironmentPath(this SubComponent subComponent,
                                                         string parameterName)
        {
            // Accepts null so calls can be chained straight after GetSubComponent.
            if (subComponent is null)
            {
                return null;
            }

            var environmentPaths = subComponent.EnvironmentPath;

            if (environmentPaths is null)
            {
                return null;
            }

            // Same filtering as for sub-components: unnamed entries are ignored and the first
            // match among duplicates is returned.
            return environmentPaths.Where(environmentPath => environmentPath is not null 
                                                          && !string.IsNullOrWhiteSpace(environmentPath.ParameterName))
                                   .FirstOrDefault(environmentPath => environmentPath.ParameterName == parameterName);
        }

        #endregion
    }
}
