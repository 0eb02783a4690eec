namespace torneTec.ConfigurationDesk.StorageManager.Interfaces
{
    /// <summary>
    /// Defines the storage type.
    /// </summary>
    public enum StorageType
    {
        /// <summary>
        /// The standard storage type.
        /// <list type="bullet">
        /// <item>
        ///   <description>All sections and their entries cannot be modified without elevated permissions.</description>
        /// </item>
        /// <item>
        ///   <description>Updates are immediately persisted.</description>
        /// </item>
        /// <item>
        ///   <description><c>Restore()</c> is not available.</description>
        /// </item>
        /// </list>
        /// </summary>
        Standard = 0,

        /// <summary>
        /// The transactional type.
        /// Updating (removing, modifying and writing) values is possible.
        /// Changes need to be persisted explicitly be calling <see cref="IStorage.Persist"/>.
        /// </summary>
        Transactional = 1,

        /// <summary>
        /// The readonly type.
        /// No changes are allowed at all.
        /// </summary>
        Readonly = 2
    }
}
