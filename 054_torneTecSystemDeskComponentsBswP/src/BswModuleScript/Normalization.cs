namespace torneTec.SystemDesk.Components.BswPluginManager.BswModuleScript
{
    /// <summary>
    /// Provides normalization of version strings.
    /// </summary>
    internal static class Normalization
    {
        /// <summary>
        /// Normalizes the version.
        /// </summary>
        /// <param name="version">The version to normalize.</param>
        /// <returns>
        /// The normalized version.
        /// </returns>
        public static string NormalizeVersion(string version)
        {
            // Returns null for a null input; for example "4.2.1" becomes "4_2_1".
            return version?.Replace('.', '_');
        }
    }
}
