namespace torneTec.ScenarioManagement.ScenarioAccess.Data.ModelConfiguration.Interfaces.Factories
{
    /// <summary>
    /// Create returns a testing configuration with empty strings, while CreateWithDefaultValues
    /// returns one with the default paths set.
    /// </summary>
    public interface ITestingConfigurationFactory
    {
        #region methods

        /// <summary>
        /// Creates this instance.
        /// </summary>
        /// <returns></returns>
        ITestingConfiguration Create();

        /// <summary>
        /// Creates the with default values.
        /// </summary>
        /// <returns></returns>
        ITestingConfiguration CreateWithDefaultValues();

        #endregion methods
    }
}
