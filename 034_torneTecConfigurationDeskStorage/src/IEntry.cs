namespace torneTec.ConfigurationDesk.StorageManager.Interfaces
{
    /// <summary>
    /// Defines an entry in <see cref="IStorage"/>.
    /// </summary>
    public interface IEntry
    {
        /// <summary>
        /// Gets the key.
        /// </summary>
        string Key { get; }
    }
}
