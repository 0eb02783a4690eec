using System.Collections.Generic;

namespace torneTec.ConfigurationDesk.StorageManager.Interfaces
{
    /// <summary>
    /// Defines an entry holding a collection in <see cref="IStorage"/>.
    /// </summary>
    public interface ICollectionEntry : IEntry
    {
        /// <summary>
        /// Gets the collection.
        /// </summary>
        IReadOnlyCollection<string> Collection { get; }
    }
}
