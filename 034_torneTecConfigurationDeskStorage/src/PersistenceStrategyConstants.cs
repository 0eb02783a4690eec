namespace torneTec.ConfigurationDesk.StorageManager.Interfaces
{
    /// <summary>
    /// Defines persistence strategy constants that are provided out of the box.
    /// </summary>
    public static class PersistenceStrategyConstants
    {
        /// <summary>
        /// Defines the NOOP persistence <b>strategy</b>.
        /// </summary>
        public const string NoOpPersistence = "NOOP";

        /// <summary>
        /// Defines the comma-separated values persistence <b>format</b>.
        /// </summary>
        public const string CsvPersistence = "CSV";

        /// <summary>
        /// Defines the <i>JSON</i> file-based persistence <b>strategy</b>.
        /// </summary>
        public const string JsonPersistenceStrategyFileBased = nameof(JsonPersistenceStrategyFileBased);

        /// <summary>
        /// Defines the <i>search path</i> persistence <b>strategy</b>.
        /// </summary>
        public const string SearchPathPersistenceStrategy = nameof(SearchPathPersistenceStrategy);
    }
}
