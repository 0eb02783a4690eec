namespace torneTec.Common.Configuration
{
    /// <summary>
    /// Read access to the settings of a product, by section and key.
    /// </summary>
    public partial interface IReadSettings
    {
        /// <summary>The stored string, or defaultValue when the key is not set.</summary>
        string ReadString(string section, string key, string defaultValue);
    }
}
