namespace torneTec.ConfigurationDesk.Framework.StorageManager.Interfaces
{
    /// <summary>
    /// Provides public constants that can be used throughout the torneTec ConfigurationDesk® framework and application.
    /// </summary>
    public static class Constants
    {
        /// <summary>
        /// Name of the product-information section.
        /// Used with <see cref="IStorage"/>.
        /// </summary>
        public const string ProductInformationSection = "ProductInformation";

        /// <summary>
        /// The key of the product version.
        /// Used with <see cref="IStorage"/>.
        /// </summary>
        public const string ProductVersionKey = "ProductVersion";
    }
}
