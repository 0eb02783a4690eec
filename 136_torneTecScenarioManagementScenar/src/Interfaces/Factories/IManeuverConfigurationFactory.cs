namespace torneTec.ScenarioManagement.ScenarioAccess.Data.ModelConfiguration.Interfaces.Factories
{
    /// <summary>
    /// Create returns a configuration with empty lists, while CreateWithDefaultValues returns one
    /// with its lists already filled.
    /// </summary>
    public interface IManeuverConfigurationFactory
    {
        #region methods

        /// <summary>
        /// Creates this instance.
        /// </summary>
        /// <returns></returns>
        IManeuverConfiguration Create();

        /// <summary>
        /// Creates the with default values.
        /// </summary>
        /// <returns></returns>
        IManeuverConfiguration CreateWithDefaultValues();

        #endregion methods
    }
}
