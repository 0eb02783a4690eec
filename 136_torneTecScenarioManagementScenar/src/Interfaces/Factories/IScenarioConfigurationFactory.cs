namespace torneTec.ScenarioManagement.ScenarioAccess.Data.ModelConfiguration.Interfaces.Factories
{
    /// <summary>
    /// Create returns a scenario configuration with empty lists, while CreateWithDefaultValues
    /// returns one filled with defaults.
    /// </summary>
    public interface IScenarioConfigurationFactory
    {
        #region methods

        /// <summary>
        /// Creates this instance.
        /// </summary>
        /// <returns></returns>
        IScenarioConfiguration Create();

        /// <summary>
        /// Creates the with default values.
        /// </summary>
        /// <returns></returns>
        IScenarioConfiguration CreateWithDefaultValues();

        #endregion methods
    }
}
