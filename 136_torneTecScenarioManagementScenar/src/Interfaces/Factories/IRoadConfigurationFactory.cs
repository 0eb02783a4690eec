namespace torneTec.ScenarioManagement.ScenarioAccess.Data.ModelConfiguration.Interfaces.Factories
{
    /// <summary>
    /// Create returns a road configuration with an empty signal list, while CreateWithDefaultValues
    /// returns one filled with defaults.
    /// </summary>
    public interface IRoadConfigurationFactory
    {
        #region methods

        /// <summary>
        /// Creates this instance.
        /// </summary>
        /// <returns></returns>
        IRoadConfiguration Create();

        /// <summary>
        /// Creates the with default values.
        /// </summary>
        /// <returns></returns>
        IRoadConfiguration CreateWithDefaultValues();

        #endregion methods
    }
}
