namespace torneTec.ConfigurationDesk.StorageManager.Interfaces.Events
{
    /// <summary>
    /// Defines the source of the restore.
    /// </summary>
    public enum RestoreSource
    {
        /// <summary>
        /// External means that the restore is triggered from the outside using <see cref="IStorage.Restore"/>.
        /// </summary>
        External = 0,

        /// <summary>
        /// Transaction requests a restore to clean the current state and start a new clean transaction.
        /// </summary>
        Transaction = 1
    }
}
