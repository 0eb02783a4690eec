namespace torneTec.ScenarioManagement.ScenarioAccess.Common.Constants
{
    /// <summary>
    /// Holds the data format version shared across scenario access components.
    /// </summary>
    public static class ScenarioDataConstants
    {
        /// <summary>
        /// Current version specifier for application
        /// </summary>
        public const string ApplicationVersion = "24.2";
    }
}
