using System;

namespace torneTec.ConfigurationDesk.StorageManager.Interfaces.Events
{
    /// <summary>
    /// Provides data for <see cref="IStorage.StorageRestored"/>.
    /// </summary>
    public sealed class StorageRestoredEventArgs : EventArgs
    {
        /// <summary>
        /// Creates a new instance of <see cref="StorageRestoredEventArgs"/>.
        /// </summary>
        /// <param name="restoreSource">Defines the source of the restore.</param>
        public StorageRestoredEventArgs(RestoreSource restoreSource)
        {
            // Handlers can use this to tell a Restore call from outside from a reset that starts a
            // new transaction.
            RestoreSource = restoreSource;
        }

        /// <summary>
        /// Gets the source of restore.
        /// </summary>
        public RestoreSource RestoreSource { get; }
    }
}
