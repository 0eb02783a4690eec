namespace torneTec.MatlabConnector.Core.Configuration
{
    /// <summary>
    /// Typed access to configuration values by key.
    /// </summary>
    public interface IConfigurationReader
    {
        /// <summary>
        ///     Reads the value defined for a configuration entry.
        /// </summary>
        /// <param name="key">The key of the configuration entry.</param>
        /// <typeparam name="T">The type of the configuration value.</typeparam>
        /// <returns>The value to be read.</returns>
        T Read<T>(string key);
    }
}
