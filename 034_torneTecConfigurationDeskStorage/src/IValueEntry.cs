namespace torneTec.ConfigurationDesk.StorageManager.Interfaces
{
    /// <summary>
    /// Defines an entry holding a value in <see cref="IStorage"/>.
    /// </summary>
    public interface IValueEntry : IEntry
    {
        /// <summary>
        /// Gets the value.
        /// </summary>
        string Value { get; }
    }
}
